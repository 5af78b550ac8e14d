/*
 * Publishes a string validator restricted to 23 two-letter uppercase codes, built once in the
 * static constructor. Text passes only on an exact, case-sensitive match with an entry, so "aw" or
 * "AW " is rejected while "AW" is accepted.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List85 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        private List85() {}
        static List85() {
        
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // The length 23 covers indices 0 to 22. Writing past it throws
            // IndexOutOfRangeException during type initialisation, and callers then see a
            // TypeInitializationException when they first read TypeDefinition.
            object[] enumeration = new object[23];
            
            enumeration[0] = "AW";
            
            enumeration[1] = "BB";
            
            enumeration[2] = "BR";
            
            enumeration[3] = "CF";
            
            enumeration[4] = "CH";
            
            enumeration[5] = "CM";
            
            enumeration[6] = "CR";
            
            enumeration[7] = "DR";
            
            enumeration[8] = "DV";
            
            enumeration[9] = "FM";
            
            // GT sits before GF, so the list is not alphabetical. A new code can go anywhere, as
            // long as the indices stay contiguous and the array length matches the count.
            enumeration[10] = "GT";
            
            enumeration[11] = "GF";
            
            enumeration[12] = "LP";
            
            enumeration[13] = "MN";
            
            enumeration[14] = "PS";
            
            enumeration[15] = "PW";
            
            enumeration[16] = "SC";
            
            enumeration[17] = "SL";
            
            enumeration[18] = "ST";
            
            enumeration[19] = "SU";
            
            enumeration[20] = "WG";
            
            enumeration[21] = "WM";
            
            enumeration[22] = "YT";
            
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
