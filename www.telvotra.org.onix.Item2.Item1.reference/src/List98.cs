/*
 * Builds, on first use of the class, a string validator restricted to twenty-one three-letter
 * uppercase codes, and stores it in TypeDefinition. Any text that is not an exact, case-sensitive
 * copy of an entry fails validation.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List98 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List98() {}
        static List98() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // The slots cover indices 0 to 20. The count must be raised before appending, since
            // index 21 would fall outside this array.
            object[] enumeration = new object[21];
            
            // The entries run alphabetically, with ZZZ last at index 20. Order has no bearing on
            // matching.
            enumeration[0] = "BLK";
            
            enumeration[1] = "BLU";
            
            enumeration[2] = "BRN";
            
            enumeration[3] = "BUR";
            
            enumeration[4] = "CRE";
            
            enumeration[5] = "FCO";
            
            enumeration[6] = "FCS";
            
            enumeration[7] = "GLD";
            
            enumeration[8] = "GRN";
            
            enumeration[9] = "GRY";
            
            enumeration[10] = "MUL";
            
            enumeration[11] = "NAV";
            
            enumeration[12] = "ORG";
            
            enumeration[13] = "PNK";
            
            enumeration[14] = "PUR";
            
            // "RED" matches here at index 15. "Red" fails because matching is case-sensitive.
            enumeration[15] = "RED";
            
            enumeration[16] = "SLV";
            
            enumeration[17] = "TAN";
            
            enumeration[18] = "WHI";
            
            enumeration[19] = "YEL";
            
            enumeration[20] = "ZZZ";
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
