/*
 * Builds the validator for a string type limited to the codes enumerated below. The static
 * constructor creates it once, and it is then read through TypeDefinition.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List38 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List38()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// The list skips many numbers, for example "03", "05", "09", "13" to "16", "19" to "21", "39",
// "40" and "48" to "50", and each of those fails validation.
object[] restValues = new object[] {
	@"01",
	@"02",
	@"04",
	@"06",
	@"07",
	@"08",
	@"10",
	@"11",
	@"12",
	@"17",
	@"18",
	@"22",
	@"23",
	@"24",
	@"25",
	@"26",
	@"27",
	@"28",
	@"29",
	@"30",
	@"31",
	@"32",
	@"33",
	@"34",
	@"35",
	@"36",
	@"37",
	@"38",
	@"41",
	@"42",
	@"43",
	@"44",
	@"45",
	@"46",
	@"47",
	@"51",
	@"52",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List38()
		{
		}
	}
}
