/*
 * Creates, on first use of the class, a validator that accepts an xs:string only if it equals one
 * of twenty-four zero-padded codes, "01" to "24". It exposes the validator through a static field
 * shared by every caller.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List99 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List99() {}
        static List99() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // There are twenty-four slots, and index i holds the two-digit form of i + 1. So index
            // 8 holds "09" and index 23 holds "24".
            object[] enumeration = new object[24];
            
            // Values are compared as text, so "1" fails while "01" passes. "25" and "00" have no
            // entry and also fail.
            enumeration[0] = "01";
            
            enumeration[1] = "02";
            
            enumeration[2] = "03";
            
            enumeration[3] = "04";
            
            enumeration[4] = "05";
            
            enumeration[5] = "06";
            
            enumeration[6] = "07";
            
            enumeration[7] = "08";
            
            enumeration[8] = "09";
            
            enumeration[9] = "10";
            
            enumeration[10] = "11";
            
            enumeration[11] = "12";
            
            enumeration[12] = "13";
            
            enumeration[13] = "14";
            
            enumeration[14] = "15";
            
            enumeration[15] = "16";
            
            enumeration[16] = "17";
            
            enumeration[17] = "18";
            
            enumeration[18] = "19";
            
            enumeration[19] = "20";
            
            enumeration[20] = "21";
            
            enumeration[21] = "22";
            
            enumeration[22] = "23";
            
            enumeration[23] = "24";
            
            // Only the Enumeration flag is on, so the other facet arguments do not restrict the
            // value. Preserve stops any trimming before the comparison.
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
