/*
 * Prepares a validator over xs:string whose enumeration facet accepts the fourteen codes "00" to
 * "13", and stores it in TypeDefinition from the static constructor.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List34 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List34()
{
// Starting from the built-in string type means values are compared as text, so "00" passes but "0"
// does not.
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
object[] restValues = new object[] {
	@"00",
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
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List34()
		{
		}
	}
}
