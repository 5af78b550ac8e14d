/*
 * Builds, in the static constructor, a validator that allows only the strings "01" through "06"
 * and keeps it in TypeDefinition.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List35 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List35()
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

// Only the Enumeration flag is set, which marks the list above as the facet in force; the other
// arguments are left at their defaults.
RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		private List35()
		{
		}
	}
}
