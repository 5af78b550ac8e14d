/*
 * Sets up a validator for string values restricted to "01" through "06". The static constructor
 * builds it and stores it in the TypeDefinition field.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public sealed class List41 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;
		static List41()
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

TypeDefinition = new AtomicSimpleTypeValidator(_base, restFacet);

		}

		/// <summary>
		/// With a private constructor and no instance members, callers reach the validator only as
		/// List41.TypeDefinition.
		/// </summary>
		private List41()
		{
		}
	}
}
