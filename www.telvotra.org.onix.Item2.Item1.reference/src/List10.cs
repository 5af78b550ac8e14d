/*
 * Holds one shared validator for a closed set of three-digit text codes. The static constructor
 * builds it from the built-in xs:string type plus an enumeration facet and stores it in
 * TypeDefinition. The runtime runs that constructor once, before the first access to a static
 * member, so readers of TypeDefinition get the finished validator.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List10
    {

        /// <summary>
        /// Hidden from debugger views; it is assigned in the static constructor below, not where it
        /// is declared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private and empty, so the class cannot be instantiated from outside and is used only
        /// through its static field.
        /// </summary>
        private List10()
        {
        }
        static List10()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // Forty-two accepted codes: 000 to 039, then 098 and 099. Anything in between, such as
            // 040 or 097, fails, and so does an unpadded 7, because it is not the string 007.
            object[] enumValues = new object[] {
                "000",
                "001",
                "002",
                "003",
                "004",
                "005",
                "006",
                "007",
                "008",
                "009",
                "010",
                "011",
                "012",
                "013",
                "014",
                "015",
                "016",
                "017",
                "018",
                "019",
                "020",
                "021",
                "022",
                "023",
                "024",
                "025",
                "026",
                "027",
                "028",
                "029",
                "030",
                "031",
                "032",
                "033",
                "034",
                "035",
                "036",
                "037",
                "038",
                "039",
                "098",
                "099"};
            // Only the Enumeration flag is set, so the zero and null arguments after enumValues
            // fill the slots of facets this type does not turn on.
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
