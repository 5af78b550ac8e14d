/*
 * Exposes a validator that lets an xs:string through only when it is one of three lowercase
 * two-letter codes: cm, in or mm.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List94 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List94() {}
        static List94() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            object[] enumeration = new object[3];
            
            enumeration[0] = "cm";
            
            enumeration[1] = "in";
            
            enumeration[2] = "mm";
            
            // Whitespace is preserved and matching is case-sensitive, so "cm" passes while "CM"
            // and "cm " are rejected.
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
