/*
 * Sets up, on first use of the class, a validator that accepts an xs:string only when it equals
 * one of eleven zero-padded codes, "01" to "11". Matching is on the text, not on a number, so "1"
 * or "011" is rejected.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List90 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List90() {}
        static List90() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // Eleven slots cover indices 0 to 10. Index i holds the two-digit form of i + 1, so
            // index 0 holds "01" and index 9 holds "10".
            object[] enumeration = new object[11];
            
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
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
