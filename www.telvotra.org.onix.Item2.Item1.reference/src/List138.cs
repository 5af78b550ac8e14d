/*
 * Supplies a shared validator that admits exactly six string codes, each a three-letter prefix
 * followed by four digits.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public  sealed class List138
    {

        /// <summary>
        /// Matching is exact and case-sensitive. "ISO3602" and "SFS3602" are separate entries and
        /// both are accepted, but "iso3602" or "ISO 3602" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "SFS4900",
                    "SFS5807",
                    "SFS5755",
                    "SFS3602",
                    "ISO3602",
                    "ISO7098"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// Private, so the class is never instantiated.
        /// </summary>
        private List138()
        {
        }
    }
}
