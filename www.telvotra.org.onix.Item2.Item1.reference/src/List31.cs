/*
 * Sets up, in the static constructor, a string validator that admits exactly the three codes "01",
 * "03" and "04", and publishes it through TypeDefinition.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List31 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List31()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
// Matching is on the whole string, so "02" fails and so does an unpadded "1".
object[] restValues = new object[] {
	@"01",
	@"03",
	@"04",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List31()
		{
		}
	}
}
