/*
 * Wraps a 70-member enumeration of three-letter uppercase codes into a static string validator.
 * Membership is the only rule checked, so a value outside the list fails even when it has the same
 * shape as the listed codes.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Sealed, and its constructor is private, so the class only holds the validator.
    /// </summary>
    public  sealed class List139
    {

        /// <summary>
        /// The entries are not in alphabetical order ("BNO" comes before "BBB", "ACM" before
        /// "AAP"), so code reading the array should not assume a sorted order; exact-match
        /// membership does not depend on order. "ZZZ" is a listed member and is accepted like any
        /// other, but "zzz" or "ZZ" is not. Whitespace is preserved, so padded input fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "ACM",
                    "AAP",
                    "ALB",
                    "AMZ",
                    "ANR",
                    "APC",
                    "ASD",
                    "AUD",
                    "BDL",
                    "BNO",
                    "BBB",
                    "BST",
                    "BJW",
                    "BLK",
                    "BCA",
                    "BKP",
                    "BKM",
                    "BRD",
                    "BRB",
                    "BRT",
                    "CST",
                    "CRB",
                    "CVS",
                    "DSG",
                    "DYM",
                    "ELC",
                    "ESN",
                    "ENH",
                    "FRY",
                    "GMS",
                    "HST",
                    "HMV",
                    "HMD",
                    "IND",
                    "JSM",
                    "KMT",
                    "KRG",
                    "LWE",
                    "MKS",
                    "MCR",
                    "MRR",
                    "MTC",
                    "NTR",
                    "OFD",
                    "OFM",
                    "PST",
                    "PTS",
                    "PTC",
                    "PLY",
                    "PTB",
                    "RST",
                    "RTZ",
                    "SFW",
                    "SNS",
                    "SLF",
                    "STP",
                    "TRG",
                    "TES",
                    "TSR",
                    "TSO",
                    "VRG",
                    "WHS",
                    "WTR",
                    "WLM",
                    "WST",
                    "WHT",
                    "WLS",
                    "WLW",
                    "ZVV",
                    "ZZZ"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// Prevents construction; the validator is reached through List139.TypeDefinition.
        /// </summary>
        private List139()
        {
        }
    }
}
