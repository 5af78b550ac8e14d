/*
 * Restricts an xs:string to one of six three-letter codes and exposes the resulting validator as a
 * static field filled in by the static constructor. A value is valid only if it matches an entry
 * character for character.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List87 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List87() {}
        static List87() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            object[] enumeration = new object[6];
            
            enumeration[0] = "CCL";
            
            enumeration[1] = "PGE";
            
            enumeration[2] = "SID";
            
            enumeration[3] = "VER";
            
            // UNK follows VER and ZZZ comes last, so the order is not alphabetical. Position in
            // the array has no effect on matching.
            enumeration[4] = "UNK";
            
            enumeration[5] = "ZZZ";
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
