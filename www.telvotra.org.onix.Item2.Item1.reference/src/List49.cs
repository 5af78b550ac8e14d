using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	/// <summary>
	/// Static holder for the code list 49 validator. Values are hyphenated country-and-subdivision
	/// strings, plus the standalone values "ROW" and "WORLD".
	/// </summary>
	public sealed class List49 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List49()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Matching is exact and case-sensitive, so each entry must be reproduced character for character
// to pass. For example, "gb-eng" fails while "GB-ENG" passes. Some entries are written as regular
// rather than verbatim literals, so their escape sequences are part of the value being matched.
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
	"US-AK\u00A0",
	"US-AL\u00A0",
	"US-AR\u00A0",
	"US-AZ\u00A0",
	"US-CA\u00A0",
	"US-CO\u00A0",
	"US-CT\u00A0",
	"US-DC\u00A0",
	"US-DE\u00A0",
	"US-FL\u00A0",
	"US-GA\u00A0",
	"US-HI\u00A0",
	"US-IA\u00A0",
	"US-ID\u00A0",
	"US-IL\u00A0",
	"US-IN\u00A0",
	"US-KS\u00A0",
	"US-KY\u00A0",
	"US-LA\u00A0",
	"US-MA\u00A0",
	"US-MD\u00A0",
	"US-ME\u00A0",
	"US-MI\u00A0",
	"US-MN\u00A0",
	"US-MO\u00A0",
	"US-MS\u00A0",
	"US-MT\u00A0",
	"US-NC\u00A0",
	"US-ND\u00A0",
	"US-NE\u00A0",
	"US-NH\u00A0",
	"US-NJ\u00A0",
	"US-NM\u00A0",
	"US-NV\u00A0",
	"US-NY\u00A0",
	"US-OH\u00A0",
	"US-OK\u00A0",
	"US-OR\u00A0",
	"US-PA\u00A0",
	"US-RI\u00A0",
	"US-SC\u00A0",
	"US-SD\u00A0",
	"US-TN\u00A0",
	"US-TX\u00A0",
	"US-UT\u00A0",
	"US-VA\u00A0",
	"US-VT\u00A0",
	"US-WA\u00A0",
	"US-WI\u00A0",
	"US-WV\u00A0",
	"US-WY\u00A0",
	@"ROW",
	@"WORLD",
};

// Only the Enumeration flag is set. No whitespace facet is applied, so input is compared as given.
RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List49()
		{
		}
	}
}
