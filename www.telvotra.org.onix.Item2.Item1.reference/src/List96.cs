/*
 * Creates, the first time the class is used, a validator that accepts an xs:string only when it
 * equals one of 185 three-letter uppercase codes, and stores it in a public static field. The
 * static constructor fills an object array with the codes and hands it to RestrictionFacets with
 * only the Enumeration flag set. It then combines the facets with the built-in string type in an
 * AtomicSimpleTypeValidator that callers share.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    public sealed class List96 {
        /// <summary>
        /// The attribute keeps the field out of debugger variable views. Validation behaviour is
        /// unaffected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        /// <summary>
        /// No instances can be created outside the class, so all use goes through TypeDefinition.
        /// </summary>
        private List96() {}
        /// <summary>
        /// Runs once, before the first use of the field. If any step throws, the type is left
        /// uninitialised, and each later access to TypeDefinition raises
        /// TypeInitializationException.
        /// </summary>
        static List96() {
        
            // The built-in xs:string is the base, so the value needs no conversion, and acceptance
            // rests on the enumeration facet.
            XmlSchemaSimpleType baseType = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
            
            // Only the Enumeration facet is active. Length and the other facets are not checked,
            // even though the constructor below receives arguments for them.
            RestrictionFlags flags = RestrictionFlags.Enumeration;
            
            // There are 185 slots, for indices 0 to 184. Adding a code means raising this number
            // and keeping the indices contiguous. If the number is not raised, the last assignment
            // throws IndexOutOfRangeException.
            object[] enumeration = new object[185];
            
            // The codes run in alphabetical order through index 184, and the A group runs from
            // here to index 11. Matching does not depend on order.
            enumeration[0] = "AED";
            
            // AFA and AFN are separate entries, and each is accepted on its own. Removing one does
            // not affect the other.
            enumeration[1] = "AFA";
            
            enumeration[2] = "AFN";
            
            enumeration[3] = "ALL";
            
            enumeration[4] = "AMD";
            
            enumeration[5] = "ANG";
            
            enumeration[6] = "AOA";
            
            enumeration[7] = "ARS";
            
            enumeration[8] = "ATS";
            
            enumeration[9] = "AUD";
            
            enumeration[10] = "AWG";
            
            enumeration[11] = "AZN";
            
            enumeration[12] = "BAM";
            
            enumeration[13] = "BBD";
            
            enumeration[14] = "BDT";
            
            enumeration[15] = "BEF";
            
            enumeration[16] = "BGL";
            
            enumeration[17] = "BGN";
            
            enumeration[18] = "BHD";
            
            enumeration[19] = "BIF";
            
            enumeration[20] = "BMD";
            
            enumeration[21] = "BND";
            
            enumeration[22] = "BOB";
            
            enumeration[23] = "BRL";
            
            enumeration[24] = "BSD";
            
            enumeration[25] = "BTN";
            
            enumeration[26] = "BWP";
            
            enumeration[27] = "BYR";
            
            enumeration[28] = "BZD";
            
            enumeration[29] = "CAD";
            
            enumeration[30] = "CDF";
            
            enumeration[31] = "CHF";
            
            enumeration[32] = "CLP";
            
            enumeration[33] = "CNY";
            
            enumeration[34] = "COP";
            
            enumeration[35] = "CRC";
            
            enumeration[36] = "CSD";
            
            enumeration[37] = "CUC";
            
            enumeration[38] = "CUP";
            
            enumeration[39] = "CVE";
            
            enumeration[40] = "CYP";
            
            enumeration[41] = "CZK";
            
            enumeration[42] = "DEM";
            
            enumeration[43] = "DJF";
            
            enumeration[44] = "DKK";
            
            enumeration[45] = "DOP";
            
            enumeration[46] = "DZD";
            
            enumeration[47] = "EEK";
            
            enumeration[48] = "EGP";
            
            enumeration[49] = "ERN";
            
            enumeration[50] = "ESP";
            
            enumeration[51] = "ETB";
            
            // The value "EUR" matches this entry at index 52 and passes. "eur" or "EUR " fails,
            // because the comparison is exact and whitespace is preserved.
            enumeration[52] = "EUR";
            
            enumeration[53] = "FIM";
            
            enumeration[54] = "FJD";
            
            enumeration[55] = "FKP";
            
            enumeration[56] = "FRF";
            
            // The G group spans indices 57 to 66, ten entries. The D, E and F groups before it
            // cover indices 42 to 56.
            enumeration[57] = "GBP";
            
            enumeration[58] = "GEL";
            
            enumeration[59] = "GHC";
            
            enumeration[60] = "GIP";
            
            enumeration[61] = "GMD";
            
            enumeration[62] = "GNF";
            
            enumeration[63] = "GRD";
            
            enumeration[64] = "GTQ";
            
            enumeration[65] = "GWP";
            
            enumeration[66] = "GYD";
            
            enumeration[67] = "HKD";
            
            enumeration[68] = "HNL";
            
            enumeration[69] = "HRK";
            
            enumeration[70] = "HTG";
            
            enumeration[71] = "HUF";
            
            enumeration[72] = "IDR";
            
            enumeration[73] = "IEP";
            
            enumeration[74] = "ILS";
            
            enumeration[75] = "INR";
            
            enumeration[76] = "IQD";
            
            enumeration[77] = "IRR";
            
            enumeration[78] = "ISK";
            
            enumeration[79] = "ITL";
            
            enumeration[80] = "JMD";
            
            enumeration[81] = "JOD";
            
            enumeration[82] = "JPY";
            
            enumeration[83] = "KES";
            
            enumeration[84] = "KGS";
            
            enumeration[85] = "KHR";
            
            enumeration[86] = "KMF";
            
            enumeration[87] = "KPW";
            
            enumeration[88] = "KRW";
            
            enumeration[89] = "KWD";
            
            enumeration[90] = "KYD";
            
            enumeration[91] = "KZT";
            
            enumeration[92] = "LAK";
            
            enumeration[93] = "LBP";
            
            enumeration[94] = "LKR";
            
            enumeration[95] = "LRD";
            
            enumeration[96] = "LSL";
            
            enumeration[97] = "LTL";
            
            enumeration[98] = "LUF";
            
            enumeration[99] = "LVL";
            
            enumeration[100] = "LYD";
            
            // M codes fill indices 101 to 116, sixteen entries.
            enumeration[101] = "MAD";
            
            enumeration[102] = "MDL";
            
            enumeration[103] = "MGA";
            
            enumeration[104] = "MGF";
            
            enumeration[105] = "MKD";
            
            enumeration[106] = "MMK";
            
            enumeration[107] = "MNT";
            
            enumeration[108] = "MOP";
            
            enumeration[109] = "MRO";
            
            enumeration[110] = "MTL";
            
            enumeration[111] = "MUR";
            
            enumeration[112] = "MVR";
            
            enumeration[113] = "MWK";
            
            enumeration[114] = "MXN";
            
            enumeration[115] = "MYR";
            
            enumeration[116] = "MZN";
            
            enumeration[117] = "NAD";
            
            enumeration[118] = "NGN";
            
            enumeration[119] = "NIO";
            
            enumeration[120] = "NLG";
            
            enumeration[121] = "NOK";
            
            enumeration[122] = "NPR";
            
            enumeration[123] = "NZD";
            
            // OMR, at index 124, is the only code starting with O. Likewise, QAR at index 133 is
            // the only Q entry.
            enumeration[124] = "OMR";
            
            enumeration[125] = "PAB";
            
            enumeration[126] = "PEN";
            
            enumeration[127] = "PGK";
            
            enumeration[128] = "PHP";
            
            enumeration[129] = "PKR";
            
            enumeration[130] = "PLN";
            
            enumeration[131] = "PTE";
            
            enumeration[132] = "PYG";
            
            enumeration[133] = "QAR";
            
            enumeration[134] = "ROL";
            
            enumeration[135] = "RON";
            
            enumeration[136] = "RUB";
            
            enumeration[137] = "RUR";
            
            enumeration[138] = "RWF";
            
            // S codes run from index 139 to 155. That is seventeen entries, the same count as the
            // B group at indices 12 to 28.
            enumeration[139] = "SAR";
            
            enumeration[140] = "SBD";
            
            enumeration[141] = "SCR";
            
            enumeration[142] = "SDD";
            
            enumeration[143] = "SEK";
            
            enumeration[144] = "SGD";
            
            enumeration[145] = "SHP";
            
            enumeration[146] = "SIT";
            
            enumeration[147] = "SKK";
            
            enumeration[148] = "SLL";
            
            enumeration[149] = "SOS";
            
            enumeration[150] = "SRD";
            
            enumeration[151] = "SRG";
            
            enumeration[152] = "STD";
            
            enumeration[153] = "SVC";
            
            enumeration[154] = "SYP";
            
            enumeration[155] = "SZL";
            
            enumeration[156] = "THB";
            
            enumeration[157] = "TJS";
            
            enumeration[158] = "TMM";
            
            enumeration[159] = "TND";
            
            enumeration[160] = "TOP";
            
            enumeration[161] = "TPE";
            
            enumeration[162] = "TRL";
            
            enumeration[163] = "TRY";
            
            enumeration[164] = "TTD";
            
            enumeration[165] = "TWD";
            
            enumeration[166] = "TZS";
            
            enumeration[167] = "UAH";
            
            enumeration[168] = "UGX";
            
            // A check for "USD" matches at index 169. A shorter value such as "US" fails, because
            // enumeration matching compares whole strings, not prefixes.
            enumeration[169] = "USD";
            
            enumeration[170] = "UYU";
            
            enumeration[171] = "UZS";
            
            enumeration[172] = "VEB";
            
            enumeration[173] = "VND";
            
            enumeration[174] = "VUV";
            
            enumeration[175] = "WST";
            
            // The X group has four entries, at indices 176 to 179. W has only one, at index 175.
            enumeration[176] = "XAF";
            
            enumeration[177] = "XCD";
            
            enumeration[178] = "XOF";
            
            enumeration[179] = "XPF";
            
            enumeration[180] = "YER";
            
            enumeration[181] = "YUM";
            
            enumeration[182] = "ZAR";
            
            enumeration[183] = "ZMK";
            
            // Index 184 is the last slot, which agrees with the array length of 185.
            enumeration[184] = "ZWD";
            
            // Builds the shared validator from xs:string plus the enumeration facet. The zeros and
            // nulls fill facets the flags leave off, and Preserve means text is compared exactly
            // as received.
            TypeDefinition = new AtomicSimpleTypeValidator(baseType, new RestrictionFacets(flags, enumeration, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
