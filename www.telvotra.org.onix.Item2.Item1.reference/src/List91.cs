/*
 * Creates, on first use of the class, a validator that accepts an xs:string only when it equals
 * one of 248 two-letter uppercase codes, and stores it in a public static field. The static
 * constructor gathers the codes into an object array and pairs that array with the Enumeration
 * flag in a RestrictionFacets value. It then wraps the facets with the built-in string type in an
 * AtomicSimpleTypeValidator. Callers check text against that single shared instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List91 {
        /// <summary>
        /// The attribute only hides the field from debugger variable views. It has no effect on
        /// validation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        /// <summary>
        /// The private constructor stops instances from being created outside the class, so the
        /// type is reached through its static field.
        /// </summary>
        private List91() {}
        /// <summary>
        /// Runs once, before the first access to TypeDefinition, so callers outside the class find
        /// the field already built. If construction throws, every access to the type raises
        /// TypeInitializationException instead.
        /// </summary>
        static List91() {
        
            // With xs:string as the base type, any text is a lexically valid starting point, and
            // the enumeration alone decides whether a value is accepted.
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            // Enumeration is the only facet switched on. The other facets stay off, even though
            // the constructor call below passes arguments for them.
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // The length must equal the number of assignments below: 248 entries, so the last
            // index is 247. Inserting one code means raising this to 249 and shifting every later
            // index by one. Otherwise the final assignment throws IndexOutOfRangeException and the
            // type fails to initialise.
            object[] enumeration = new object[248];
            
            // The entries run in alphabetical order from here to index 247, and the letter-group
            // positions noted below depend on that order. Order has no effect on matching. For
            // example, "AD" matches at index 0 and passes. "ad" fails because the enumeration
            // comparison is case-sensitive, and "AD " fails because whitespace is preserved.
            enumeration[0] = "AD";
            
            enumeration[1] = "AE";
            
            enumeration[2] = "AF";
            
            enumeration[3] = "AG";
            
            enumeration[4] = "AI";
            
            enumeration[5] = "AL";
            
            enumeration[6] = "AM";
            
            enumeration[7] = "AN";
            
            enumeration[8] = "AO";
            
            enumeration[9] = "AQ";
            
            enumeration[10] = "AR";
            
            enumeration[11] = "AS";
            
            enumeration[12] = "AT";
            
            enumeration[13] = "AU";
            
            enumeration[14] = "AW";
            
            enumeration[15] = "AX";
            
            enumeration[16] = "AZ";
            
            // Codes starting with B occupy indices 17 to 36, twenty entries. The A group therefore
            // ends at index 16, with seventeen entries.
            enumeration[17] = "BA";
            
            enumeration[18] = "BB";
            
            enumeration[19] = "BD";
            
            enumeration[20] = "BE";
            
            enumeration[21] = "BF";
            
            enumeration[22] = "BG";
            
            enumeration[23] = "BH";
            
            enumeration[24] = "BI";
            
            enumeration[25] = "BJ";
            
            enumeration[26] = "BL";
            
            enumeration[27] = "BM";
            
            enumeration[28] = "BN";
            
            enumeration[29] = "BO";
            
            enumeration[30] = "BR";
            
            enumeration[31] = "BS";
            
            enumeration[32] = "BT";
            
            enumeration[33] = "BV";
            
            enumeration[34] = "BW";
            
            enumeration[35] = "BY";
            
            enumeration[36] = "BZ";
            
            // C codes fill indices 37 to 55. Two-letter values with no entry, for example "CE",
            // fail validation even though they fall inside this alphabetical range.
            enumeration[37] = "CA";
            
            enumeration[38] = "CC";
            
            enumeration[39] = "CD";
            
            enumeration[40] = "CF";
            
            enumeration[41] = "CG";
            
            enumeration[42] = "CH";
            
            enumeration[43] = "CI";
            
            enumeration[44] = "CK";
            
            enumeration[45] = "CL";
            
            enumeration[46] = "CM";
            
            enumeration[47] = "CN";
            
            enumeration[48] = "CO";
            
            enumeration[49] = "CR";
            
            enumeration[50] = "CS";
            
            enumeration[51] = "CU";
            
            enumeration[52] = "CV";
            
            enumeration[53] = "CX";
            
            enumeration[54] = "CY";
            
            enumeration[55] = "CZ";
            
            enumeration[56] = "DE";
            
            enumeration[57] = "DJ";
            
            enumeration[58] = "DK";
            
            enumeration[59] = "DM";
            
            enumeration[60] = "DO";
            
            enumeration[61] = "DZ";
            
            enumeration[62] = "EC";
            
            enumeration[63] = "EE";
            
            enumeration[64] = "EG";
            
            enumeration[65] = "EH";
            
            enumeration[66] = "ER";
            
            enumeration[67] = "ES";
            
            enumeration[68] = "ET";
            
            enumeration[69] = "FI";
            
            enumeration[70] = "FJ";
            
            enumeration[71] = "FK";
            
            enumeration[72] = "FM";
            
            enumeration[73] = "FO";
            
            enumeration[74] = "FR";
            
            // G codes span indices 75 to 93. "GB" sits at index 76, which is where a check for
            // that value finds its match.
            enumeration[75] = "GA";
            
            enumeration[76] = "GB";
            
            enumeration[77] = "GD";
            
            enumeration[78] = "GE";
            
            enumeration[79] = "GF";
            
            enumeration[80] = "GG";
            
            enumeration[81] = "GH";
            
            enumeration[82] = "GI";
            
            enumeration[83] = "GL";
            
            enumeration[84] = "GM";
            
            enumeration[85] = "GN";
            
            enumeration[86] = "GP";
            
            enumeration[87] = "GQ";
            
            enumeration[88] = "GR";
            
            enumeration[89] = "GS";
            
            enumeration[90] = "GT";
            
            enumeration[91] = "GU";
            
            enumeration[92] = "GW";
            
            enumeration[93] = "GY";
            
            enumeration[94] = "HK";
            
            enumeration[95] = "HM";
            
            enumeration[96] = "HN";
            
            enumeration[97] = "HR";
            
            enumeration[98] = "HT";
            
            enumeration[99] = "HU";
            
            enumeration[100] = "ID";
            
            enumeration[101] = "IE";
            
            enumeration[102] = "IL";
            
            enumeration[103] = "IM";
            
            enumeration[104] = "IN";
            
            enumeration[105] = "IO";
            
            enumeration[106] = "IQ";
            
            enumeration[107] = "IR";
            
            enumeration[108] = "IS";
            
            enumeration[109] = "IT";
            
            enumeration[110] = "JE";
            
            enumeration[111] = "JM";
            
            enumeration[112] = "JO";
            
            enumeration[113] = "JP";
            
            enumeration[114] = "KE";
            
            enumeration[115] = "KG";
            
            enumeration[116] = "KH";
            
            enumeration[117] = "KI";
            
            enumeration[118] = "KM";
            
            enumeration[119] = "KN";
            
            enumeration[120] = "KP";
            
            enumeration[121] = "KR";
            
            enumeration[122] = "KW";
            
            enumeration[123] = "KY";
            
            enumeration[124] = "KZ";
            
            enumeration[125] = "LA";
            
            enumeration[126] = "LB";
            
            enumeration[127] = "LC";
            
            enumeration[128] = "LI";
            
            enumeration[129] = "LK";
            
            enumeration[130] = "LR";
            
            enumeration[131] = "LS";
            
            enumeration[132] = "LT";
            
            enumeration[133] = "LU";
            
            enumeration[134] = "LV";
            
            enumeration[135] = "LY";
            
            // M is the largest letter group in this list, with twenty-three entries at indices 136
            // to 158.
            enumeration[136] = "MA";
            
            enumeration[137] = "MC";
            
            enumeration[138] = "MD";
            
            enumeration[139] = "ME";
            
            enumeration[140] = "MF";
            
            enumeration[141] = "MG";
            
            enumeration[142] = "MH";
            
            enumeration[143] = "MK";
            
            enumeration[144] = "ML";
            
            enumeration[145] = "MM";
            
            enumeration[146] = "MN";
            
            enumeration[147] = "MO";
            
            enumeration[148] = "MP";
            
            enumeration[149] = "MQ";
            
            enumeration[150] = "MR";
            
            enumeration[151] = "MS";
            
            enumeration[152] = "MT";
            
            enumeration[153] = "MU";
            
            enumeration[154] = "MV";
            
            enumeration[155] = "MW";
            
            enumeration[156] = "MX";
            
            enumeration[157] = "MY";
            
            enumeration[158] = "MZ";
            
            enumeration[159] = "NA";
            
            enumeration[160] = "NC";
            
            enumeration[161] = "NE";
            
            enumeration[162] = "NF";
            
            enumeration[163] = "NG";
            
            enumeration[164] = "NI";
            
            enumeration[165] = "NL";
            
            enumeration[166] = "NO";
            
            enumeration[167] = "NP";
            
            enumeration[168] = "NR";
            
            enumeration[169] = "NU";
            
            enumeration[170] = "NZ";
            
            // Only one code begins with O, here at index 171. Likewise, only one begins with Q, at
            // index 186.
            enumeration[171] = "OM";
            
            enumeration[172] = "PA";
            
            enumeration[173] = "PE";
            
            enumeration[174] = "PF";
            
            enumeration[175] = "PG";
            
            enumeration[176] = "PH";
            
            enumeration[177] = "PK";
            
            enumeration[178] = "PL";
            
            enumeration[179] = "PM";
            
            enumeration[180] = "PN";
            
            enumeration[181] = "PR";
            
            enumeration[182] = "PS";
            
            enumeration[183] = "PT";
            
            enumeration[184] = "PW";
            
            enumeration[185] = "PY";
            
            enumeration[186] = "QA";
            
            enumeration[187] = "RE";
            
            enumeration[188] = "RO";
            
            enumeration[189] = "RS";
            
            enumeration[190] = "RU";
            
            enumeration[191] = "RW";
            
            // S codes occupy indices 192 to 210. After them, the T, U, V and W groups fill indices
            // 211 to 241.
            enumeration[192] = "SA";
            
            enumeration[193] = "SB";
            
            enumeration[194] = "SC";
            
            enumeration[195] = "SD";
            
            enumeration[196] = "SE";
            
            enumeration[197] = "SG";
            
            enumeration[198] = "SH";
            
            enumeration[199] = "SI";
            
            enumeration[200] = "SJ";
            
            enumeration[201] = "SK";
            
            enumeration[202] = "SL";
            
            enumeration[203] = "SM";
            
            enumeration[204] = "SN";
            
            enumeration[205] = "SO";
            
            enumeration[206] = "SR";
            
            enumeration[207] = "ST";
            
            enumeration[208] = "SV";
            
            enumeration[209] = "SY";
            
            enumeration[210] = "SZ";
            
            enumeration[211] = "TC";
            
            enumeration[212] = "TD";
            
            enumeration[213] = "TF";
            
            enumeration[214] = "TG";
            
            enumeration[215] = "TH";
            
            enumeration[216] = "TJ";
            
            enumeration[217] = "TK";
            
            enumeration[218] = "TL";
            
            enumeration[219] = "TM";
            
            enumeration[220] = "TN";
            
            enumeration[221] = "TO";
            
            enumeration[222] = "TR";
            
            enumeration[223] = "TT";
            
            enumeration[224] = "TV";
            
            enumeration[225] = "TW";
            
            enumeration[226] = "TZ";
            
            enumeration[227] = "UA";
            
            enumeration[228] = "UG";
            
            enumeration[229] = "UM";
            
            // A lookup for "US" matches here at index 230. A three-letter value such as "USA"
            // fails, because enumeration matching compares whole strings, not prefixes.
            enumeration[230] = "US";
            
            enumeration[231] = "UY";
            
            enumeration[232] = "UZ";
            
            enumeration[233] = "VA";
            
            enumeration[234] = "VC";
            
            enumeration[235] = "VE";
            
            enumeration[236] = "VG";
            
            enumeration[237] = "VI";
            
            enumeration[238] = "VN";
            
            enumeration[239] = "VU";
            
            enumeration[240] = "WF";
            
            enumeration[241] = "WS";
            
            // No entry begins with X, so any value starting with that letter, such as "XK", is
            // rejected. The Y group runs from index 242 to 244.
            enumeration[242] = "YE";
            
            enumeration[243] = "YT";
            
            enumeration[244] = "YU";
            
            enumeration[245] = "ZA";
            
            enumeration[246] = "ZM";
            
            // Index 247 is the last slot, which agrees with the array length of 248 set above.
            enumeration[247] = "ZW";
            
            // Combines the base type and the facet set into one validator instance. The zeros and
            // nulls after the enumeration array fill facets that the flags leave off.
            // XmlSchemaWhiteSpace.Preserve means incoming text is compared as written, with no
            // trimming or collapsing.
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
