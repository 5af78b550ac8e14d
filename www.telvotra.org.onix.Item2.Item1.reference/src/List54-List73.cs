/*
 * Defines a set of closed code lists for string values. Each list is a sealed class that exposes
 * one shared Xml.Schema.Linq SimpleTypeValidator in its static TypeDefinition field. Each
 * validator derives from the built-in xs:string type. In every class but List63 it adds an
 * enumeration facet naming the exact strings allowed. No instance of any class is ever created,
 * since every constructor is private, so callers only read TypeDefinition. Each validator is built
 * once per class and then shared by every reader.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    
    /// <summary>
    /// Holds 23 allowed codes, each a pair of upper-case letters. Matching is by exact string, so
    /// "ab" or "AB " fails.
    /// </summary>
    public sealed class List54
    {
        
        /// <summary>
        /// The attribute hides this field from debugger variable windows. It is assigned in the
        /// static constructor below, which C# runs before any read through List54, so a reader
        /// never sees it unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private and empty so the class cannot be instantiated; all use goes through the static
        /// field.
        /// </summary>
        private List54()
        {
        }
        
        /// <summary>
        /// Because the class declares an explicit static constructor, the runtime runs it exactly
        /// once, just before the first access to a static member, so the value array and validator
        /// are built on first use and not earlier.
        /// </summary>
        static List54()
        {
            // The base type is xs:string, so no numeric or date parsing applies. Only the
            // Enumeration flag is set, so the zero and null arguments for the other facets are not
            // in force. Whitespace is Preserve, meaning a value is compared as given with no
            // trimming or collapsing, so " AB" does not match "AB".
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "AB",
                        "AD",
                        "CS",
                        "EX",
                        "IP",
                        "MD",
                        "NP",
                        "NY",
                        "OF",
                        "OI",
                        "OP",
                        "OR",
                        "PP",
                        "RF",
                        "RM",
                        "RP",
                        "RU",
                        "TO",
                        "TP",
                        "TU",
                        "UR",
                        "WR",
                        "WS"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts the thirteen two-digit strings "00" to "12". Comparison is by string, not number:
    /// "07" passes while "7" and "007" fail, since xs:string keeps leading zeros as written.
    /// </summary>
    public sealed class List55
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List55()
        {
        }
        
        static List55()
        {
            // Same facet layout as List54; only the enumeration array differs, and these same
            // thirteen values appear again in List64.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "00",
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts only the single upper-case letters "R" and "X". A lower-case "r" fails because
    /// enumeration matching on xs:string is case-sensitive.
    /// </summary>
    public sealed class List56
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List56()
        {
        }
        
        static List56()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "R",
                        "X"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts the five strings "01" to "05"; "00" and "06" are outside the list.
    /// </summary>
    public sealed class List57
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List57()
        {
        }
        
        static List57()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts 23 two-digit strings in runs with gaps: 01 to 09, 11 to 15, 21 to 25, 31 to 32 and
    /// 41 to 42. A value such as "10" or "16" looks in range but is rejected, because the check is
    /// membership in this array, not a numeric bound.
    /// </summary>
    public sealed class List58
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List58()
        {
        }
        
        static List58()
        {
            // When adding a code here, write it with its leading zero, since "9" and "09" are
            // different strings and only the exact form listed will match.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "21",
                        "22",
                        "23",
                        "24",
                        "25",
                        "31",
                        "32",
                        "41",
                        "42"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts the six strings "01" through "06".
    /// </summary>
    public sealed class List59
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List59()
        {
        }
        
        static List59()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts only "00" and "01". Being plain strings, "0", "1", "true" and "false" are all
    /// rejected.
    /// </summary>
    public sealed class List60
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List60()
        {
        }
        
        static List60()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "00",
                        "01"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts the three strings "00", "01" and "02".
    /// </summary>
    public sealed class List61
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List61()
        {
        }
        
        static List61()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "00",
                        "01",
                        "02"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts five single upper-case letters: H, P, R, S and Z. Any other letter, a lower-case
    /// form or a two-character value fails.
    /// </summary>
    public sealed class List62
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List62()
        {
        }
        
        static List62()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "H",
                        "P",
                        "R",
                        "S",
                        "Z"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Unlike its neighbours, sets no facets. The validator checks only that the value is a valid
    /// xs:string, so any text is accepted.
    /// </summary>
    public sealed class List63
    {
        
        /// <summary>
        /// Initialised inline instead of in a static constructor. With no explicit static
        /// constructor the class can be marked beforefieldinit, so the runtime may run this
        /// initializer at any point before the first read rather than exactly on it. Passing null
        /// for the facets is what leaves the value unrestricted.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), null);
        
        private List63()
        {
        }
    }
    
    /// <summary>
    /// Accepts the same thirteen strings "00" to "12" as List55. The two validators are separate
    /// objects, so editing one array does not change the other list.
    /// </summary>
    public sealed class List64
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List64()
        {
        }
        
        static List64()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "00",
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts 26 two-digit strings grouped by tens: 01, 10 to 12, 20 to 23, 30 to 33, 40 to 50 and
    /// 97 to 99. For example, "13", "24" and "51" fall into gaps and are rejected.
    /// </summary>
    public sealed class List65
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List65()
        {
        }
        
        static List65()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "01",
                        "10",
                        "11",
                        "12",
                        "20",
                        "21",
                        "22",
                        "23",
                        "30",
                        "31",
                        "32",
                        "33",
                        "40",
                        "41",
                        "42",
                        "43",
                        "44",
                        "45",
                        "46",
                        "47",
                        "48",
                        "49",
                        "50",
                        "97",
                        "98",
                        "99"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts the single letters Y, N, C and S. The array is not in alphabetical order; order has
    /// no effect on which values pass, only the set of members matters.
    /// </summary>
    public sealed class List66
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List66()
        {
        }
        
        static List66()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Y",
                        "N",
                        "C",
                        "S"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts only "01" and "08"; the values between them are not members.
    /// </summary>
    public sealed class List67
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List67()
        {
        }
        
        static List67()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "01",
                        "08"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts the fifteen strings "00" to "14"; "15" is the first value outside the list.
    /// </summary>
    public sealed class List68
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List68()
        {
        }
        
        static List68()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "00",
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts only "05" to "08". The list starts at 05, so "01" to "04" fail as well as "00".
    /// </summary>
    public sealed class List69
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List69()
        {
        }
        
        static List69()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "05",
                        "06",
                        "07",
                        "08"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts "01" and "02" only.
    /// </summary>
    public sealed class List70
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List70()
        {
        }
        
        static List70()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "01",
                        "02"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts the ten strings "00" to "09"; "10" is outside the list.
    /// </summary>
    public sealed class List71
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List71()
        {
        }
        
        static List71()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "00",
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts the seven strings "01" to "07"; "00" and "08" fail.
    /// </summary>
    public sealed class List72
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List72()
        {
        }
        
        static List72()
        {
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
    
    /// <summary>
    /// Accepts 36 two-digit strings in two runs: 19 values from "00" to "18" and 17 from "23" to
    /// "39". The codes "19" to "22" are absent, so a value such as "20" is rejected even though
    /// runs lie on both sides of it.
    /// </summary>
    public sealed class List73
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List73()
        {
        }
        
        static List73()
        {
            // The facet arguments after the array are identical to those of every other list in
            // this file. Changing the whitespace handling or adding a facet therefore has to be
            // done in each class separately.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "00",
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "23",
                        "24",
                        "25",
                        "26",
                        "27",
                        "28",
                        "29",
                        "30",
                        "31",
                        "32",
                        "33",
                        "34",
                        "35",
                        "36",
                        "37",
                        "38",
                        "39"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
