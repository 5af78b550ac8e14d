/*
 * Holds one shared validator that accepts an XML string value only when it exactly equals one of
 * two codes.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public  sealed class List101
    {

        /// <summary>
        /// Built once when the type initializes. "01" passes, while "1" or " 01" fails, because
        /// whitespace is preserved and no padding is added before the comparison.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "01",
                    "02"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// Instances cannot be created, so the validator is reached only as List101.TypeDefinition.
        /// </summary>
        private List101()
        {
        }
    }
}
