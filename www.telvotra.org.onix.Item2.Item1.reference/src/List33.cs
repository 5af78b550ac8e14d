/*
 * Defines a string validator limited to the enumerated codes below. The static constructor assigns
 * it to TypeDefinition, and the runtime runs that constructor once before the field is first read.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List33 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List33()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Codes run from "01" to "42" with gaps such as "22" and "29", and "99" stands on its own; any
// value not written here, for example "36", is rejected.
object[] restValues = new object[] {
	@"01",
	@"02",
	@"03",
	@"04",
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
	@"23",
	@"24",
	@"25",
	@"26",
	@"27",
	@"28",
	@"30",
	@"31",
	@"32",
	@"33",
	@"34",
	@"35",
	@"40",
	@"41",
	@"42",
	@"99",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List33()
		{
		}
	}
}
