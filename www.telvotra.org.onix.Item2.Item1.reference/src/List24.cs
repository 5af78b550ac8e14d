/*
 * Provides a validator that admits eleven string codes, built once by the static constructor from
 * xs:string plus an enumeration facet and kept in TypeDefinition.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List24
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private List24()
        {
        }
        static List24()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // Two runs, 02 to 06 and 14 to 19; 01, anything from 07 through 13, and 20 are
            // rejected.
            object[] enumValues = new object[] {
                "02",
                "03",
                "04",
                "05",
                "06",
                "14",
                "15",
                "16",
                "17",
                "18",
                "19"};
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            // Written after the facets are built, so the stored validator already carries the code
            // list.
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
