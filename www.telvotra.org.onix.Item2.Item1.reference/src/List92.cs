/*
 * Publishes a validator that accepts an xs:string only if it equals one of eight two-digit codes.
 * The static constructor builds the enumeration once, before the field is first read.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List92 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List92() {}
        static List92() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            object[] enumeration = new object[8];
            
            enumeration[0] = "01";
            
            enumeration[1] = "02";
            
            // The sequence skips "03", so that value fails validation. "08" to "11" also have no
            // entry, since the list jumps from "07" to "12".
            enumeration[2] = "04";
            
            enumeration[3] = "05";
            
            enumeration[4] = "06";
            
            enumeration[5] = "07";
            
            enumeration[6] = "12";
            
            enumeration[7] = "13";
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
