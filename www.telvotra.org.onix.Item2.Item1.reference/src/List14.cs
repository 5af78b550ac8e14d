/*
 * Provides a validator for four string codes, 00 through 03, built in the static constructor from
 * xs:string and an enumeration facet and kept in TypeDefinition.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List14
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private List14()
        {
        }
        static List14()
        {
            // The base is the built-in xs:string, so values are compared as text rather than as
            // numbers.
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // 00 is a valid member here, so a zero code passes; 04, and any unpadded form such as
            // 3, fails.
            object[] enumValues = new object[] {
                "00",
                "01",
                "02",
                "03"};
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
