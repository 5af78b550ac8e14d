/*
 * Exposes a validator for xs:string values limited to five three-letter uppercase codes. The
 * static constructor builds the facet set the first time the class is used, and checks through
 * TypeDefinition reuse that one instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List86 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List86() {}
        static List86() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            object[] enumeration = new object[5];
            
            enumeration[0] = "CHR";
            
            enumeration[1] = "CHA";
            
            enumeration[2] = "INT";
            
            enumeration[3] = "PAR";
            
            enumeration[4] = "STN";
            
            // Only the Enumeration flag is set, so the zeros and nulls passed for the other facets
            // do not restrict the value.
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
