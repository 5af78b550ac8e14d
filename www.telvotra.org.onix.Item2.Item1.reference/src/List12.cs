/*
 * Holds a shared validator that restricts xs:string values to the eleven codes 01 to 11; the
 * static constructor builds it once and exposes it as TypeDefinition.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List12
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private List12()
        {
        }
        static List12()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // Same value set as List11, but kept in a separate validator object, so changing one
            // list leaves the other untouched.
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
            // Enumeration is the sole flag, so the zeros and nulls after enumValues fill the slots
            // of facets that stay switched off.
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
