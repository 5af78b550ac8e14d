/*
 * Exposes an XML price element as a typed object with one property per child element or attribute,
 * built on the LINQ to XSD runtime. Every element property reads and writes the wrapped XML tree
 * directly through GetElement and SetElement, so the object holds no copy of the data. The four
 * repeating children are the exception: each is reached through a list wrapper that is created on
 * first use and then cached. A static constructor fills one name-to-type dictionary shared by all
 * instances. The runtime reads that dictionary and the other IXMetaData members to decide which
 * wrapper class to build for each child.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Derives from XTypedElement, so the XML it edits is the element held in Untyped. IXMetaData
    /// lets the shared LinqToXsdTypeManager learn this element's schema name, its child types and
    /// its origin without reflection.
    /// </summary>
    public class Price : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the cached wrapper for the repeating BatchBonus children, or null until the
        /// BatchBonus getter first runs. The three list fields below follow the same rule for their
        /// own element names.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<BatchBonus> BatchBonusField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<DiscountCoded> DiscountCodedField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<CountryCode> CountryCodeField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Territory> TerritoryField;
        
        /// <summary>
        /// Set once in the static constructor and returned by the refname getter. The setter
        /// accepts only this exact string.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue;
        
        /// <summary>
        /// Fallback strings returned by the textformat, textcase and sourcetype getters when the
        /// attribute is absent. Changing one changes what every Price with no such attribute
        /// reports, but it writes nothing into the XML.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue;
        
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type used for it. It is static,
        /// so every Price instance returns the same dictionary object from
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement instead of copying it, through the shared type manager. Edits
        /// made through the result go into the same XML tree as the element passed in.
        /// </summary>
        public static explicit operator Price(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Price>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per application domain, before any Price member is first used. The dictionary
        /// must be created before BuildElementDictionary fills it, because every Add call there
        /// dereferences the field. If an Add fails, for example on a repeated name, the exception
        /// surfaces as a TypeInitializationException, and Price stays unusable for the rest of the
        /// process.
        /// </summary>
        static Price()
        {
            refnameFixedValue = "Price";
            shortnameFixedValue = "price";
            textformatDefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty Price. Children and attributes exist only after their setters run.
        /// </summary>
        public Price()
        {
        }
        
        /// <summary>
        /// Each single-valued element property works the same way. The getter finds the child by
        /// name in the reference namespace and casts it to its wrapper type. The setter hands the
        /// value to SetElement, which updates that child in the tree.
        /// </summary>
        public PriceTypeCode PriceTypeCode
        {
            get
            {
                // XName.Get atomizes names, so building the name on every call returns the same
                // XName instance each time rather than piling up new ones.
                XElement element = GetElement(XName.Get("PriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"));
                // Goes through the explicit conversion defined on the wrapper type, which binds
                // the wrapper to the element found in the tree.
                return ((PriceTypeCode)(element));
            }
            set
            {
                SetElement(XName.Get("PriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PriceQualifier PriceQualifier
        {
            get
            {
                XElement element = GetElement(XName.Get("PriceQualifier", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PriceQualifier)(element));
            }
            set
            {
                SetElement(XName.Get("PriceQualifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PriceTypeDescription PriceTypeDescription
        {
            get
            {
                XElement element = GetElement(XName.Get("PriceTypeDescription", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PriceTypeDescription)(element));
            }
            set
            {
                SetElement(XName.Get("PriceTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PricePer PricePer
        {
            get
            {
                XElement element = GetElement(XName.Get("PricePer", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PricePer)(element));
            }
            set
            {
                SetElement(XName.Get("PricePer", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public MinimumOrderQuantity MinimumOrderQuantity
        {
            get
            {
                XElement element = GetElement(XName.Get("MinimumOrderQuantity", "http://www.telvotra.org/onix/2.1/reference"));
                return ((MinimumOrderQuantity)(element));
            }
            set
            {
                SetElement(XName.Get("MinimumOrderQuantity", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Returns a live list view. Items added to or removed from it are applied to the
        /// BatchBonus children of this element, not kept in a separate collection.
        /// </summary>
        public IList<BatchBonus> BatchBonus
        {
            get
            {
                // The list is built on the first read only. Later reads return the same cached
                // instance, so a caller who keeps a reference sees later changes too.
                if ((BatchBonusField == null))
                {
                    BatchBonusField = new XTypedList<BatchBonus>(this, LinqToXsdTypeManager.Instance, XName.Get("BatchBonus", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return BatchBonusField;
            }
            set
            {
                // Assigning null only drops the cached wrapper. This setter removes no BatchBonus
                // elements from the XML, and the next get builds a fresh wrapper over whatever
                // children remain.
                if ((value == null))
                {
                    BatchBonusField = null;
                }
                else
                {
                    if ((BatchBonusField == null))
                    {
                        // With no cached wrapper yet, Initialize builds one for this element and
                        // loads it from the supplied items.
                        BatchBonusField = XTypedList<BatchBonus>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BatchBonus", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // With a wrapper already cached, SetList refills that same instance from
                        // the new items. Existing references to the list therefore stay valid and
                        // show the new contents.
                        XTypedServices.SetList(BatchBonusField, value);
                    }
                }
            }
        }
        
        public ClassOfTrade ClassOfTrade
        {
            get
            {
                XElement element = GetElement(XName.Get("ClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"));
                return ((ClassOfTrade)(element));
            }
            set
            {
                SetElement(XName.Get("ClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public BICDiscountGroupCode BICDiscountGroupCode
        {
            get
            {
                XElement element = GetElement(XName.Get("BICDiscountGroupCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BICDiscountGroupCode)(element));
            }
            set
            {
                SetElement(XName.Get("BICDiscountGroupCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Works like BatchBonus, applied to the DiscountCoded children: the list is created
        /// lazily, assigning null clears only the cache, and a non-null assignment refills the
        /// cached list in place.
        /// </summary>
        public IList<DiscountCoded> DiscountCoded
        {
            get
            {
                if ((DiscountCodedField == null))
                {
                    DiscountCodedField = new XTypedList<DiscountCoded>(this, LinqToXsdTypeManager.Instance, XName.Get("DiscountCoded", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return DiscountCodedField;
            }
            set
            {
                if ((value == null))
                {
                    DiscountCodedField = null;
                }
                else
                {
                    if ((DiscountCodedField == null))
                    {
                        DiscountCodedField = XTypedList<DiscountCoded>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DiscountCoded", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(DiscountCodedField, value);
                    }
                }
            }
        }
        
        public DiscountPercent DiscountPercent
        {
            get
            {
                XElement element = GetElement(XName.Get("DiscountPercent", "http://www.telvotra.org/onix/2.1/reference"));
                return ((DiscountPercent)(element));
            }
            set
            {
                SetElement(XName.Get("DiscountPercent", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PriceStatus PriceStatus
        {
            get
            {
                XElement element = GetElement(XName.Get("PriceStatus", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PriceStatus)(element));
            }
            set
            {
                SetElement(XName.Get("PriceStatus", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PriceAmount PriceAmount
        {
            get
            {
                XElement element = GetElement(XName.Get("PriceAmount", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PriceAmount)(element));
            }
            set
            {
                SetElement(XName.Get("PriceAmount", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public CurrencyCode CurrencyCode
        {
            get
            {
                XElement element = GetElement(XName.Get("CurrencyCode", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CurrencyCode)(element));
            }
            set
            {
                SetElement(XName.Get("CurrencyCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Works the same way for the repeating CountryCode children, which sit alongside the
        /// single-valued CountryExcluded and TerritoryExcluded elements below.
        /// </summary>
        public IList<CountryCode> CountryCode
        {
            get
            {
                if ((CountryCodeField == null))
                {
                    CountryCodeField = new XTypedList<CountryCode>(this, LinqToXsdTypeManager.Instance, XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return CountryCodeField;
            }
            set
            {
                if ((value == null))
                {
                    CountryCodeField = null;
                }
                else
                {
                    if ((CountryCodeField == null))
                    {
                        CountryCodeField = XTypedList<CountryCode>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(CountryCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works the same way for the repeating Territory children. Its list is cached in
        /// TerritoryField and is independent of the CountryCode list.
        /// </summary>
        public IList<Territory> Territory
        {
            get
            {
                if ((TerritoryField == null))
                {
                    TerritoryField = new XTypedList<Territory>(this, LinqToXsdTypeManager.Instance, XName.Get("Territory", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return TerritoryField;
            }
            set
            {
                if ((value == null))
                {
                    TerritoryField = null;
                }
                else
                {
                    if ((TerritoryField == null))
                    {
                        TerritoryField = XTypedList<Territory>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Territory", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(TerritoryField, value);
                    }
                }
            }
        }
        
        public CountryExcluded CountryExcluded
        {
            get
            {
                XElement element = GetElement(XName.Get("CountryExcluded", "http://www.telvotra.org/onix/2.1/reference"));
                return ((CountryExcluded)(element));
            }
            set
            {
                SetElement(XName.Get("CountryExcluded", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TerritoryExcluded TerritoryExcluded
        {
            get
            {
                XElement element = GetElement(XName.Get("TerritoryExcluded", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TerritoryExcluded)(element));
            }
            set
            {
                SetElement(XName.Get("TerritoryExcluded", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The tax properties come in two numbered groups, 1 and 2, each with a code, a percent, a
        /// taxable amount and a tax amount. Each property maps to its own element name, so setting
        /// a group-1 property never touches the matching group-2 element.
        /// </summary>
        public TaxRateCode1 TaxRateCode1
        {
            get
            {
                XElement element = GetElement(XName.Get("TaxRateCode1", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TaxRateCode1)(element));
            }
            set
            {
                SetElement(XName.Get("TaxRateCode1", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TaxRatePercent1 TaxRatePercent1
        {
            get
            {
                XElement element = GetElement(XName.Get("TaxRatePercent1", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TaxRatePercent1)(element));
            }
            set
            {
                SetElement(XName.Get("TaxRatePercent1", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TaxableAmount1 TaxableAmount1
        {
            get
            {
                XElement element = GetElement(XName.Get("TaxableAmount1", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TaxableAmount1)(element));
            }
            set
            {
                SetElement(XName.Get("TaxableAmount1", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TaxAmount1 TaxAmount1
        {
            get
            {
                XElement element = GetElement(XName.Get("TaxAmount1", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TaxAmount1)(element));
            }
            set
            {
                SetElement(XName.Get("TaxAmount1", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TaxRateCode2 TaxRateCode2
        {
            get
            {
                XElement element = GetElement(XName.Get("TaxRateCode2", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TaxRateCode2)(element));
            }
            set
            {
                SetElement(XName.Get("TaxRateCode2", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TaxRatePercent2 TaxRatePercent2
        {
            get
            {
                XElement element = GetElement(XName.Get("TaxRatePercent2", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TaxRatePercent2)(element));
            }
            set
            {
                SetElement(XName.Get("TaxRatePercent2", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TaxableAmount2 TaxableAmount2
        {
            get
            {
                XElement element = GetElement(XName.Get("TaxableAmount2", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TaxableAmount2)(element));
            }
            set
            {
                SetElement(XName.Get("TaxableAmount2", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TaxAmount2 TaxAmount2
        {
            get
            {
                XElement element = GetElement(XName.Get("TaxAmount2", "http://www.telvotra.org/onix/2.1/reference"));
                return ((TaxAmount2)(element));
            }
            set
            {
                SetElement(XName.Get("TaxAmount2", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PriceEffectiveFrom PriceEffectiveFrom
        {
            get
            {
                XElement element = GetElement(XName.Get("PriceEffectiveFrom", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PriceEffectiveFrom)(element));
            }
            set
            {
                SetElement(XName.Get("PriceEffectiveFrom", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public PriceEffectiveUntil PriceEffectiveUntil
        {
            get
            {
                XElement element = GetElement(XName.Get("PriceEffectiveUntil", "http://www.telvotra.org/onix/2.1/reference"));
                return ((PriceEffectiveUntil)(element));
            }
            set
            {
                SetElement(XName.Get("PriceEffectiveUntil", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// The getter returns the static fixed value and never reads the refname attribute. It
        /// reports that value even if the XML holds something else or has no attribute at all.
        /// </summary>
        public string refname
        {
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // Any string other than the fixed value is rejected before anything is written. A
                // null value fails at the Equals call itself, also before the attribute is
                // touched.
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    // The exception is given both the rejected value and the expected one, so the
                    // caller can see both.
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Only reached when the value matches. The attribute is written with the NMTOKEN
                // datatype, unlike the free-text attributes below, which use the string datatype.
                SetAttribute(XName.Get("refname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same rules as refname, applied to the shortname attribute: the getter
        /// returns the static value, and the setter throws on any other string before writing.
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                if (value.Equals(shortnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the textformat attribute as a plain string. The third argument to ParseValue is
        /// the value returned when the attribute is missing.
        /// </summary>
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textformat"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works like textformat, with its own default field. The attribute is written exactly as
        /// given.
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat, the getter passes no default. With no language attribute present it
        /// therefore returns whatever ParseValue yields for a missing attribute, not a configured
        /// string.
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like language, the transliteration getter has no default value configured.
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// datestamp is handled as a free string, with no date parsing or format check in either
        /// direction.
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to sourcetypeDefaultValue when the attribute is absent, in the same way as
        /// textformat and textcase.
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Has no default value, so it behaves like language when the attribute is missing.
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename"));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared static dictionary, which holds one entry for each of the 27
        /// element names used by the properties above. A child element whose name is not in the
        /// dictionary gets no typed wrapper from this mapping.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified element name the type manager uses to recognise an XML element as a
        /// Price. It must match the element name in the XML for the explicit conversion, Load and
        /// Parse to bind correctly.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a global element declaration rather than from a named
        /// complex type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every instance returns the same singleton manager, the one the list wrappers and the
        /// explicit conversion also use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying XElement, so the output contains
        /// exactly what the property setters have put into the tree.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads the XML and returns it wrapped as a Price. Whether the root element must be named
        /// like SchemaName is decided inside XTypedServices.
        /// </summary>
        public static Price Load(string xmlFile)
        {
            return XTypedServices.Load<Price>(xmlFile);
        }
        
        public static Price Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Price>(xmlFile);
        }
        
        /// <summary>
        /// Parses the XML from a string rather than a file or reader, and returns it wrapped as a
        /// Price in the same way as Load.
        /// </summary>
        public static Price Parse(string xml)
        {
            return XTypedServices.Parse<Price>(xml);
        }
        
        /// <summary>
        /// Returns a new Price produced by CloneXTypedElement. Its list caches start empty, because
        /// only the constructors and the list getters set those fields.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<Price>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each name may appear only once, since
        /// Dictionary.Add throws on a duplicate key. The names follow the same order as the
        /// properties above, which helps keep the two in step when one is added.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceTypeCode));
            localElementDictionary.Add(XName.Get("PriceQualifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceQualifier));
            localElementDictionary.Add(XName.Get("PriceTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceTypeDescription));
            localElementDictionary.Add(XName.Get("PricePer", "http://www.telvotra.org/onix/2.1/reference"), typeof(PricePer));
            localElementDictionary.Add(XName.Get("MinimumOrderQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(MinimumOrderQuantity));
            localElementDictionary.Add(XName.Get("BatchBonus", "http://www.telvotra.org/onix/2.1/reference"), typeof(BatchBonus));
            localElementDictionary.Add(XName.Get("ClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"), typeof(ClassOfTrade));
            localElementDictionary.Add(XName.Get("BICDiscountGroupCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(BICDiscountGroupCode));
            localElementDictionary.Add(XName.Get("DiscountCoded", "http://www.telvotra.org/onix/2.1/reference"), typeof(DiscountCoded));
            localElementDictionary.Add(XName.Get("DiscountPercent", "http://www.telvotra.org/onix/2.1/reference"), typeof(DiscountPercent));
            localElementDictionary.Add(XName.Get("PriceStatus", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceStatus));
            localElementDictionary.Add(XName.Get("PriceAmount", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceAmount));
            localElementDictionary.Add(XName.Get("CurrencyCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CurrencyCode));
            localElementDictionary.Add(XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CountryCode));
            localElementDictionary.Add(XName.Get("Territory", "http://www.telvotra.org/onix/2.1/reference"), typeof(Territory));
            localElementDictionary.Add(XName.Get("CountryExcluded", "http://www.telvotra.org/onix/2.1/reference"), typeof(CountryExcluded));
            localElementDictionary.Add(XName.Get("TerritoryExcluded", "http://www.telvotra.org/onix/2.1/reference"), typeof(TerritoryExcluded));
            localElementDictionary.Add(XName.Get("TaxRateCode1", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxRateCode1));
            localElementDictionary.Add(XName.Get("TaxRatePercent1", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxRatePercent1));
            localElementDictionary.Add(XName.Get("TaxableAmount1", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxableAmount1));
            localElementDictionary.Add(XName.Get("TaxAmount1", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxAmount1));
            localElementDictionary.Add(XName.Get("TaxRateCode2", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxRateCode2));
            localElementDictionary.Add(XName.Get("TaxRatePercent2", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxRatePercent2));
            localElementDictionary.Add(XName.Get("TaxableAmount2", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxableAmount2));
            localElementDictionary.Add(XName.Get("TaxAmount2", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxAmount2));
            localElementDictionary.Add(XName.Get("PriceEffectiveFrom", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceEffectiveFrom));
            localElementDictionary.Add(XName.Get("PriceEffectiveUntil", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceEffectiveUntil));
        }
        
        /// <summary>
        /// Reports ContentModelEntity.Default, so this class describes no ordering or choice among
        /// its children to the runtime.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
