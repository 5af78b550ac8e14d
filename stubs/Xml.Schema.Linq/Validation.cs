// Replacement of the LINQ to XSD runtime (namespace Xml.Schema.Linq), written for this project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// This stub defines two flags; the library's RestrictionFlags also has Length, MaxLength,
    /// Pattern, the inclusive and exclusive bounds, TotalDigits, FractionDigits and WhiteSpace.
    /// </summary>
    [Flags]
    public enum RestrictionFlags
    {
        MinLength = 1,
        Enumeration = 2
    }

    /// <summary>
    /// The library's enum also has Replace and Collapse.
    /// </summary>
    public enum XmlSchemaWhiteSpace
    {
        Preserve
    }

    /// <summary>The facets of a simple type that restricts another; only those flagged apply.</summary>
    public class RestrictionFacets
    {
        private readonly RestrictionFlags flags;
        private readonly object[] enumeration;
        private readonly int minLength;

        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, decimal fractionDigits, decimal length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            // Only the flags, the enumeration and minLength are kept; this stub never checks the
            // other facets passed in, such as patterns, lengths, bounds and digit counts, which
            // the library's class enforces.
            this.flags = flags;
            this.enumeration = enumeration;
            this.minLength = minLength;
        }

        /// <summary>Whether a value of this XML text and length (characters, or items of a list) passes.</summary>
        internal bool Allow(string text, int length)
        {
            if ((flags & RestrictionFlags.Enumeration) != 0
                && Array.FindIndex(enumeration, e => Convert.ToString(e, CultureInfo.InvariantCulture) == text) < 0)
            {
                return false;
            }
            return (flags & RestrictionFlags.MinLength) == 0 || length >= minLength;
        }
    }

    /// <summary>Checks a value against a simple type and gives its XML text.</summary>
    public abstract class SimpleTypeValidator
    {
        /// <summary>False when the value is null or breaks the type; else its XML text.</summary>
        internal abstract bool TryGetText(object value, out string text);
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly XmlSchemaSimpleType type;
        private readonly RestrictionFacets facets;

        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            this.type = type;
            this.facets = facets;
        }

        internal override bool TryGetText(object value, out string text)
        {
            text = null;
            if (value == null)
            {
                return false;
            }
            text = XTypedServices.ToXmlString(value, type.Datatype);
            try
            {
                type.Datatype.ParseValue(text, null, null);
            }
            catch (XmlSchemaException)
            {
                return false;
            }
            return facets == null || facets.Allow(text, text.Length);
        }
    }

    public class ListSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly RestrictionFacets facets;
        private readonly SimpleTypeValidator itemType;

        public ListSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets, SimpleTypeValidator itemType)
        {
            this.facets = facets;
            this.itemType = itemType;
        }

        internal override bool TryGetText(object value, out string text)
        {
            text = null;
            IEnumerable items = value is string s ? s.Split((char[])null, StringSplitOptions.RemoveEmptyEntries) : value as IEnumerable;
            if (items == null)
            {
                return false;
            }
            List<string> texts = new List<string>();
            foreach (object item in items)
            {
                if (!itemType.TryGetText(item, out string itemText))
                {
                    return false;
                }
                texts.Add(itemText);
            }
            text = string.Join(" ", texts);
            return facets == null || facets.Allow(text, texts.Count);
        }
    }
}
