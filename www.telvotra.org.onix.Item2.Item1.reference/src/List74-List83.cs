/*
 * Builds a set of fixed-vocabulary string validators, one per sealed class, each restricting the
 * built-in XML Schema string type to a closed list of literal values. Every class follows the same
 * path: its static constructor fetches the xs:string schema type, marks enumeration as the
 * restriction in force, fills an object array with the allowed strings, and stores the resulting
 * AtomicSimpleTypeValidator in the public static TypeDefinition field. No state is shared between
 * the classes. Each field is filled the first time its own class is touched, so callers need no
 * set-up call before reading it. Whitespace is preserved and values must match the listed strings
 * exactly, so padding, a different case or a dropped leading zero puts a value outside the list.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    #region Simple type interface(s) and class(es)

    /// <summary>
    /// Holds a validator that accepts 489 three-letter lowercase strings. The class has no instance
    /// state and exists only to carry TypeDefinition, which callers read directly as
    /// List74.TypeDefinition.
    /// </summary>
    public sealed class List74
    {
		/// <summary>
		/// The attribute keeps this field out of debugger variable windows, so expanding the class
		/// in a debugger does not show the validator. The field is still public and can be read
		/// from code.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// Private, so no instance can be created from outside. Every use goes through the static
		/// field, and nothing in the class depends on an instance.
		/// </summary>
		private List74()
        {
		}
		/// <summary>
		/// The runtime runs this once, before the first read of TypeDefinition, and holds its
		/// type-initialization lock while doing so. Concurrent first readers therefore all see the
		/// same validator. If anything in here throws, the type stays unusable and every later
		/// access raises TypeInitializationException instead of retrying.
		/// </summary>
		static List74()
        {
			// The base is the built-in xs:string type, so candidate values are compared as text.
			// They are not parsed as numbers or tokens first.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Enumeration is the only flag set. It marks the value list below as the restriction
			// this validator applies.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// The values are boxed into an object array because the facet constructor takes an
			// untyped array. Each entry is a three-letter lowercase string. Matching is exact, so
			// "eng" is accepted while "ENG", "Eng" and the two-letter "en" are all rejected.
			object[] enumerationValues = new object[] {
                        ((object)("aar")),
                        ((object)("abk")),
                        ((object)("ace")),
                        ((object)("ach")),
                        ((object)("ada")),
                        ((object)("ady")),
                        ((object)("afa")),
                        ((object)("afh")),
                        ((object)("afr")),
                        ((object)("ain")),
                        ((object)("aka")),
                        ((object)("akk")),
                        ((object)("alb")),
                        ((object)("ale")),
                        ((object)("alg")),
                        ((object)("alt")),
                        ((object)("amh")),
                        ((object)("ang")),
                        ((object)("anp")),
                        ((object)("apa")),
                        ((object)("ara")),
                        ((object)("arc")),
                        ((object)("arg")),
                        ((object)("arm")),
                        ((object)("arn")),
                        ((object)("arp")),
                        ((object)("art")),
                        ((object)("arw")),
                        ((object)("asm")),
                        ((object)("ast")),
                        ((object)("ath")),
                        ((object)("aus")),
                        ((object)("ava")),
                        ((object)("ave")),
                        ((object)("awa")),
                        ((object)("aym")),
                        ((object)("aze")),
                        ((object)("bad")),
                        ((object)("bai")),
                        ((object)("bak")),
                        ((object)("bal")),
                        ((object)("bam")),
                        ((object)("ban")),
                        ((object)("baq")),
                        ((object)("bas")),
                        ((object)("bat")),
                        ((object)("bej")),
                        ((object)("bel")),
                        ((object)("bem")),
                        ((object)("ben")),
                        ((object)("ber")),
                        ((object)("bho")),
                        ((object)("bih")),
                        ((object)("bik")),
                        ((object)("bin")),
                        ((object)("bis")),
                        ((object)("bla")),
                        ((object)("bnt")),
                        ((object)("bos")),
                        ((object)("bra")),
                        ((object)("bre")),
                        ((object)("btk")),
                        ((object)("bua")),
                        ((object)("bug")),
                        ((object)("bul")),
                        ((object)("bur")),
                        ((object)("byn")),
                        ((object)("cad")),
                        ((object)("cai")),
                        ((object)("car")),
                        ((object)("cat")),
                        ((object)("cau")),
                        ((object)("ceb")),
                        ((object)("cel")),
                        ((object)("cha")),
                        ((object)("chb")),
                        ((object)("che")),
                        ((object)("chg")),
                        ((object)("chi")),
                        ((object)("chk")),
                        ((object)("chm")),
                        ((object)("chn")),
                        ((object)("cho")),
                        ((object)("chp")),
                        ((object)("chr")),
                        ((object)("chu")),
                        ((object)("chv")),
                        ((object)("chy")),
                        ((object)("cmc")),
                        ((object)("cop")),
                        ((object)("cor")),
                        ((object)("cos")),
                        ((object)("cpe")),
                        ((object)("cpf")),
                        ((object)("cpp")),
                        ((object)("cre")),
                        ((object)("crh")),
                        ((object)("crp")),
                        ((object)("csb")),
                        ((object)("cus")),
                        ((object)("cze")),
                        ((object)("dak")),
                        ((object)("dan")),
                        ((object)("dar")),
                        ((object)("day")),
                        ((object)("del")),
                        ((object)("den")),
                        ((object)("dgr")),
                        ((object)("din")),
                        ((object)("div")),
                        ((object)("doi")),
                        ((object)("dra")),
                        ((object)("dsb")),
                        ((object)("dua")),
                        ((object)("dum")),
                        ((object)("dut")),
                        ((object)("dyu")),
                        ((object)("dzo")),
                        ((object)("efi")),
                        ((object)("egy")),
                        ((object)("eka")),
                        ((object)("elx")),
                        ((object)("eng")),
                        ((object)("enm")),
                        ((object)("epo")),
                        ((object)("est")),
                        ((object)("ewe")),
                        ((object)("ewo")),
                        ((object)("fan")),
                        ((object)("fao")),
                        ((object)("fat")),
                        ((object)("fij")),
                        ((object)("fil")),
                        ((object)("fin")),
                        ((object)("fiu")),
                        ((object)("fon")),
                        ((object)("fre")),
                        ((object)("frm")),
                        ((object)("fro")),
                        ((object)("frr")),
                        ((object)("frs")),
                        ((object)("fry")),
                        ((object)("ful")),
                        ((object)("fur")),
                        ((object)("gaa")),
                        ((object)("gay")),
                        ((object)("gba")),
                        ((object)("gem")),
                        ((object)("geo")),
                        ((object)("ger")),
                        ((object)("gez")),
                        ((object)("gil")),
                        ((object)("gla")),
                        ((object)("gle")),
                        ((object)("glg")),
                        ((object)("glv")),
                        ((object)("gmh")),
                        ((object)("goh")),
                        ((object)("gon")),
                        ((object)("gor")),
                        ((object)("got")),
                        ((object)("grb")),
                        ((object)("grc")),
                        ((object)("gre")),
                        ((object)("grn")),
                        ((object)("gsw")),
                        ((object)("guj")),
                        ((object)("gwi")),
                        ((object)("hai")),
                        ((object)("hat")),
                        ((object)("hau")),
                        ((object)("haw")),
                        ((object)("heb")),
                        ((object)("her")),
                        ((object)("hil")),
                        ((object)("him")),
                        ((object)("hin")),
                        ((object)("hit")),
                        ((object)("hmn")),
                        ((object)("hmo")),
                        ((object)("hrv")),
                        ((object)("hsb")),
                        ((object)("hun")),
                        ((object)("hup")),
                        ((object)("iba")),
                        ((object)("ibo")),
                        ((object)("ice")),
                        ((object)("ido")),
                        ((object)("iii")),
                        ((object)("ijo")),
                        ((object)("iku")),
                        ((object)("ile")),
                        ((object)("ilo")),
                        ((object)("ina")),
                        ((object)("inc")),
                        ((object)("ind")),
                        ((object)("ine")),
                        ((object)("inh")),
                        ((object)("ipk")),
                        ((object)("ira")),
                        ((object)("iro")),
                        ((object)("ita")),
                        ((object)("jav")),
                        ((object)("jbo")),
                        ((object)("jpn")),
                        ((object)("jpr")),
                        ((object)("jrb")),
                        ((object)("kaa")),
                        ((object)("kab")),
                        ((object)("kac")),
                        ((object)("kal")),
                        ((object)("kam")),
                        ((object)("kan")),
                        ((object)("kar")),
                        ((object)("kas")),
                        ((object)("kau")),
                        ((object)("kaw")),
                        ((object)("kaz")),
                        ((object)("kbd")),
                        ((object)("kha")),
                        ((object)("khi")),
                        ((object)("khm")),
                        ((object)("kho")),
                        ((object)("kik")),
                        ((object)("kin")),
                        ((object)("kir")),
                        ((object)("kmb")),
                        ((object)("kok")),
                        ((object)("kom")),
                        ((object)("kon")),
                        ((object)("kor")),
                        ((object)("kos")),
                        ((object)("kpe")),
                        ((object)("krc")),
                        ((object)("krl")),
                        ((object)("kro")),
                        ((object)("kru")),
                        ((object)("kua")),
                        ((object)("kum")),
                        ((object)("kur")),
                        ((object)("kut")),
                        ((object)("lad")),
                        ((object)("lah")),
                        ((object)("lam")),
                        ((object)("lao")),
                        ((object)("lat")),
                        ((object)("lav")),
                        ((object)("lez")),
                        ((object)("lim")),
                        ((object)("lin")),
                        ((object)("lit")),
                        ((object)("lol")),
                        ((object)("loz")),
                        ((object)("ltz")),
                        ((object)("lua")),
                        ((object)("lub")),
                        ((object)("lug")),
                        ((object)("lui")),
                        ((object)("lun")),
                        ((object)("luo")),
                        ((object)("lus")),
                        ((object)("mac")),
                        ((object)("mad")),
                        ((object)("mag")),
                        ((object)("mah")),
                        ((object)("mai")),
                        ((object)("mak")),
                        ((object)("mal")),
                        ((object)("man")),
                        ((object)("mao")),
                        ((object)("map")),
                        ((object)("mar")),
                        ((object)("mas")),
                        ((object)("may")),
                        ((object)("mdf")),
                        ((object)("mdr")),
                        ((object)("men")),
                        ((object)("mga")),
                        ((object)("mic")),
                        ((object)("min")),
                        ((object)("mis")),
                        ((object)("mkh")),
                        ((object)("mlg")),
                        ((object)("mlt")),
                        ((object)("mnc")),
                        ((object)("mni")),
                        ((object)("mno")),
                        ((object)("moh")),
                        ((object)("mol")),
                        ((object)("mon")),
                        ((object)("mos")),
                        ((object)("mul")),
                        ((object)("mun")),
                        ((object)("mus")),
                        ((object)("mwl")),
                        ((object)("mwr")),
                        ((object)("myn")),
                        ((object)("myv")),
                        ((object)("nah")),
                        ((object)("nai")),
                        ((object)("nap")),
                        ((object)("nau")),
                        ((object)("nav")),
                        ((object)("nbl")),
                        ((object)("nde")),
                        ((object)("ndo")),
                        ((object)("nds")),
                        ((object)("nep")),
                        ((object)("new")),
                        ((object)("nia")),
                        ((object)("nic")),
                        ((object)("niu")),
                        ((object)("nno")),
                        ((object)("nob")),
                        ((object)("nog")),
                        ((object)("non")),
                        ((object)("nor")),
                        ((object)("nqo")),
                        ((object)("nso")),
                        ((object)("nub")),
                        ((object)("nwc")),
                        ((object)("nya")),
                        ((object)("nym")),
                        ((object)("nyn")),
                        ((object)("nyo")),
                        ((object)("nzi")),
                        ((object)("oci")),
                        ((object)("oji")),
                        ((object)("ori")),
                        ((object)("orm")),
                        ((object)("osa")),
                        ((object)("oss")),
                        ((object)("ota")),
                        ((object)("oto")),
                        ((object)("paa")),
                        ((object)("pag")),
                        ((object)("pal")),
                        ((object)("pam")),
                        ((object)("pan")),
                        ((object)("pap")),
                        ((object)("pau")),
                        ((object)("peo")),
                        ((object)("per")),
                        ((object)("phi")),
                        ((object)("phn")),
                        ((object)("pli")),
                        ((object)("pol")),
                        ((object)("pon")),
                        ((object)("por")),
                        ((object)("pra")),
                        ((object)("pro")),
                        ((object)("pus")),
                        ((object)("qar")),
                        ((object)("qav")),
                        ((object)("que")),
                        ((object)("raj")),
                        ((object)("rap")),
                        ((object)("rar")),
                        ((object)("roa")),
                        ((object)("roh")),
                        ((object)("rom")),
                        ((object)("rum")),
                        ((object)("run")),
                        ((object)("rup")),
                        ((object)("rus")),
                        ((object)("sad")),
                        ((object)("sag")),
                        ((object)("sah")),
                        ((object)("sai")),
                        ((object)("sal")),
                        ((object)("sam")),
                        ((object)("san")),
                        ((object)("sas")),
                        ((object)("sat")),
                        ((object)("scc")),
                        ((object)("scn")),
                        ((object)("sco")),
                        ((object)("scr")),
                        ((object)("sel")),
                        ((object)("sem")),
                        ((object)("sga")),
                        ((object)("sgn")),
                        ((object)("shn")),
                        ((object)("sid")),
                        ((object)("sin")),
                        ((object)("sio")),
                        ((object)("sit")),
                        ((object)("sla")),
                        ((object)("slo")),
                        ((object)("slv")),
                        ((object)("sma")),
                        ((object)("sme")),
                        ((object)("smi")),
                        ((object)("smj")),
                        ((object)("smn")),
                        ((object)("smo")),
                        ((object)("sms")),
                        ((object)("sna")),
                        ((object)("snd")),
                        ((object)("snk")),
                        ((object)("sog")),
                        ((object)("som")),
                        ((object)("son")),
                        ((object)("sot")),
                        ((object)("spa")),
                        ((object)("srd")),
                        ((object)("srn")),
                        ((object)("srp")),
                        ((object)("srr")),
                        ((object)("ssa")),
                        ((object)("ssw")),
                        ((object)("suk")),
                        ((object)("sun")),
                        ((object)("sus")),
                        ((object)("sux")),
                        ((object)("swa")),
                        ((object)("swe")),
                        ((object)("syc")),
                        ((object)("syr")),
                        ((object)("tah")),
                        ((object)("tai")),
                        ((object)("tam")),
                        ((object)("tat")),
                        ((object)("tel")),
                        ((object)("tem")),
                        ((object)("ter")),
                        ((object)("tet")),
                        ((object)("tgk")),
                        ((object)("tgl")),
                        ((object)("tha")),
                        ((object)("tib")),
                        ((object)("tig")),
                        ((object)("tir")),
                        ((object)("tiv")),
                        ((object)("tkl")),
                        ((object)("tlh")),
                        ((object)("tli")),
                        ((object)("tmh")),
                        ((object)("tog")),
                        ((object)("ton")),
                        ((object)("tpi")),
                        ((object)("tsi")),
                        ((object)("tsn")),
                        ((object)("tso")),
                        ((object)("tuk")),
                        ((object)("tum")),
                        ((object)("tup")),
                        ((object)("tur")),
                        ((object)("tut")),
                        ((object)("tvl")),
                        ((object)("twi")),
                        ((object)("tyv")),
                        ((object)("udm")),
                        ((object)("uga")),
                        ((object)("uig")),
                        ((object)("ukr")),
                        ((object)("umb")),
                        ((object)("und")),
                        ((object)("urd")),
                        ((object)("uzb")),
                        ((object)("vai")),
                        ((object)("ven")),
                        ((object)("vie")),
                        ((object)("vol")),
                        ((object)("vot")),
                        ((object)("wak")),
                        ((object)("wal")),
                        ((object)("war")),
                        ((object)("was")),
                        ((object)("wel")),
                        ((object)("wen")),
                        ((object)("wln")),
                        ((object)("wol")),
                        ((object)("xal")),
                        ((object)("xho")),
                        ((object)("yao")),
                        ((object)("yap")),
                        ((object)("yid")),
                        ((object)("yor")),
                        ((object)("ypk")),
                        ((object)("zap")),
                        ((object)("zbl")),
                        ((object)("zen")),
                        ((object)("zha")),
                        ((object)("znd")),
                        ((object)("zul")),
                        ((object)("zun")),
                        ((object)("zxx")),
                        ((object)("zza"))};
			// Combines the base type and the facets into the validator that callers get. The
			// enumeration list and the Preserve whitespace setting decide what passes here. The
			// zeros and nulls fill the constructor's other facet positions, which the flags leave
			// unselected. With Preserve, " eng" with a leading space is not trimmed to "eng", so
			// it falls outside the list.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator whose list has just two values. Both are three-character digit strings
    /// that begin with two zeros.
    /// </summary>
    public sealed class List75
    {
		/// <summary>
		/// Hidden from debugger displays in the same way as the other TypeDefinition fields.
		/// Reading it in code is unaffected.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// Blocks instantiation. The class is only a named container for its static validator.
		/// </summary>
		private List75()
        {
		}
		/// <summary>
		/// Triggered by the first access to List75.TypeDefinition. The two-entry array is built
		/// during that one run and handed to the facets.
		/// </summary>
		static List75()
        {
			// Fetches the xs:string built-in type. Because of this, "007" and "7" count as
			// different values rather than as the same number.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Enumeration alone is selected, so length and pattern facets play no part in this
			// type.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// Only the zero-padded forms are listed. "007" and "008" pass, while "7", "07" and
			// "009" are rejected.
			object[] enumerationValues = new object[] {
                        ((object)("007")),
                        ((object)("008"))};
			// Because whitespace is preserved, "007 " with a trailing space is a different string
			// from "007" and does not match.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator that accepts twelve single-character codes: the digits 0 through 8 and the
    /// capital letters A, B and C.
    /// </summary>
    public sealed class List76
    {
		/// <summary>
		/// Kept out of debugger variable views; the field remains public.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// No instances are possible. The static field is the whole interface of the class.
		/// </summary>
		private List76()
        {
		}
		/// <summary>
		/// Runs once per application domain, on first use of the class. A failure here leaves
		/// TypeDefinition unreadable for the rest of the run.
		/// </summary>
		static List76()
        {
			// Uses xs:string as the base, so "0" is a one-character string here, not the number
			// zero.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Restricts by enumeration only.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// The digit "9" is absent, so it is rejected even though "0" to "8" pass. Lowercase
			// "a" also fails because the letters must match exactly, and a two-character value
			// such as "10" matches nothing.
			object[] enumerationValues = new object[] {
                        ((object)("0")),
                        ((object)("1")),
                        ((object)("2")),
                        ((object)("3")),
                        ((object)("4")),
                        ((object)("5")),
                        ((object)("6")),
                        ((object)("7")),
                        ((object)("8")),
                        ((object)("A")),
                        ((object)("B")),
                        ((object)("C"))};
			// Builds the validator from the twelve values with whitespace preserved, so " A" does
			// not equal "A".
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator for nineteen values: two capital letters followed by the unpadded numbers
    /// 1 to 17.
    /// </summary>
    public sealed class List77
    {
		/// <summary>
		/// Not shown in debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// Private constructor; the type is never instantiated.
		/// </summary>
		private List77()
        {
		}
		/// <summary>
		/// Static initialization happens once, on first use of the class, before TypeDefinition can
		/// be read.
		/// </summary>
		static List77()
        {
			// Values are compared as strings, so numeric equivalence does not apply: "1" and "01"
			// are distinct.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Only the enumeration restriction is switched on.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// The numbers carry no leading zero. "1" matches but "01" does not, the reverse of
			// List79 and List80, where only padded forms appear. "P" and "K" are listed before the
			// numbers. Order has no effect on what is accepted, and "18" or "0" is rejected.
			object[] enumerationValues = new object[] {
                        ((object)("P")),
                        ((object)("K")),
                        ((object)("1")),
                        ((object)("2")),
                        ((object)("3")),
                        ((object)("4")),
                        ((object)("5")),
                        ((object)("6")),
                        ((object)("7")),
                        ((object)("8")),
                        ((object)("9")),
                        ((object)("10")),
                        ((object)("11")),
                        ((object)("12")),
                        ((object)("13")),
                        ((object)("14")),
                        ((object)("15")),
                        ((object)("16")),
                        ((object)("17"))};
			// Stores the finished validator. With Preserve whitespace, "17\n" keeps its newline
			// and so fails to match "17".
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator for 151 values, each a capital letter followed by three digits.
    /// </summary>
    public sealed class List78
    {
		/// <summary>
		/// Hidden from the debugger's variable views like the other fields of this kind.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// Prevents construction; only the static field is meant to be used.
		/// </summary>
		private List78()
        {
		}
		/// <summary>
		/// Builds the 151-entry array once, the first time the class is touched.
		/// </summary>
		static List78()
        {
			// The string base means "A101" is matched character by character, with no splitting
			// into letter and number parts.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Enumeration is the single restriction flag.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// The codes fall into groups by leading letter: A, B, D, L, P and V. Numbering inside
			// a group has holes. For example, B215 is followed by B221, so B216 through B220 are
			// rejected. The groups jump by hundreds as well, as with A112 followed by A201. Only
			// uppercase letters appear, so "a101" fails.
			object[] enumerationValues = new object[] {
                        ((object)("A101")),
                        ((object)("A102")),
                        ((object)("A103")),
                        ((object)("A104")),
                        ((object)("A105")),
                        ((object)("A106")),
                        ((object)("A107")),
                        ((object)("A108")),
                        ((object)("A109")),
                        ((object)("A110")),
                        ((object)("A111")),
                        ((object)("A112")),
                        ((object)("A201")),
                        ((object)("A202")),
                        ((object)("A203")),
                        ((object)("A204")),
                        ((object)("A205")),
                        ((object)("A206")),
                        ((object)("A207")),
                        ((object)("A208")),
                        ((object)("A209")),
                        ((object)("A210")),
                        ((object)("A211")),
                        ((object)("A212")),
                        ((object)("B101")),
                        ((object)("B102")),
                        ((object)("B103")),
                        ((object)("B104")),
                        ((object)("B105")),
                        ((object)("B106")),
                        ((object)("B107")),
                        ((object)("B108")),
                        ((object)("B109")),
                        ((object)("B110")),
                        ((object)("B111")),
                        ((object)("B112")),
                        ((object)("B113")),
                        ((object)("B114")),
                        ((object)("B115")),
                        ((object)("B116")),
                        ((object)("B117")),
                        ((object)("B118")),
                        ((object)("B201")),
                        ((object)("B202")),
                        ((object)("B203")),
                        ((object)("B204")),
                        ((object)("B205")),
                        ((object)("B206")),
                        ((object)("B207")),
                        ((object)("B208")),
                        ((object)("B209")),
                        ((object)("B210")),
                        ((object)("B211")),
                        ((object)("B212")),
                        ((object)("B213")),
                        ((object)("B214")),
                        ((object)("B215")),
                        ((object)("B221")),
                        ((object)("B301")),
                        ((object)("B302")),
                        ((object)("B303")),
                        ((object)("B304")),
                        ((object)("B305")),
                        ((object)("B306")),
                        ((object)("B307")),
                        ((object)("B308")),
                        ((object)("B309")),
                        ((object)("B310")),
                        ((object)("B311")),
                        ((object)("B312")),
                        ((object)("B313")),
                        ((object)("B401")),
                        ((object)("B402")),
                        ((object)("B403")),
                        ((object)("B404")),
                        ((object)("B405")),
                        ((object)("B406")),
                        ((object)("B407")),
                        ((object)("B408")),
                        ((object)("B409")),
                        ((object)("B410")),
                        ((object)("B411")),
                        ((object)("B412")),
                        ((object)("B413")),
                        ((object)("B414")),
                        ((object)("B415")),
                        ((object)("B501")),
                        ((object)("B502")),
                        ((object)("B503")),
                        ((object)("B504")),
                        ((object)("B505")),
                        ((object)("B506")),
                        ((object)("B507")),
                        ((object)("B508")),
                        ((object)("B509")),
                        ((object)("B510")),
                        ((object)("B601")),
                        ((object)("B602")),
                        ((object)("B701")),
                        ((object)("B702")),
                        ((object)("B703")),
                        ((object)("D101")),
                        ((object)("D102")),
                        ((object)("D103")),
                        ((object)("D104")),
                        ((object)("D105")),
                        ((object)("D201")),
                        ((object)("D202")),
                        ((object)("D203")),
                        ((object)("D204")),
                        ((object)("D205")),
                        ((object)("D206")),
                        ((object)("D207")),
                        ((object)("D301")),
                        ((object)("D302")),
                        ((object)("D303")),
                        ((object)("D304")),
                        ((object)("D305")),
                        ((object)("D306")),
                        ((object)("D307")),
                        ((object)("D308")),
                        ((object)("D309")),
                        ((object)("D310")),
                        ((object)("D311")),
                        ((object)("D312")),
                        ((object)("D313")),
                        ((object)("D314")),
                        ((object)("D315")),
                        ((object)("D316")),
                        ((object)("L101")),
                        ((object)("P101")),
                        ((object)("P102")),
                        ((object)("P103")),
                        ((object)("P104")),
                        ((object)("P105")),
                        ((object)("P106")),
                        ((object)("P107")),
                        ((object)("P108")),
                        ((object)("P109")),
                        ((object)("P110")),
                        ((object)("P111")),
                        ((object)("P112")),
                        ((object)("P113")),
                        ((object)("P114")),
                        ((object)("P201")),
                        ((object)("P202")),
                        ((object)("P203")),
                        ((object)("P204")),
                        ((object)("V201")),
                        ((object)("V202")),
                        ((object)("V203"))};
			// Produces the validator over all 151 codes with whitespace preserved. A code with
			// surrounding spaces is not trimmed and does not match.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator for eighteen zero-padded two-digit strings. The range they cover has gaps.
    /// </summary>
    public sealed class List79
    {
		/// <summary>
		/// Suppressed in debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// Private, so the class cannot be instantiated.
		/// </summary>
		private List79()
        {
		}
		/// <summary>
		/// Executes once on first access to the class, filling TypeDefinition before any caller can
		/// read it.
		/// </summary>
		static List79()
        {
			// Base type xs:string: "01" is compared as two characters, not as the integer one.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Enumeration is the only active facet.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// The listed values are 01 to 07, 11, 12, 30 to 37, and 40. Values such as "08", "13"
			// and "38" are rejected. So is "1", because the unpadded form never appears.
			object[] enumerationValues = new object[] {
                        ((object)("01")),
                        ((object)("02")),
                        ((object)("03")),
                        ((object)("04")),
                        ((object)("05")),
                        ((object)("06")),
                        ((object)("07")),
                        ((object)("11")),
                        ((object)("12")),
                        ((object)("30")),
                        ((object)("31")),
                        ((object)("32")),
                        ((object)("33")),
                        ((object)("34")),
                        ((object)("35")),
                        ((object)("36")),
                        ((object)("37")),
                        ((object)("40"))};
			// Assembles the validator. Whitespace is preserved, so "01 " does not match "01".
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator for nineteen two-digit strings.
    /// </summary>
    public sealed class List80
    {
		/// <summary>
		/// Not browsable in the debugger; still accessible in code.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// No public way to create an instance.
		/// </summary>
		private List80()
        {
		}
		/// <summary>
		/// One-time static set-up that runs on first use of List80.
		/// </summary>
		static List80()
        {
			// Text-based base type, so leading zeros are significant.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Only the enumeration facet is flagged.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// The sequence runs 01, 02, 03, 05, then 09 through 23 without a break. "04" and "06"
			// to "08" are absent and are rejected. "24" is past the end and also fails.
			object[] enumerationValues = new object[] {
                        ((object)("01")),
                        ((object)("02")),
                        ((object)("03")),
                        ((object)("05")),
                        ((object)("09")),
                        ((object)("10")),
                        ((object)("11")),
                        ((object)("12")),
                        ((object)("13")),
                        ((object)("14")),
                        ((object)("15")),
                        ((object)("16")),
                        ((object)("17")),
                        ((object)("18")),
                        ((object)("19")),
                        ((object)("20")),
                        ((object)("21")),
                        ((object)("22")),
                        ((object)("23"))};
			// Finishes the validator for the nineteen values with Preserve whitespace.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator for eleven values, a continuous run of two-digit strings from 01 to 11.
    /// </summary>
    public sealed class List81
    {
		/// <summary>
		/// Hidden from debugger variable displays.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// Instantiation is blocked; the type exposes only its static field.
		/// </summary>
		private List81()
        {
		}
		/// <summary>
		/// Runs once, before the first read of List81.TypeDefinition.
		/// </summary>
		static List81()
        {
			// Uses xs:string, so "5" and "05" are different inputs.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Enumeration is the sole restriction.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// With no gap in the run, every string from "01" to "11" passes. "00", "12" and the
			// unpadded "5" fail.
			object[] enumerationValues = new object[] {
                        ((object)("01")),
                        ((object)("02")),
                        ((object)("03")),
                        ((object)("04")),
                        ((object)("05")),
                        ((object)("06")),
                        ((object)("07")),
                        ((object)("08")),
                        ((object)("09")),
                        ((object)("10")),
                        ((object)("11"))};
			// Creates the validator. Surrounding whitespace is kept, so a padded value such as "
			// 09" does not match.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator for seventeen two-letter uppercase codes.
    /// </summary>
    public sealed class List82
    {
		/// <summary>
		/// Kept out of the debugger's variable panes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// Private constructor; no instances.
		/// </summary>
		private List82()
        {
		}
		/// <summary>
		/// Fills TypeDefinition on first use of the class.
		/// </summary>
		static List82()
        {
			// String base type: the codes are matched as literal text.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Only enumeration is selected.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// The list is not in alphabetical order: OT comes before NT and NP. This changes
			// nothing about which values are accepted. Lowercase "ap" and three-letter strings
			// fail.
			object[] enumerationValues = new object[] {
                        ((object)("AP")),
                        ((object)("AQ")),
                        ((object)("AX")),
                        ((object)("AY")),
                        ((object)("AZ")),
                        ((object)("GA")),
                        ((object)("GC")),
                        ((object)("GE")),
                        ((object)("GS")),
                        ((object)("OT")),
                        ((object)("NT")),
                        ((object)("NP")),
                        ((object)("PE")),
                        ((object)("PP")),
                        ((object)("PS")),
                        ((object)("PT")),
                        ((object)("ZZ"))};
			// Stores the validator for these seventeen codes with whitespace preserved.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    /// <summary>
    /// Holds a validator for sixty-eight three-letter uppercase codes.
    /// </summary>
    public sealed class List83
    {
		/// <summary>
		/// Hidden from debugger variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		/// <summary>
		/// Cannot be instantiated; only the static field is used.
		/// </summary>
		private List83()
        {
		}
		/// <summary>
		/// Builds the 68-entry list once, on the first access to the class.
		/// </summary>
		static List83()
        {
			// Base type xs:string, so each code must match exactly, character for character.
			global::System.Xml.Schema.XmlSchemaSimpleType baseSchemaType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
			// Enumeration is the only restriction flag.
			global::Xml.Schema.Linq.RestrictionFlags restrictionFlags = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
			// The order is close to alphabetical but not exact: KJV precedes KJT, and NIV precedes
			// NIR. Membership alone decides acceptance, so reordering the entries would not change
			// the result. Lowercase "niv" fails, as does any string longer than three letters.
			object[] enumerationValues = new object[] {
                        ((object)("ALV")),
                        ((object)("AMP")),
                        ((object)("ANM")),
                        ((object)("ASV")),
                        ((object)("CEI")),
                        ((object)("CEN")),
                        ((object)("CEV")),
                        ((object)("CNC")),
                        ((object)("DDI")),
                        ((object)("DDN")),
                        ((object)("DOU")),
                        ((object)("EIN")),
                        ((object)("ESV")),
                        ((object)("FBB")),
                        ((object)("FRA")),
                        ((object)("FRK")),
                        ((object)("FRM")),
                        ((object)("GDW")),
                        ((object)("GEN")),
                        ((object)("GNB")),
                        ((object)("GPR")),
                        ((object)("GRK")),
                        ((object)("GRM")),
                        ((object)("HBR")),
                        ((object)("HCS")),
                        ((object)("ICB")),
                        ((object)("ILC")),
                        ((object)("JER")),
                        ((object)("KJV")),
                        ((object)("KJT")),
                        ((object)("LVB")),
                        ((object)("LZZ")),
                        ((object)("MSG")),
                        ((object)("NAB")),
                        ((object)("NAS")),
                        ((object)("NAU")),
                        ((object)("NBA")),
                        ((object)("NBB")),
                        ((object)("NBC")),
                        ((object)("NBD")),
                        ((object)("NBE")),
                        ((object)("NBF")),
                        ((object)("NBG")),
                        ((object)("NBH")),
                        ((object)("NCV")),
                        ((object)("NEB")),
                        ((object)("NGO")),
                        ((object)("NIV")),
                        ((object)("NIR")),
                        ((object)("NJB")),
                        ((object)("NKJ")),
                        ((object)("NNK")),
                        ((object)("NLV")),
                        ((object)("NRS")),
                        ((object)("NTV")),
                        ((object)("NVB")),
                        ((object)("NVD")),
                        ((object)("NVI")),
                        ((object)("PHP")),
                        ((object)("REB")),
                        ((object)("REV")),
                        ((object)("RSV")),
                        ((object)("RVL")),
                        ((object)("SBB")),
                        ((object)("SMK")),
                        ((object)("TEV")),
                        ((object)("TNI")),
                        ((object)("ZZZ"))};
			// Produces the final validator for the 68 codes. With Preserve, "KJV " with a trailing
			// space is rejected rather than trimmed.
			TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(baseSchemaType, new global::Xml.Schema.Linq.RestrictionFacets(restrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
		}
    }

    #endregion Simple type interface(s) and class(es)

    #region Interface(s) and class(es) for element declaration(s) in the target namespace

    #endregion Interface(s) and class(es) for element declaration(s) in the target namespace
}
