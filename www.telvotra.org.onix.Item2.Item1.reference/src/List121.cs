/*
 * Defines the allowed-value set for a string-typed schema value as 127 four-character codes, each
 * an uppercase letter followed by three lowercase letters. The set is wrapped in an
 * AtomicSimpleTypeValidator over the built-in string type with only an enumeration facet, so
 * membership is the only rule checked. Code that validates or builds typed XML reads the static
 * TypeDefinition field. Nothing else in the class is usable, since it can be neither instantiated
 * nor subclassed.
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
    /// Sealed and without instance members, so the type serves only as a container for the
    /// validator below.
    /// </summary>
    public  sealed class List121
    {

        /// <summary>
        /// The attribute hides the field from debugger variable windows, but it is still a public
        /// static field, built once during type initialization and shared by every caller.
        /// Comparison follows xs:string equality, so it is case-sensitive: "Latn" is accepted,
        /// while "LATN" or "latn" is rejected. Whitespace is preserved, so "Latn " does not match
        /// either. The trailing zero and null arguments fill the other facet slots; only
        /// RestrictionFlags.Enumeration is set, so the check uses just the object array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Arab",
                    "Armi",
                    "Armn",
                    "Avst",
                    "Bali",
                    "Batk",
                    "Beng",
                    "Blis",
                    "Bopo",
                    "Brah",
                    "Brai",
                    "Bugi",
                    "Buhd",
                    "Cakm",
                    "Cans",
                    "Cari",
                    "Cham",
                    "Cher",
                    "Cirt",
                    "Copt",
                    "Cprt",
                    "Cyrl",
                    "Cyrs",
                    "Deva",
                    "Dsrt",
                    "Egyd",
                    "Egyh",
                    "Egyp",
                    "Ethi",
                    "Geok",
                    "Geor",
                    "Glag",
                    "Goth",
                    "Grek",
                    "Gujr",
                    "Guru",
                    "Hang",
                    "Hani",
                    "Hano",
                    "Hans",
                    "Hant",
                    "Hebr",
                    "Hira",
                    "Hmng",
                    "Hrkt",
                    "Hung",
                    "Inds",
                    "Ital",
                    "Java",
                    "Kali",
                    "Kana",
                    "Khar",
                    "Khmr",
                    "Knda",
                    "Kore",
                    "Kthi",
                    "Lana",
                    "Laoo",
                    "Latf",
                    "Latg",
                    "Latn",
                    "Lepc",
                    "Limb",
                    "Lina",
                    "Linb",
                    "Lyci",
                    "Lydi",
                    "Mand",
                    "Mani",
                    "Maya",
                    "Mero",
                    "Mlym",
                    "Mong",
                    "Mymr",
                    "Nkoo",
                    "Ogam",
                    "Olck",
                    "Orkh",
                    "Orya",
                    "Osma",
                    "Perm",
                    "Phag",
                    "Phli",
                    "Phlp",
                    "Phlv",
                    "Phnx",
                    "Plrd",
                    "Prti",
                    "Qaaa",
                    "Qabx",
                    "Rjng",
                    "Roro",
                    "Runr",
                    "Samr",
                    "Sara",
                    "Saur",
                    "Shaw",
                    "Sinh",
                    "Sund",
                    "Sylo",
                    "Syrc",
                    "Syre",
                    "Syrj",
                    "Syrn",
                    "Tagb",
                    "Tale",
                    "Talu",
                    "Taml",
                    "Tavt",
                    "Telu",
                    "Teng",
                    "Tfng",
                    "Tglg",
                    "Thaa",
                    "Thai",
                    "Tibt",
                    "Ugar",
                    "Vaii",
                    "Visp",
                    "Xpeo",
                    "Xsux",
                    "Yiii",
                    "Zmth",
                    "Zsym",
                    "Zxxx",
                    "Zyyy",
                    "Zzzz"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// Private, so no code outside the class can create an instance; the validator is reached
        /// as List121.TypeDefinition.
        /// </summary>
        private List121()
        {
        }
    }
}
