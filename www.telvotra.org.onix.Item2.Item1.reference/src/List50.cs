/*
 * Creates, in the static constructor, a validator that accepts only the eight lower-case
 * two-letter strings listed below, and stores it in TypeDefinition.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List50 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List50()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Each entry is exactly two letters, so a longer or padded form like "kgs" or "kg " fails.
object[] restValues = new object[] {
	@"cm",
	@"gr",
	@"in",
	@"kg",
	@"lb",
	@"mm",
	@"oz",
	@"px",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List50()
		{
		}
	}
}
