/*
 * Builds a string validator restricted to the enumerated codes below; the static constructor
 * assigns it to TypeDefinition once.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List51 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List51()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Codes run from "00" to "27" with only "04" absent, so "04" and anything past "27" are rejected.
object[] restValues = new object[] {
	@"00",
	@"01",
	@"02",
	@"03",
	@"05",
	@"06",
	@"07",
	@"08",
	@"09",
	@"10",
	@"11",
	@"12",
	@"13",
	@"14",
	@"15",
	@"16",
	@"17",
	@"18",
	@"19",
	@"20",
	@"21",
	@"22",
	@"23",
	@"24",
	@"25",
	@"26",
	@"27",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

// The validator couples the built-in string type with this facet, and values are checked against
// TypeDefinition rather than against the array directly.
TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List51()
		{
		}
	}
}
