/*
 * Creates, once through the static constructor, a validator that restricts a string base type to
 * the two values "01" and "02", and exposes it as TypeDefinition.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List32 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List32()
{
XmlSchemaSimpleType _base = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String);
RestrictionFlags restFlags = RestrictionFlags.Enumeration;
object[] restValues = new object[] {
	@"01",
	@"02",
};

RestrictionFacets restFacet = new RestrictionFacets(restFlags, restValues, default(decimal), default(decimal), default(object), default(object), default(int), default(object), default(object), default(int), default(string[]), default(int), default(XmlSchemaWhiteSpace));

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		/// <summary>
		/// The class has no instance members, so it is used only through the static TypeDefinition
		/// field.
		/// </summary>
		private List32()
		{
		}
	}
}
