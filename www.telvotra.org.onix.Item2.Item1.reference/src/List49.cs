/*
 * Builds a validator for a string type whose enumeration lists codes made of two letters, a hyphen
 * and two or three letters, such as "US-NY" or "GB-SCT", plus the two standalone values "ROW" and
 * "WORLD". The static constructor assembles the list and stores the finished validator in
 * TypeDefinition before the class is first used.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List49 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List49()
{
// Using xs:string as the base means values are compared as text, and surrounding whitespace is not
// trimmed.
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Matching is exact and case-sensitive, so each entry must be reproduced character for character
// to pass. For example, "gb-eng" fails while "GB-ENG" passes.
object[] restValues = new object[] {
	@"AU-CT",
	@"AU-NS",
	@"AU-NT",
	@"AU-QL",
	@"AU-SA",
	@"AU-TS",
	@"AU-VI",
	@"AU-WA",
	@"CA-AB",
	@"CA-BC",
	@"CA-MB",
	@"CA-NB",
	@"CA-NL",
	@"CA-NS",
	@"CA-NT",
	@"CA-NU",
	@"CA-ON",
	@"CA-PE",
	@"CA-QC",
	@"CA-SK",
	@"CA-YT",
	@"ES-CN",
	@"GB-AIR",
	@"GB-APS",
	@"GB-CHA",
	@"GB-ENG",
	@"GB-EWS",
	@"GB-IOM",
	@"GB-NIR",
	@"GB-SCT",
	@"GB-WLS",
	@"US-AK",
	@"US-AL",
	@"US-AR",
	@"US-AZ",
	@"US-CA",
	@"US-CO",
	@"US-CT",
	@"US-DC",
	@"US-DE",
	@"US-FL",
	@"US-GA",
	@"US-HI",
	@"US-IA",
	@"US-ID",
	@"US-IL",
	@"US-IN",
	@"US-KS",
	@"US-KY",
	@"US-LA",
	@"US-MA",
	@"US-MD",
	@"US-ME",
	@"US-MI",
	@"US-MN",
	@"US-MO",
	@"US-MS",
	@"US-MT",
	@"US-NC",
	@"US-ND",
	@"US-NE",
	@"US-NH",
	@"US-NJ",
	@"US-NM",
	@"US-NV",
	@"US-NY",
	@"US-OH",
	@"US-OK",
	@"US-OR",
	@"US-PA",
	@"US-RI",
	@"US-SC",
	@"US-SD",
	@"US-TN",
	@"US-TX",
	@"US-UT",
	@"US-VA",
	@"US-VT",
	@"US-WA",
	@"US-WI",
	@"US-WV",
	@"US-WY",
	@"ROW",
	@"WORLD",
};

// Only the enumeration flag is set, so entries may differ in length, as "ROW" and "GB-AIR" do,
// without any length facet coming into play.
RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List49()
		{
		}
	}
}
