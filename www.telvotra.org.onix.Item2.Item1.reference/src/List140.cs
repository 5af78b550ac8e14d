/*
 * Holds a static validator that limits a string value to the seven two-digit codes "01" through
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
    public  sealed class List140
    {

        /// <summary>
        /// Built once at type initialization. "07" passes, while "7", "08" or "00" fails, because
        /// only the exact listed strings match.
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

        /// <summary>
        /// Private, so no instance is ever created.
        /// </summary>
        private List140()
        {
        }
    }
}
