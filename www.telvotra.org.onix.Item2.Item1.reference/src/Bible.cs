/*
 * Wraps an XML element holding Bible description data in a typed object built on the LinqToXsd
 * runtime. A static constructor registers the seven permitted child element names with their .NET
 * types and records the order they must appear in. Property getters and setters then read and
 * write the underlying XElement through that runtime, caching a list object for each of the four
 * repeatable children. Two attributes have fixed values and reject any other; the remaining
 * attributes are optional, some with a default. Load, Parse, Save and Clone move the whole element
 * between files, strings, readers, writers and copies.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///The type contains information about the Bible.
    ///</summary>
    public class Bible : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Lazily created list over the BibleContents children; it is null until the getter first
        /// runs, and again after the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BibleContents> BibleContentsField;
        /// <summary>
        /// Same lazy list scheme as BibleContentsField, for the BibleVersion children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BibleVersion> BibleVersionField;
        /// <summary>
        /// Same lazy list scheme, for the BiblePurpose children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BiblePurpose> BiblePurposeField;
        /// <summary>
        /// Same lazy list scheme, for the BibleTextFeature children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BibleTextFeature> BibleTextFeatureField;
        /// <summary>
        /// Returned by the refname getter whatever the XML holds, and the only value its setter
        /// accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "Bible";
        /// <summary>
        /// Plays the same role for shortname that refnameFixedValue plays for refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "bible";
        /// <summary>
        /// Handed to ParseValue as the fallback when the textformat attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        /// <summary>
        /// Fallback for textcase when its attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        /// <summary>
        /// Fallback for sourcetype when its attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        /// <summary>
        /// Maps each permitted child element name to the class that wraps it. It is filled once by
        /// BuildElementDictionary from the static constructor and shared by every instance through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Ordered model of the seven child names; set at the end of the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Initializes a new instance of the Bible class from an existing XML fragment.
        ///</summary>
        /// <param name="xe">Existing XML fragment that the Bible class is created from.</param>
        public static explicit operator Bible(XElement xe)
        {
            // Lets callers write (Bible)xe; XTypedServices builds the typed wrapper using the
            // shared type manager.
            return XTypedServices.ToXTypedElement<Bible>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes the Bible class.
        ///</summary>
        static Bible()
        {
            // Runs first and only once, because this is the static constructor; a second run would
            // make the dictionary's Add calls throw on names already present.
            BuildElementDictionary();
            // One slot per child element. The array index fixes the order the sequence expects,
            // from BibleContents at 0 to BibleTextFeature at 6.
            ContentModelEntity[] contentModelEntities = new ContentModelEntity[7];
            contentModelEntities[0] = new NamedContentModelEntity(XName.Get("BibleContents", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[1] = new NamedContentModelEntity(XName.Get("BibleVersion", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[2] = new NamedContentModelEntity(XName.Get("StudyBibleType", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[3] = new NamedContentModelEntity(XName.Get("BiblePurpose", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[4] = new NamedContentModelEntity(XName.Get("BibleTextOrganization", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[5] = new NamedContentModelEntity(XName.Get("BibleReferenceLocation", "http://www.telvotra.org/onix/2.1/reference"));
            contentModelEntities[6] = new NamedContentModelEntity(XName.Get("BibleTextFeature", "http://www.telvotra.org/onix/2.1/reference"));
            // Wraps the array as a sequence, so the model expects the children in the index order
            // given above.
            contentModel = new SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        ///Initializes a new instance of the Bible class.
        ///</summary>
        public Bible()
        {
        }
        
        #region Element Properties
        /// <summary>
        ///Optional collection of contents.
        ///</summary>
        public IList<BibleContents> BibleContents
        {
            // Creates the list on first read and returns that same object on later reads; the list
            // is bound to this element and to the BibleContents name.
            get
            {
                if ((this.BibleContentsField == null))
                {
                    this.BibleContentsField = new XTypedList<BibleContents>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("BibleContents", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.BibleContentsField;
            }
            // Three cases: null clears the cache, no cache yet builds one from value, and an
            // existing cache gets its contents replaced.
            set
            {
                // A null value only drops the cached list object; the next get creates a new one.
                if ((value == null))
                {
                    this.BibleContentsField = null;
                }
                else
                {
                    if ((this.BibleContentsField == null))
                    {
                        // With no cached list yet, Initialize creates one bound to this element
                        // and fills it from value.
                        this.BibleContentsField = XTypedList<BibleContents>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BibleContents", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        // The existing list object is kept and SetList replaces its contents from
                        // value, so a list reference handed out earlier is still the cached one.
                        XTypedServices.SetList(this.BibleContentsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Optional collection defining the special version of the Bible to which the publication belongs.
        ///</summary>
        public IList<BibleVersion> BibleVersion
        {
            // Same lazy list scheme as BibleContents, keyed on the BibleVersion name.
            get
            {
                if ((this.BibleVersionField == null))
                {
                    this.BibleVersionField = new XTypedList<BibleVersion>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("BibleVersion", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.BibleVersionField;
            }
            set
            {
                if ((value == null))
                {
                    this.BibleVersionField = null;
                }
                else
                {
                    if ((this.BibleVersionField == null))
                    {
                        this.BibleVersionField = XTypedList<BibleVersion>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BibleVersion", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.BibleVersionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Optional element defining whether the publication is a study bible.
        ///</summary>
        public StudyBibleType StudyBibleType
        {
            // Unlike the list properties, nothing is cached: each get looks the child up again and
            // casts the result to StudyBibleType.
            get
            {
                XElement element = GetElement(XName.Get("StudyBibleType", "http://www.telvotra.org/onix/2.1/reference"));
                return ((StudyBibleType)(element));
            }
            set
            {
                // Writes value as the StudyBibleType child through the base class SetElement; no
                // field is involved.
                SetElement(XName.Get("StudyBibleType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Optional collection defining the purpose of the publication.
        ///</summary>
        public IList<BiblePurpose> BiblePurpose
        {
            // Same lazy list scheme, for BiblePurpose.
            get
            {
                if ((this.BiblePurposeField == null))
                {
                    this.BiblePurposeField = new XTypedList<BiblePurpose>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("BiblePurpose", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.BiblePurposeField;
            }
            set
            {
                if ((value == null))
                {
                    this.BiblePurposeField = null;
                }
                else
                {
                    if ((this.BiblePurposeField == null))
                    {
                        this.BiblePurposeField = XTypedList<BiblePurpose>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BiblePurpose", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.BiblePurposeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Element defining how the Bible text is organized.
        ///</summary>
        public BibleTextOrganization BibleTextOrganization
        {
            // Single-child lookup with no cache, as with StudyBibleType.
            get
            {
                XElement element = GetElement(XName.Get("BibleTextOrganization", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BibleTextOrganization)(element));
            }
            set
            {
                SetElement(XName.Get("BibleTextOrganization", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Element defining the reference location of the Bible text.
        ///</summary>
        public BibleReferenceLocation BibleReferenceLocation
        {
            // Single-child lookup with no cache, as with StudyBibleType.
            get
            {
                XElement element = GetElement(XName.Get("BibleReferenceLocation", "http://www.telvotra.org/onix/2.1/reference"));
                return ((BibleReferenceLocation)(element));
            }
            set
            {
                SetElement(XName.Get("BibleReferenceLocation", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        ///Optional collection of text features of the Bible.
        ///</summary>
        public IList<BibleTextFeature> BibleTextFeature
        {
            // Same lazy list scheme, for BibleTextFeature, the last name in the sequence.
            get
            {
                if ((this.BibleTextFeatureField == null))
                {
                    this.BibleTextFeatureField = new XTypedList<BibleTextFeature>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("BibleTextFeature", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.BibleTextFeatureField;
            }
            set
            {
                if ((value == null))
                {
                    this.BibleTextFeatureField = null;
                }
                else
                {
                    if ((this.BibleTextFeatureField == null))
                    {
                        this.BibleTextFeatureField = XTypedList<BibleTextFeature>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BibleTextFeature", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.BibleTextFeatureField, value);
                    }
                }
            }
        }
        #endregion
        
        #region Attribute Properties
        /// <summary>
        ///Mandatory attribute with fixed value "Bible".
        ///</summary>
        public string refname
        {
            // Always returns the fixed value, even if the XML carries a different refname
            // attribute.
            get
            {
                return refnameFixedValue;
            }
            set
            {
                // string.Equals is ordinal and case-sensitive, so "Bible" passes while "bible" or
                // null throws LinqToXsdFixedValueException before anything is written.
                if ((refnameFixedValue.Equals(value) == false))
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only with the fixed value, which is stored as an NMTOKEN attribute with
                // no namespace.
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Mandatory attribute with fixed value "bible".
        ///</summary>
        public string shortname
        {
            get
            {
                return shortnameFixedValue;
            }
            set
            {
                // Here "bible" is the only accepted value, so setting "Bible" throws even though
                // refname requires exactly that spelling.
                if ((shortnameFixedValue.Equals(value) == false))
                {
                    throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the format used in the text.
        ///</summary>
        public string textformat
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textformat", ""));
                // The third argument supplies the value returned when the element has no
                // textformat attribute; for example, an element without that attribute reads as
                // "00".
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
                // Writes the attribute as an xs:string; the value is not compared with the
                // default.
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute specifying the case used in the text.
        ///</summary>
        public string textcase
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("textcase", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the language used in the publication.
        ///</summary>
        public string language
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("language", ""));
                // No fallback is passed here, unlike textformat, textcase and sourcetype, so a
                // missing language attribute gets no default value.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the transliteration of the text.
        ///</summary>
        public string transliteration
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("transliteration", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the date stamp.
        ///</summary>
        public string datestamp
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("datestamp", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the data source.
        ///</summary>
        public string sourcetype
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
                // Same fallback mechanism as textformat, using sourcetypeDefaultValue.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Optional attribute defining the name of the text's source.
        ///</summary>
        public string sourcename
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("sourcename", ""));
                // Read without a fallback, like language.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        /// <summary>
        /// Explicit IXMetaData members, hidden from the debugger, give the runtime this class's
        /// schema details.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the one static dictionary, so every Bible instance sees the same map;
                // changing it affects them all.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified element name this class maps to; it uses the same namespace as the
                // child names registered above.
                return XName.Get("Bible", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that the class was built from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton type manager used by the cast operator and by the lists.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region Conversion Methods
        /// <summary>
        ///Save XML to a file
        ///</summary>
        public void Save(String xmlFile)
        {
            // Untyped is the underlying XElement, so each Save overload writes what the properties
            // have built into it.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        ///Save XML to a TextWriter
        ///</summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        ///Save XML to an XmlWriter
        ///</summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        ///Load XML from a file
        ///</summary>
        public static Bible Load(String xmlFile)
        {
            // The generic Load returns the file's root element wrapped as Bible.
            return XTypedServices.Load<Bible>(xmlFile);
        }
        
        /// <summary>
        ///Load XML from a textReader
        ///</summary>
        public static Bible Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Bible>(xmlFile);
        }
        
        /// <summary>
        ///Parse XML from a string
        ///</summary>
        public static Bible Parse(string xml)
        {
            // Works like Load, but the input is XML text already in memory.
            return XTypedServices.Parse<Bible>(xml);
        }
        #endregion
        
        /// <summary>
        ///Creates a deep copy of the current Bible object.
        ///</summary>
        /// <returns>
        ///A deep copy of the current Bible object.
        ///</returns>
        public override XTypedElement Clone()
        {
            // XTypedServices produces the copy, typed as Bible.
            return XTypedServices.CloneXTypedElement<Bible>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. These seven names must match the ones in the
        /// content model so that type lookup and ordering agree.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("BibleContents", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleContents));
            localElementDictionary.Add(XName.Get("BibleVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleVersion));
            localElementDictionary.Add(XName.Get("StudyBibleType", "http://www.telvotra.org/onix/2.1/reference"), typeof(StudyBibleType));
            localElementDictionary.Add(XName.Get("BiblePurpose", "http://www.telvotra.org/onix/2.1/reference"), typeof(BiblePurpose));
            localElementDictionary.Add(XName.Get("BibleTextOrganization", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleTextOrganization));
            localElementDictionary.Add(XName.Get("BibleReferenceLocation", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleReferenceLocation));
            localElementDictionary.Add(XName.Get("BibleTextFeature", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleTextFeature));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor, shared by all instances.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
