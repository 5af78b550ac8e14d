/*
 * Builds, once per program run, a validator that accepts only the eleven two-digit strings 01
 * through 11 and publishes it through the static TypeDefinition field; the static constructor
 * assembles the xs:string base type, the enumeration facet and the validator in that order.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List11
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private, so no instance is created from outside.
        /// </summary>
        private List11()
        {
        }
        static List11()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // Codes are zero-padded strings, so 1 and 12 are both rejected while 01 and 11 pass.
            object[] enumValues = new object[] {
                "01",
                "02",
                "03",
                "04",
                "05",
                "06",
                "07",
                "08",
                "09",
                "10",
                "11"};
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
