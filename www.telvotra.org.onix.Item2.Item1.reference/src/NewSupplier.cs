/*
 * Gives typed read and write access to a NewSupplier XML element in the reference namespace, using
 * the LINQ to XSD runtime. Six repeating child elements appear as lists. Each list is built on
 * first access and cached in a private field. One single child and all attributes are read and
 * written straight through the base element's accessors. A static table maps each child element
 * name to its .NET type. The static constructor fills it once, before any instance exists.
 * Instances come from the constructor, an explicit cast from XElement, Load or Parse, and Save
 * serialises the underlying untyped element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// The debugger steps over every member of this type, so step-into does not stop inside its
    /// property accessors or methods.
    /// </summary>
    [DebuggerStepThrough()]
    public class NewSupplier : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Cached list for SupplierIdentifier children. It stays null until the property getter
        /// first runs, and it returns to null when the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<SupplierIdentifier> SupplierIdentifierField;

        /// <summary>
        /// Backing list for SupplierSAN, created lazily in the same way as SupplierIdentifierField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<SupplierSAN> SupplierSANField;

        /// <summary>
        /// Backing list for SupplierName. It is null until first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<SupplierName> SupplierNameField;

        /// <summary>
        /// Backing list for TelephoneNumber. It is null until first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<TelephoneNumber> TelephoneNumberField;

        /// <summary>
        /// Backing list for FaxNumber. It is null until first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<FaxNumber> FaxNumberField;

        /// <summary>
        /// Backing list for EmailAddress. It is null until first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<EmailAddress> EmailAddressField;


        /// <summary>
        /// Constant behind refname. The getter returns it without reading the XML, and the setter
        /// writes only this exact text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue = @"NewSupplier";

        /// <summary>
        /// Constant behind shortname. It is all lower case, unlike refnameFixedValue, and the
        /// setter compares against it case-sensitively.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue = @"newsupplier";

        /// <summary>
        /// Returned by textformat when the element has no textformat attribute. It is kept and
        /// returned as a string, never parsed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformatDefaultValue = @"00";

        /// <summary>
        /// Fallback returned by textcase when that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue = @"00";

        /// <summary>
        /// Fallback returned by sourcetype when that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue = @"00";

        /// <summary>
        /// Maps each permitted child element name to its typed class. The field is static, so one
        /// table is shared by all instances and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement as a NewSupplier through XTypedServices and the shared type
        /// manager, so an element from a query or another document can use the typed properties.
        /// </summary>
        public static explicit operator NewSupplier(global::System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NewSupplier>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before the type is first used, so the element
        /// dictionary is complete before any instance or metadata query reads it. Calling
        /// BuildElementDictionary a second time would throw, because Dictionary.Add rejects a key
        /// that is already present.
        /// </summary>
        static NewSupplier()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Does no setup of its own. Child lists and attributes are filled in later through the
        /// properties.
        /// </summary>
        public NewSupplier()
        {
        }


        /// <summary>
        /// Get element SupplierIdentifier (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        public IList<SupplierIdentifier> SupplierIdentifier
        {
            get
            {
                // The list is built on the first read and stored, so every later read returns the
                // same list object until the setter clears it. The list is bound to this element
                // and to the SupplierIdentifier name in the reference namespace.
                if ((this.SupplierIdentifierField == null))
                {
                    this.SupplierIdentifierField = new XTypedList<SupplierIdentifier>(
                        	this, LinqToXsdTypeManager.Instance, XName.Get("SupplierIdentifier", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplierIdentifierField;
            }
            set
            {
                // Null only drops the cached list, so the next read builds a fresh one. No call is
                // made to the base element here.
                if ((value == null))
                {
                    SupplierIdentifierField = null;
                }
                else
                {
                    if ((SupplierIdentifierField == null))
                    {
                        // With no cached list yet, Initialize builds a new list bound to this
                        // element and seeded from value.
                        SupplierIdentifierField = XTypedList<SupplierIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SupplierIdentifier", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // With a list already cached, SetList replaces its contents with value.
                        // The field keeps the same list object, so earlier references to it stay
                        // in use.
                        XTypedServices.SetList<SupplierIdentifier>(SupplierIdentifierField, value);
                    }
                }
            }
        }


        /// <summary>
        /// Get element SupplierSAN (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        public IList<SupplierSAN> SupplierSAN
        {
            get
            {
                // Same lazy creation as SupplierIdentifier, for SupplierSAN children.
                if ((this.SupplierSANField == null))
                {
                    this.SupplierSANField = new XTypedList<SupplierSAN>(
                        	this, LinqToXsdTypeManager.Instance, XName.Get("SupplierSAN", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplierSANField;
            }
            set
            {
                // Setter cases: null clears the cache, a missing cache is initialised from value,
                // and an existing cache has its contents replaced.
                if ((value == null))
                {
                    SupplierSANField = null;
                }
                else
                {
                    if ((SupplierSANField == null))
                    {
                        SupplierSANField = XTypedList<SupplierSAN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SupplierSAN", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<SupplierSAN>(SupplierSANField, value);
                    }
                }
            }
        }


        /// <summary>
        /// Get element SupplierEANLocationNumber (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        public SupplierEANLocationNumber SupplierEANLocationNumber
        {
            get
            {
                // This child is single, not a list. The element is looked up by name on every read
                // and nothing is cached in a field.
                XElement tempValue = base.GetElement(XName.Get("SupplierEANLocationNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                // The conversion goes through SupplierEANLocationNumber's own cast from XElement.
                return ((SupplierEANLocationNumber)(tempValue));
            }
            set
            {
                // SetElement writes value under the SupplierEANLocationNumber name.
                this.SetElement(XName.Get("SupplierEANLocationNumber", @"http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }


        /// <summary>
        /// Get element SupplierName (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        public IList<SupplierName> SupplierName
        {
            get
            {
                // Lazy creation for SupplierName children, following the SupplierIdentifier
                // pattern.
                if ((this.SupplierNameField == null))
                {
                    this.SupplierNameField = new XTypedList<SupplierName>(
                        	this, LinqToXsdTypeManager.Instance, XName.Get("SupplierName", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return SupplierNameField;
            }
            set
            {
                // Null resets the cache. Otherwise the list is either initialised from value or
                // has its contents replaced.
                if ((value == null))
                {
                    SupplierNameField = null;
                }
                else
                {
                    if ((SupplierNameField == null))
                    {
                        SupplierNameField = XTypedList<SupplierName>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SupplierName", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<SupplierName>(SupplierNameField, value);
                    }
                }
            }
        }


        /// <summary>
        /// Get element TelephoneNumber (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        public IList<TelephoneNumber> TelephoneNumber
        {
            get
            {
                // Lazy creation for TelephoneNumber children. The name is in the same reference
                // namespace as the other children.
                if ((this.TelephoneNumberField == null))
                {
                    this.TelephoneNumberField = new XTypedList<TelephoneNumber>(
                        	this, LinqToXsdTypeManager.Instance, XName.Get("TelephoneNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return TelephoneNumberField;
            }
            set
            {
                if ((value == null))
                {
                    TelephoneNumberField = null;
                }
                else
                {
                    // First assignment builds the list from value. Later assignments go through
                    // SetList on the cached list.
                    if ((TelephoneNumberField == null))
                    {
                        TelephoneNumberField = XTypedList<TelephoneNumber>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TelephoneNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<TelephoneNumber>(TelephoneNumberField, value);
                    }
                }
            }
        }


        /// <summary>
        /// Get element FaxNumber (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        public IList<FaxNumber> FaxNumber
        {
            get
            {
                // Lazy creation for FaxNumber children.
                if ((this.FaxNumberField == null))
                {
                    this.FaxNumberField = new XTypedList<FaxNumber>(
                        	this, LinqToXsdTypeManager.Instance, XName.Get("FaxNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return FaxNumberField;
            }
            set
            {
                if ((value == null))
                {
                    FaxNumberField = null;
                }
                else
                {
                    if ((FaxNumberField == null))
                    {
                        FaxNumberField = XTypedList<FaxNumber>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FaxNumber", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<FaxNumber>(FaxNumberField, value);
                    }
                }
            }
        }


        /// <summary>
        /// Get element EmailAddress (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        public IList<EmailAddress> EmailAddress
        {
            get
            {
                // Lazy creation for EmailAddress children, the last list-valued property in this
                // type.
                if ((this.EmailAddressField == null))
                {
                    this.EmailAddressField = new XTypedList<EmailAddress>(
                        	this, LinqToXsdTypeManager.Instance, XName.Get("EmailAddress", @"http://www.telvotra.org/onix/2.1/reference"));
                }
                return EmailAddressField;
            }
            set
            {
                if ((value == null))
                {
                    EmailAddressField = null;
                }
                else
                {
                    if ((EmailAddressField == null))
                    {
                        EmailAddressField = XTypedList<EmailAddress>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EmailAddress", @"http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList<EmailAddress>(EmailAddressField, value);
                    }
                }
            }
        }


        /// <summary>
        /// Get attribute refname (Fixed)
        /// </summary>
        public string refname
        {
            get
            {
                // Never reads the XML. The constant is returned whatever refname text the element
                // itself carries.
                return refnameFixedValue;
            }
            set
            {
                // string.Equals compares ordinally and case-sensitively, so only the exact text
                // NewSupplier reaches SetAttribute. The attribute is written as an NMTOKEN in the
                // empty namespace.
                if (value.Equals(refnameFixedValue))
                {
                    this.SetAttribute(XName.Get("refname", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    // Any other text raises LinqToXsdFixedValueException, carrying both the
                    // rejected value and the required one, before anything is written.
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
            }
        }


        /// <summary>
        /// Get attribute shortname (Fixed)
        /// </summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Only the all-lower-case newsupplier passes. For example, the value NewSupplier
                // is rejected here even though refname accepts it.
                if (value.Equals(shortnameFixedValue))
                {
                    this.SetAttribute(XName.Get("shortname", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
            }
        }


        /// <summary>
        /// Get attribute textformat (Default)
        /// </summary>
        public string textformat
        {
            get
            {
                // The attribute name is unqualified, so it is looked up in the empty namespace,
                // not the reference namespace used for child elements.
                XAttribute attribute = base.Attribute(XName.Get("textformat", global::System.String.Empty));
                // Parsed as xs:string. The third argument supplies the fallback "00" for when the
                // attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // No check is made on value. Any string is written as an xs:string attribute.
                this.SetAttribute(XName.Get("textformat", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute textcase (Default)
        /// </summary>
        public string textcase
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("textcase", global::System.String.Empty));
                // Same lookup as textformat, falling back to textcaseDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("textcase", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute language (Optional)
        /// </summary>
        public string language
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("language", global::System.String.Empty));
                // Optional attribute: unlike textformat, no fallback value is passed to
                // ParseValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("language", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute transliteration (Optional)
        /// </summary>
        public string transliteration
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("transliteration", global::System.String.Empty));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("transliteration", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute datestamp (Optional)
        /// </summary>
        public string datestamp
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("datestamp", global::System.String.Empty));
                // The value is handled as plain xs:string text. No date parsing or validation
                // happens here.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("datestamp", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute sourcetype (Default)
        /// </summary>
        public string sourcetype
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("sourcetype", global::System.String.Empty));
                // Falls back to sourcetypeDefaultValue when the attribute is absent.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcetype", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Get attribute sourcename (Optional)
        /// </summary>
        public string sourcename
        {
            get
            {
                XAttribute attribute = base.Attribute(XName.Get("sourcename", global::System.String.Empty));
                // Optional, with no fallback, like language and transliteration.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("sourcename", global::System.String.Empty), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the local element mapping information for xsd:any support.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the shared static dictionary itself, so a change made through this interface
            // is seen by every NewSupplier.
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Returns the element QName (www.telvotra.org/onix/2.1/reference)
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Builds the qualified name on each call from NewSupplier and the reference namespace.
            get { return XName.Get("NewSupplier", @"http://www.telvotra.org/onix/2.1/reference"); }
        }

        /// <summary>
        /// Returns schema origin information
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Reports that this type stands for a schema element rather than a named type.
            get { return SchemaOrigin.Element; }
        }
        
        /// <summary>
        /// Returns XML Schema Type Manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // Returns the same singleton type manager that the list properties and the XElement
            // cast use.
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Saves to a file.
        /// </summary>
        public void Save(string xmlFile)
        {
            // Serialises Untyped, the XElement that the typed properties read and write, to the
            // given file path.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        public void Save(TextWriter tw)
        {
            // Same serialisation, written to a TextWriter.
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves to an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            // Same serialisation, written to an XmlWriter.
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Returns NewSupplier instance loaded from a file.
        /// </summary>
        public static NewSupplier Load(string xmlFile)
        {
            // Reads a file and returns its root as a typed NewSupplier.
            return XTypedServices.Load<NewSupplier>(xmlFile);
        }
        
        /// <summary>
        /// Returns NewSupplier instance loaded  from a TextReader.
        /// </summary>
        public static NewSupplier Load(TextReader xmlFile)
        {
            // Reads from a TextReader. The parameter is a reader despite its name.
            return XTypedServices.Load<NewSupplier>(xmlFile);
        }
        
        /// <summary>
        /// Returns NewSupplier instance loaded  from an xml string.
        /// </summary>
        public static NewSupplier Parse(string xml)
        {
            // Parses XML text held in memory and returns the typed root.
            return XTypedServices.Parse<NewSupplier>(xml);
        }
        
        /// <summary>
        /// Creates a copy.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The copy is made as a NewSupplier but returned as XTypedElement, so callers cast it
            // back.
            return XTypedServices.CloneXTypedElement<NewSupplier>(this);
        }

        /// <summary>
        /// Registers seven child names, the six list children plus the single
        /// SupplierEANLocationNumber, all in the reference namespace. It is called only from the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SupplierIdentifier", @"http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierIdentifier));
            localElementDictionary.Add(XName.Get("SupplierSAN", @"http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierSAN));
            localElementDictionary.Add(XName.Get("SupplierEANLocationNumber", @"http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierEANLocationNumber));
            localElementDictionary.Add(XName.Get("SupplierName", @"http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierName));
            localElementDictionary.Add(XName.Get("TelephoneNumber", @"http://www.telvotra.org/onix/2.1/reference"), typeof(TelephoneNumber));
            localElementDictionary.Add(XName.Get("FaxNumber", @"http://www.telvotra.org/onix/2.1/reference"), typeof(FaxNumber));
            localElementDictionary.Add(XName.Get("EmailAddress", @"http://www.telvotra.org/onix/2.1/reference"), typeof(EmailAddress));
        }

        /// <summary>
        /// Returns the content model for the element.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default content model, with no ordering or choice rules for
            // the children.
            return ContentModelEntity.Default;
        }
    }
}
