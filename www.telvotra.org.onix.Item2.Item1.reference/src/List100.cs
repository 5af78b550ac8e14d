/*
 * Builds a validator the first time the class is used and publishes it through a static field. The
 * validator accepts an xs:string only when it exactly equals one of five two-character codes, "01"
 * to "05".
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List100 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List100() {}
        static List100() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // The array length must equal the number of entries. Adding a sixth code without
            // raising this to 6 throws at index 5 inside the static constructor.
            object[] enumeration = new object[5];
            
            enumeration[0] = "01";
            
            enumeration[1] = "02";
            
            enumeration[2] = "03";
            
            enumeration[3] = "04";
            
            enumeration[4] = "05";
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
