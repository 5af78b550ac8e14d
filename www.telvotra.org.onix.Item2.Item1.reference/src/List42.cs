/*
 * Builds, in the static constructor, a validator that restricts a string type to the codes listed
 * below, and exposes it through TypeDefinition.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List42 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List42()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Two runs are allowed, "01" to "04" and "10" to "21"; the codes "05" to "09" in between are
// rejected.
object[] restValues = new object[] {
	@"01",
	@"02",
	@"03",
	@"04",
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
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List42()
		{
		}
	}
}
