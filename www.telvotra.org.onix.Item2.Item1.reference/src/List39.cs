/*
 * Assigns TypeDefinition, in the static constructor, a validator that accepts only the codes "02"
 * through "09" on top of the built-in string type.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List39 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List39()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// The list starts at "02", so "01" is not accepted even though it fits the two-digit pattern.
object[] restValues = new object[] {
	@"02",
	@"03",
	@"04",
	@"05",
	@"06",
	@"07",
	@"08",
	@"09",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List39()
		{
		}
	}
}
