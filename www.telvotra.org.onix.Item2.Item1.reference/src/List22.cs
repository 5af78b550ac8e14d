/*
 * Creates the shared validator for nine string codes, 01 to 09, in the static constructor and
 * exposes it through TypeDefinition.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List22
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// The private constructor blocks instances; only the static state matters.
        /// </summary>
        private List22()
        {
        }
        static List22()
        {
            // The built-in xs:string is the base, so values are compared as text, not as numbers.
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // Nine single-digit codes, each padded to two characters; 9 on its own and 10 are both
            // rejected.
            object[] enumValues = new object[] {
                "01",
                "02",
                "03",
                "04",
                "05",
                "06",
                "07",
                "08",
                "09"};
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
