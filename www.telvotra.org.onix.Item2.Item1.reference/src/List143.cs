/*
 * Exposes a shared validator that accepts a string only if it equals one of seven codes, "01" to
 * "07".
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public  sealed class List143
    {

        /// <summary>
        /// Same member set as List140's validator, but built as a separate instance, so changing
        /// one list does not change the other. "00" and "08" are rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "01",
                    "02",
                    "03",
                    "04",
                    "05",
                    "06",
                    "07"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        private List143()
        {
        }
    }
}
