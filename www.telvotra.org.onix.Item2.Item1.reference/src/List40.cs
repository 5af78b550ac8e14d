/*
 * Constructs a validator once, whose enumeration facet allows the string codes "01" to "06", and
 * stores it in TypeDefinition.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List40 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List40()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
object[] restValues = new object[] {
	@"01",
	@"02",
	@"03",
	@"04",
	@"05",
	@"06",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

// AtomicSimpleTypeValidator pairs the base type with the facet, so a value must be a valid string
// and must also be one of the listed codes.
TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List40()
		{
		}
	}
}
