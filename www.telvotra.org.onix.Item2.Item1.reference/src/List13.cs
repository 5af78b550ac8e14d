/*
 * Creates one validator that lets through seven string codes, 01 to 06 and 22, and stores it in
 * TypeDefinition from the static constructor, which runs before the field is first read.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List13
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private constructor: the type exists only for its static field.
        /// </summary>
        private List13()
        {
        }
        static List13()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // The set jumps from 06 to 22, so values such as 07 or 21 fail the enumeration check.
            object[] enumValues = new object[] {
                "01",
                "02",
                "03",
                "04",
                "05",
                "06",
                "22"};
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
