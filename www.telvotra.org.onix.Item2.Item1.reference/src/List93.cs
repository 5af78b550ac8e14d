/*
 * Builds a string validator limited to thirteen zero-padded codes, "00" through "12", ready the
 * first time the class is used. The check is textual, so "0" or "12.0" fails even though its
 * numeric value is in range.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List93 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List93() {}
        static List93() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // Thirteen slots cover indices 0 to 12, and index i holds the two-digit form of i.
            // Index 12 therefore holds "12", and the list starts at "00" rather than "01".
            object[] enumeration = new object[13];
            
            enumeration[0] = "00";
            
            enumeration[1] = "01";
            
            enumeration[2] = "02";
            
            enumeration[3] = "03";
            
            enumeration[4] = "04";
            
            enumeration[5] = "05";
            
            enumeration[6] = "06";
            
            enumeration[7] = "07";
            
            enumeration[8] = "08";
            
            enumeration[9] = "09";
            
            enumeration[10] = "10";
            
            enumeration[11] = "11";
            
            enumeration[12] = "12";
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
