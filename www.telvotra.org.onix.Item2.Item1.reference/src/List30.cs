/*
 * Builds a validator for a string type whose only allowed values are the codes listed below. The
 * static constructor stores it in TypeDefinition, and it runs before the class is first used.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List30 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List30()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Gaps matter here: "13" and "14" are absent, so those values fail even though "12" and "15" pass.
object[] restValues = new object[] {
	@"11",
	@"12",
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

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List30()
		{
		}
	}
}
