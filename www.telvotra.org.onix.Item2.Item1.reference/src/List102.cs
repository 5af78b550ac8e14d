/*
 * Exposes a single static validator that limits an xs:string value to a three-member enumeration;
 * the class exists only to hold it.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public  sealed class List102
    {

        /// <summary>
        /// Matching is exact string equality against "01", "02" and "03", so "04" or "3" is
        /// rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "01",
                    "02",
                    "03"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// The private constructor blocks instances, so callers reach the validator through the
        /// type name.
        /// </summary>
        private List102()
        {
        }
    }
}
