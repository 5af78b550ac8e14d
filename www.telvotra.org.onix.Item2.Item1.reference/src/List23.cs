/*
 * Restricts xs:string values to eleven codes and stores the resulting validator in TypeDefinition
 * during static construction.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public sealed class List23
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        private List23()
        {
        }
        static List23()
        {
            global::System.Xml.Schema.XmlSchemaSimpleType xmlSchemaSimpleType = global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String);
            global::Xml.Schema.Linq.RestrictionFlags flags1 = global::Xml.Schema.Linq.RestrictionFlags.Enumeration;
            global::Xml.Schema.Linq.RestrictionFlags flags = flags1;
            // 00 is present but 01 is not, followed by 02 to 10 and a lone 22. So 01, 11 and 21
            // all fail, while 00 and 22 pass.
            object[] enumValues = new object[] {
                "00",
                "02",
                "03",
                "04",
                "05",
                "06",
                "07",
                "08",
                "09",
                "10",
                "22"};
            // With Enumeration as the only flag, the zeros and nulls after enumValues fill the
            // slots of facets that stay off.
            global::Xml.Schema.Linq.RestrictionFacets facets = new global::Xml.Schema.Linq.RestrictionFacets(flags, enumValues, new decimal(0), new decimal(0), null, null, 0, null, null, 0, null, 0, 0);
            TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(xmlSchemaSimpleType, facets));
        }
    }
}
