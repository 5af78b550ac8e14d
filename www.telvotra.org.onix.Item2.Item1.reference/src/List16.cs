/*
 * Defines a validator that admits six scattered two-digit codes and stores it in TypeDefinition
 * during static construction.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List16
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private List16()
        {
        }
        static List16()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // The list is sparse: 01, 02, 06, 11, 15 and 18. A value such as 03 or 10 fails, so
            // accepting a new code means inserting it here.
            object[] enumValues = new object[] {
                "01",
                "02",
                "06",
                "11",
                "15",
                "18"};
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            // Assigned last, after the facets exist, so the field is written once, with the code
            // list already attached.
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
