/*
 * Builds a validator for the seven string codes 01 to 07 and keeps it in TypeDefinition; the
 * static constructor creates it before any static member is first touched.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List19
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private List19()
        {
        }
        static List19()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // The set starts at 01, so 00 is rejected, and so is 08, past the end.
            object[] enumValues = new object[] {
                "01",
                "02",
                "03",
                "04",
                "05",
                "06",
                "07"};
            // Enumeration is the single active flag, so the trailing zero and null arguments add
            // no checks.
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
