/*
 * Prepares a string validator limited to the enumerated codes below and keeps it in
 * TypeDefinition, which the static constructor sets once.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List44 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List44()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Codes "01" to "07" are consecutive, and after them only "10", "13" and "15" to "18" follow, so
// "08", "11" or "14" is rejected.
object[] restValues = new object[] {
	@"01",
	@"02",
	@"03",
	@"04",
	@"05",
	@"06",
	@"07",
	@"10",
	@"13",
	@"15",
	@"16",
	@"17",
	@"18",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List44()
		{
		}
	}
}
