/*
 * Exposes a validator over plain xs:string with null facets, so, unlike the coded lists beside it,
 * it applies no enumeration or other restriction.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List20
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), null));

        private List20()
        {
        }
    }
}
