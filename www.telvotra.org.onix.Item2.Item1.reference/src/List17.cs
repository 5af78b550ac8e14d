/*
 * Restricts xs:string values to ninety codes, each a letter followed by two digits, and publishes
 * the resulting validator as TypeDefinition. The static constructor gets the built-in string type,
 * sets the Enumeration flag, lists the codes, bundles them into RestrictionFacets and hands both
 * to AtomicSimpleTypeValidator. This happens once, before the first use of any static member.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List17
    {

        /// <summary>
        /// Set by the static constructor and hidden from the debugger's variable views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private List17()
        {
        }
        static List17()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // Codes are grouped by leading letter A, B, C, D, E, F and Z, and every group ends
            // with a 99 entry. A28 is absent, so A27 and A29 pass while A28 fails. Lowercase forms
            // such as a01 are different strings and fail too.
            object[] enumValues = new object[] {
                "A01",
                "A02",
                "A03",
                "A04",
                "A05",
                "A06",
                "A07",
                "A08",
                "A09",
                "A10",
                "A11",
                "A12",
                "A13",
                "A14",
                "A15",
                "A16",
                "A17",
                "A18",
                "A19",
                "A20",
                "A21",
                "A22",
                "A23",
                "A24",
                "A25",
                "A26",
                "A27",
                "A29",
                "A30",
                "A31",
                "A32",
                "A33",
                "A34",
                "A35",
                "A36",
                "A37",
                "A38",
                "A39",
                "A40",
                "A41",
                "A42",
                "A43",
                "A44",
                "A99",
                "B01",
                "B02",
                "B03",
                "B04",
                "B05",
                "B06",
                "B07",
                "B08",
                "B09",
                "B10",
                "B11",
                "B12",
                "B13",
                "B14",
                "B15",
                "B16",
                "B17",
                "B18",
                "B19",
                "B20",
                "B21",
                "B22",
                "B23",
                "B24",
                "B25",
                "B99",
                "C01",
                "C02",
                "C99",
                "D01",
                "D02",
                "D03",
                "D99",
                "E01",
                "E02",
                "E03",
                "E04",
                "E05",
                "E06",
                "E07",
                "E08",
                "E99",
                "F01",
                "F99",
                "Z01",
                "Z99"};
            // Thirteen arguments in all, and enumValues is followed by zeros and nulls. With
            // Enumeration as the only flag, those slots belong to facets that stay off.
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
