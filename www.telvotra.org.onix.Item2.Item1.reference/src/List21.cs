/*
 * Holds a validator that limits xs:string values to thirty-two three-letter uppercase codes. The
 * static constructor gets the base string type, attaches an enumeration facet and stores the
 * validator in TypeDefinition once, before the field is first read.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List21
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private, so the class cannot be instantiated from outside.
        /// </summary>
        private List21()
        {
        }
        static List21()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // The codes are in alphabetical order from ABR to VAR; a lowercase or two-letter value
            // is a different string and fails the match.
            object[] enumValues = new object[] {
                "ABR",
                "ADP",
                "ALT",
                "ANN",
                "BLL",
                "BRL",
                "CMB",
                "CRI",
                "CSP",
                "DGO",
                "ENL",
                "EXP",
                "FAC",
                "FST",
                "ILL",
                "LTE",
                "MCP",
                "MDT",
                "MLL",
                "NED",
                "NUM",
                "PRB",
                "REV",
                "SCH",
                "SMP",
                "SPE",
                "STU",
                "TCH",
                "UBR",
                "ULP",
                "UXP",
                "VAR"};
            // Only Enumeration is flagged, so the remaining numeric and null arguments belong to
            // facets that are not enforced.
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
