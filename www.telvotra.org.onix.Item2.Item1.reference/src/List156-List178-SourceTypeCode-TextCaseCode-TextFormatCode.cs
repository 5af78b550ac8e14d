/*
 * Builds one holder class per code list, and each class exposes a single static
 * SimpleTypeValidator that checks XML text against the built-in xs:string type. Most holders pass
 * a RestrictionFacets object with only the Enumeration flag set, so a value passes just when it
 * equals one of the listed strings exactly. List160 and List170 pass null facets instead and
 * accept any string. Each validator is created once during type initialization and then read
 * through the public static field, so all callers share one instance per list. No class can be
 * instantiated, none holds instance state, and none refers to another.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using Xml.Schema.Linq;

    /// <summary>
    /// Holds the accepted values for a list of four two-digit strings. The class carries no
    /// behaviour of its own beyond its static validator, and the classes after it repeat the same
    /// shape with different value arrays.
    /// </summary>
    public sealed class List156
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private and empty so that no instance can be created; the validator is reachable only
        /// through the static TypeDefinition field.
        /// </summary>
        private List156()
        {
        }

        /// <summary>
        /// A static constructor runs once, before the first access to TypeDefinition, and the
        /// runtime serialises that run across threads, so every reader sees the same fully built
        /// validator.
        /// </summary>
        static List156()
        {
            // Only the Enumeration flag is set, so the zero and null arguments after the array
            // fill facet positions that this flag does not enable. Whitespace is preserved, so
            // text is compared exactly as written: "02" passes, while " 02" with a leading space
            // fails. "2" also fails because it lacks the leading zero, since the base type is
            // string rather than a number.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02",
                        "03",
                        "04"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts the same four strings as List156 but owns a separate validator instance, so editing
    /// one array never changes what the other list accepts.
    /// </summary>
    public sealed class List157
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private so the class stays a holder for its static field only.
        /// </summary>
        private List157()
        {
        }

        static List157()
        {
            // Example: "04" matches the last entry and passes; "05" matches nothing and fails,
            // even though List158 would accept it.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02",
                        "03",
                        "04"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Covers a contiguous run of 26 two-digit strings, "01" through "26".
    /// </summary>
    public sealed class List158
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List158()
        {
        }

        static List158()
        {
            // Membership is tested by exact string match, not by numeric range: "26" passes, while
            // "27" and "00" fail. No range facet stands in for the run, so adding a code means
            // appending its string to this array.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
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
                        "19",
                        "20",
                        "21",
                        "22",
                        "23",
                        "24",
                        "25",
                        "26"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts six two-digit strings, "01" through "06".
    /// </summary>
    public sealed class List159
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List159()
        {
        }

        static List159()
        {
            // "06" passes and "07" fails. Because the comparison is between strings, "6" without
            // its leading zero also fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Unlike most lists here, this one places no restriction on the value. The validator is built
    /// with null facets, so any xs:string text is accepted, including an empty string.
    /// </summary>
    public sealed class List160
    {
        /// <summary>
        /// This class has no static constructor and sets its field with an initializer. The runtime
        /// may therefore run that initializer at any point before the field is first read, rather
        /// than exactly at first access as in the classes that declare a static constructor.
        /// </summary>
        private List160()
        {
        }

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), null);
    }

    /// <summary>
    /// Accepts three two-digit strings, "01" through "03".
    /// </summary>
    public sealed class List161
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List161()
        {
        }

        static List161()
        {
            // "03" passes and "04" fails. The same three strings appear in List167, but each class
            // keeps its own validator.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02",
                        "03"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts five two-digit strings, "01" through "05".
    /// </summary>
    public sealed class List162
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List162()
        {
        }

        static List162()
        {
            // A value such as "05" passes only in exactly this form. Trailing spaces are not
            // trimmed because whitespace handling is Preserve, so "05 " fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts eight two-digit strings that do not form a run: "01", then "09" to "13", then "16"
    /// and "19".
    /// </summary>
    public sealed class List163
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List163()
        {
        }

        static List163()
        {
            // Because the set has gaps, a range check would accept wrong values. For example, "02"
            // fails although "01" and "09" both pass, and "14", "15", "17" and "18" fail although
            // their neighbours pass.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "09",
                        "10",
                        "11",
                        "12",
                        "13",
                        "16",
                        "19"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts the two strings "01" and "02".
    /// </summary>
    public sealed class List164
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List164()
        {
        }

        static List164()
        {
            // Any value other than these two exact strings fails, including "1", "002" and the
            // empty string.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts the same two strings as List164, with its own independent validator instance.
    /// </summary>
    public sealed class List165
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List165()
        {
        }

        static List165()
        {
            // "02" passes and "03" fails. Changing this array affects List165 alone.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts three non-adjacent strings: "02", "08" and "18".
    /// </summary>
    public sealed class List166
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List166()
        {
        }

        static List166()
        {
            // "08" passes while "01" and "09" fail. The set is not a run, so each accepted code
            // must be listed individually.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "02",
                        "08",
                        "18"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts three two-digit strings, "01" through "03", matching the set in List161.
    /// </summary>
    public sealed class List167
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List167()
        {
        }

        static List167()
        {
            // "01" passes. "1" and "01 " fail because comparison is exact under preserved
            // whitespace.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02",
                        "03"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts the two strings "01" and "02", like several other lists here.
    /// </summary>
    public sealed class List168
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List168()
        {
        }

        static List168()
        {
            // "02" passes and "00" fails, because the array starts at "01".
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts three strings: "00", "08" and "09". This is one of the few lists here that includes
    /// "00".
    /// </summary>
    public sealed class List169
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List169()
        {
        }

        static List169()
        {
            // "00" passes and "01" fails. "0" fails too, since matching is on the full
            // two-character string.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "00",
                        "08",
                        "09"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Like List160, this list has no enumeration: any string is accepted.
    /// </summary>
    public sealed class List170
    {
        /// <summary>
        /// Private so that no instance exists. The field initializer, not a static constructor,
        /// builds the unrestricted validator.
        /// </summary>
        private List170()
        {
        }

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), null);
    }

    /// <summary>
    /// Accepts the two strings "01" and "02".
    /// </summary>
    public sealed class List171
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List171()
        {
        }

        static List171()
        {
            // Only these two exact strings pass; "03" fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts exactly one value, the two-letter string "EU".
    /// </summary>
    public sealed class List172
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List172()
        {
        }

        static List172()
        {
            // With a single-entry enumeration, "EU" is the only passing text. The comparison is
            // case-sensitive, so "eu" and "Eu" fail, and " EU" fails because whitespace is
            // preserved.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "EU"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts the two strings "14" and "15".
    /// </summary>
    public sealed class List173
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List173()
        {
        }

        static List173()
        {
            // Although the values look numeric, they are matched as strings: "14" passes, while
            // "13" and "16" fail.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "14",
                        "15"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts the two strings "01" and "02".
    /// </summary>
    public sealed class List174
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List174()
        {
        }

        static List174()
        {
            // "01" passes and "03" fails. This set is identical to List164, List165, List168 and
            // List171 but is held separately.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "01",
                        "02"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts 180 four-character codes, each a capital letter followed by three digits, grouped
    /// under the letters A, B, D, E, L, P and V.
    /// </summary>
    public sealed class List175
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List175()
        {
        }

        static List175()
        {
            // Several groups have gaps, so a value that looks like it fits a series can still
            // fail. For example, "B203", "B211", "B216" to "B220", "B407" and "B408" are all
            // absent. Matching is case-sensitive, so "a101" fails while "A101" passes.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "A101",
                        "A102",
                        "A103",
                        "A104",
                        "A105",
                        "A106",
                        "A107",
                        "A108",
                        "A109",
                        "A110",
                        "A111",
                        "A112",
                        "A201",
                        "A202",
                        "A203",
                        "A204",
                        "A205",
                        "A206",
                        "A207",
                        "A208",
                        "A209",
                        "A210",
                        "A211",
                        "A212",
                        "B101",
                        "B102",
                        "B103",
                        "B104",
                        "B105",
                        "B106",
                        "B107",
                        "B108",
                        "B109",
                        "B110",
                        "B111",
                        "B112",
                        "B113",
                        "B114",
                        "B115",
                        "B116",
                        "B117",
                        "B118",
                        "B201",
                        "B202",
                        "B204",
                        "B205",
                        "B206",
                        "B207",
                        "B208",
                        "B209",
                        "B210",
                        "B212",
                        "B213",
                        "B214",
                        "B215",
                        "B221",
                        "B301",
                        "B302",
                        "B303",
                        "B304",
                        "B305",
                        "B306",
                        "B307",
                        "B308",
                        "B309",
                        "B310",
                        "B311",
                        "B312",
                        "B313",
                        "B401",
                        "B402",
                        "B403",
                        "B404",
                        "B405",
                        "B406",
                        "B409",
                        "B410",
                        "B411",
                        "B412",
                        "B413",
                        "B414",
                        "B415",
                        "B501",
                        "B502",
                        "B503",
                        "B504",
                        "B505",
                        "B506",
                        "B507",
                        "B508",
                        "B509",
                        "B510",
                        "B601",
                        "B602",
                        "B701",
                        "B702",
                        "B703",
                        "D101",
                        "D102",
                        "D103",
                        "D104",
                        "D105",
                        "D201",
                        "D202",
                        "D203",
                        "D204",
                        "D205",
                        "D206",
                        "D207",
                        "D301",
                        "D302",
                        "D303",
                        "D304",
                        "D305",
                        "D306",
                        "D307",
                        "D308",
                        "D309",
                        "D310",
                        "D311",
                        "D312",
                        "D313",
                        "D314",
                        "D315",
                        "D316",
                        "E101",
                        "E102",
                        "E103",
                        "E104",
                        "E105",
                        "E106",
                        "E107",
                        "E108",
                        "E109",
                        "E110",
                        "E111",
                        "E112",
                        "E113",
                        "E114",
                        "E115",
                        "E116",
                        "E117",
                        "E118",
                        "E119",
                        "E120",
                        "E121",
                        "E122",
                        "E123",
                        "E124",
                        "E125",
                        "E126",
                        "E127",
                        "E128",
                        "E129",
                        "E130",
                        "E131",
                        "E132",
                        "E133",
                        "L101",
                        "P101",
                        "P102",
                        "P103",
                        "P104",
                        "P105",
                        "P106",
                        "P107",
                        "P108",
                        "P109",
                        "P110",
                        "P111",
                        "P112",
                        "P113",
                        "P114",
                        "P201",
                        "P202",
                        "P203",
                        "P204",
                        "V201",
                        "V202",
                        "V203"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts thirteen two-digit strings, "01" through "13".
    /// </summary>
    public sealed class List176
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List176()
        {
        }

        static List176()
        {
            // "13" passes and "14" fails. The set starts at "01", so "00" fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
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
                        "13"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts the two strings "50" and "51".
    /// </summary>
    public sealed class List177
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List177()
        {
        }

        static List177()
        {
            // Only "50" and "51" pass; neighbours such as "49" and "52" fail.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "50",
                        "51"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts 18 four-character codes. Some also appear in List175, but the two sets differ.
    /// </summary>
    public sealed class List178
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private List178()
        {
        }

        static List178()
        {
            // Example of the difference: "A103" passes here and in List175, but "D106", "D107",
            // "D401" and "D501" pass only here. "A101" and "D201" pass only in List175. Each list
            // must be edited on its own.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "A103",
                        "A104",
                        "A105",
                        "A106",
                        "A107",
                        "D101",
                        "D102",
                        "D103",
                        "D104",
                        "D105",
                        "D106",
                        "D107",
                        "D401",
                        "D501",
                        "D502",
                        "D503",
                        "D504",
                        "E101"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts seven two-digit strings, "00" through "06".
    /// </summary>
    public sealed class SourceTypeCode
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private SourceTypeCode()
        {
        }

        static SourceTypeCode()
        {
            // "00" passes here although many other lists start at "01"; "07" fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "00",
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts four two-digit strings, "00" through "03".
    /// </summary>
    public sealed class TextCaseCode
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private TextCaseCode()
        {
        }

        static TextCaseCode()
        {
            // "03" passes and "04" fails. "0" fails because it is not the full two-character
            // string "00".
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
                        "00",
                        "01",
                        "02",
                        "03"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }

    /// <summary>
    /// Accepts fourteen two-digit strings, "00" through "13".
    /// </summary>
    public sealed class TextFormatCode
    {

        /// <summary>
        /// Locally cached SimpleTypeValidator instance
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        private TextFormatCode()
        {
        }

        static TextFormatCode()
        {
            // "13" passes and "14" fails. This run begins at "00", while List176 covers "01" to
            // "13", so the two lists differ only in "00".
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.String[] {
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
                        "13"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
    }
}
