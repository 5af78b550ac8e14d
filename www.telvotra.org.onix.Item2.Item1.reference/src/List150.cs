/*
 * Supplies the allowed-value set for a string-typed schema value as 124 codes: "00" plus 123 codes
 * of two uppercase letters. The codes are grouped by leading letter, and most groups end in a Z
 * code such as "AZ", "BZ" or "DZ". The whole list goes to an AtomicSimpleTypeValidator over
 * xs:string with only the enumeration facet active, so membership is the sole rule. Callers reach
 * it through the static TypeDefinition field; the class itself cannot be instantiated.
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
    /// Sealed and holding only a static member, the type is a container rather than an object to
    /// create.
    /// </summary>
    public  sealed class List150
    {

        /// <summary>
        /// The letter groups have gaps, so a code's shape alone does not make it valid. "AL" and
        /// "AZ" are accepted, but "AM" through "AY" are not, and "DD" is absent between "DC" and
        /// "DE". Matching is exact and case-sensitive with whitespace preserved, so "aa" or " AA"
        /// fails. Only RestrictionFlags.Enumeration is set, so the zero and null arguments for
        /// length, bounds and pattern are not used in the check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "00",
                    "AA",
                    "AB",
                    "AC",
                    "AD",
                    "AE",
                    "AF",
                    "AG",
                    "AH",
                    "AI",
                    "AJ",
                    "AK",
                    "AL",
                    "AZ",
                    "BA",
                    "BB",
                    "BC",
                    "BD",
                    "BE",
                    "BF",
                    "BG",
                    "BH",
                    "BI",
                    "BJ",
                    "BK",
                    "BL",
                    "BM",
                    "BN",
                    "BO",
                    "BP",
                    "BZ",
                    "CA",
                    "CB",
                    "CC",
                    "CD",
                    "CE",
                    "CZ",
                    "DA",
                    "DB",
                    "DC",
                    "DE",
                    "DF",
                    "DI",
                    "DJ",
                    "DK",
                    "DL",
                    "DM",
                    "DN",
                    "DZ",
                    "EA",
                    "EB",
                    "EC",
                    "ED",
                    "FA",
                    "FC",
                    "FD",
                    "FE",
                    "FF",
                    "FZ",
                    "LA",
                    "LB",
                    "LC",
                    "MA",
                    "MB",
                    "MC",
                    "MZ",
                    "PA",
                    "PB",
                    "PC",
                    "PD",
                    "PE",
                    "PF",
                    "PG",
                    "PH",
                    "PI",
                    "PJ",
                    "PK",
                    "PL",
                    "PM",
                    "PN",
                    "PO",
                    "PP",
                    "PQ",
                    "PR",
                    "PS",
                    "PT",
                    "PZ",
                    "SA",
                    "SB",
                    "SC",
                    "SD",
                    "SE",
                    "SF",
                    "VA",
                    "VF",
                    "VI",
                    "VJ",
                    "VK",
                    "VL",
                    "VM",
                    "VN",
                    "VO",
                    "VP",
                    "VZ",
                    "XA",
                    "XB",
                    "XC",
                    "XD",
                    "XE",
                    "XF",
                    "XG",
                    "XH",
                    "XI",
                    "XJ",
                    "XK",
                    "XL",
                    "XZ",
                    "ZA",
                    "ZB",
                    "ZC",
                    "ZD",
                    "ZE",
                    "ZF",
                    "ZZ"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// Private, so instances cannot be created; the validator is reached as
        /// List150.TypeDefinition.
        /// </summary>
        private List150()
        {
        }
    }
}
