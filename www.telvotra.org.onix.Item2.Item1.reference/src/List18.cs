/*
 * Supplies a validator that accepts exactly three string codes, 00, 01 and 02, built once in the
 * static constructor and held in TypeDefinition.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List18
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// No instances: the private constructor leaves the static field as the only member in use.
        /// </summary>
        private List18()
        {
        }
        static List18()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // Three entries; an input of 03 or the unpadded 2 matches none of them.
            object[] enumValues = new object[] {
                "00",
                "01",
                "02"};
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
