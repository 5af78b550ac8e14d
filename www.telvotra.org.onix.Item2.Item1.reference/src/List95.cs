/*
 * Sets up a string validator whose enumeration allows exactly three lowercase codes, lb, gr and
 * oz. The validator is built once by the static constructor.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List95 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List95() {}
        static List95() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // There are three slots and the entries are not sorted. An uppercase "LB" fails
            // because the comparison is exact.
            object[] enumeration = new object[3];
            
            enumeration[0] = "lb";
            
            enumeration[1] = "gr";
            
            enumeration[2] = "oz";
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
