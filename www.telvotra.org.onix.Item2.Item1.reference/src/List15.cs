/*
 * Builds a shared validator limited to thirteen string codes and exposes it as TypeDefinition. The
 * static constructor fetches xs:string, wraps the list in enumeration facets and constructs the
 * validator once.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List15
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private List15()
        {
        }
        static List15()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // The codes run from 00 to 13 but leave out 09, so 09 is rejected even though its
            // neighbours 08 and 10 are accepted.
            object[] enumValues = new object[] {
                "00",
                "01",
                "02",
                "03",
                "04",
                "05",
                "06",
                "07",
                "08",
                "10",
                "11",
                "12",
                "13"};
            // Only enumeration is switched on in flags; the other arguments are zeros and nulls in
            // the slots of unused facets.
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
