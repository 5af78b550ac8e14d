/*
 * Holds a validator, built the first time the class is touched, that accepts an xs:string only if
 * it equals one of ten three-letter uppercase codes. Any other text, including a lowercase or
 * padded variant, fails the enumeration facet.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List84 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List84() {}
        static List84() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // There are ten slots, for indices 0 to 9. The entries are not in alphabetical order
            // (NNT comes after OXF), and order has no effect on whether a value matches.
            object[] enumeration = new object[10];
            
            enumeration[0] = "CAM";
            
            enumeration[1] = "LIF";
            
            enumeration[2] = "MAC";
            
            enumeration[3] = "OXF";
            
            enumeration[4] = "NNT";
            
            enumeration[5] = "NOX";
            
            enumeration[6] = "NSB";
            
            enumeration[7] = "RYR";
            
            enumeration[8] = "SCO";
            
            enumeration[9] = "SPR";
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
