/*
 * Wraps two XML elements of the reference namespace in typed classes built on the LinqToXsd
 * runtime, so callers read and write the XML through properties instead of raw XElement calls.
 * OtherText holds child elements. Each child property looks its child up by qualified name and
 * casts it to a wrapper type, and a static name-to-type table, filled once in the static
 * constructor, pairs each child name with its wrapper type. OutOfPrintDate holds only a text
 * value, which is checked on write against the NonEmptyString type. Both classes share the same
 * attribute set, with refname and shortname pinned to constants, and both save, load and parse
 * through XTypedServices acting on the underlying untyped element.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Xml.Schema.Linq;

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    #region OtherText

    /// <summary>
    /// A typed element whose content is a set of child elements. Every property reads and writes
    /// straight into the underlying XElement, so there is no separate typed state to keep in step
    /// with the XML.
    /// </summary>
    public class OtherText : XTypedElement, IXMetaData
    {        
        /// <summary>
        /// Lets `(OtherText)someElement` wrap an existing XElement through the shared type manager,
        /// so edits made through the wrapper land in that element tree.
        /// </summary>
        public static explicit operator OtherText(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OtherText>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Constant returned by the refname getter. The getter never reads the XML attribute, so a
        /// loaded document carrying a different refname still reports this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string refnameFixedValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string shortnameFixedValue;
        /// <summary>
        /// Default for the textformat attribute. The property that reads it is named textformat1,
        /// but the XML attribute it touches is named textformat.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textformat1DefaultValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string textcaseDefaultValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static string sourcetypeDefaultValue;

        /// <summary>
        /// Maps each child element's qualified name to its wrapper type. It is static, so every
        /// OtherText instance shares this one table, and the table is complete before any instance
        /// exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Runs once, before the type is first used. The dictionary is created before
        /// BuildElementDictionary runs because that method only adds entries; swapping the two
        /// lines would make the Add calls throw NullReferenceException and the type would fail to
        /// initialise.
        /// </summary>
        static OtherText()
        {
            refnameFixedValue = "OtherText";
            shortnameFixedValue = "othertext";
            textformat1DefaultValue = "00";
            textcaseDefaultValue = "00";
            sourcetypeDefaultValue = "00";

            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public OtherText() : base() { }
        
        /// <summary>
        /// Every child accessor follows one pattern. GetElement finds the child by name in the
        /// reference namespace and the result is cast to its wrapper type; SetElement writes under
        /// the same name. The name string in getter, setter and BuildElementDictionary must stay
        /// identical.
        /// </summary>
        public TextTypeCode TextTypeCode 
        { 
            get 
            {
                return (TextTypeCode) GetElement(XName.Get("TextTypeCode", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("TextTypeCode", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TextFormat TextFormat 
        { 
            get 
            {
                return (TextFormat) GetElement(XName.Get("TextFormat", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("TextFormat", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public Text Text 
        { 
            get 
            {
                return (Text) GetElement(XName.Get("Text", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("Text", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TextLinkType TextLinkType 
        { 
            get 
            {
                return (TextLinkType) GetElement(XName.Get("TextLinkType", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("TextLinkType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TextLink TextLink 
        { 
            get 
            {
                return (TextLink) GetElement(XName.Get("TextLink", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("TextLink", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TextAuthor TextAuthor 
        { 
            get 
            {
                return (TextAuthor) GetElement(XName.Get("TextAuthor", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("TextAuthor", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TextSourceCorporate TextSourceCorporate 
        { 
            get 
            {
                return (TextSourceCorporate) GetElement(XName.Get("TextSourceCorporate", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("TextSourceCorporate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TextSourceTitle TextSourceTitle 
        { 
            get 
            {
                return (TextSourceTitle) GetElement(XName.Get("TextSourceTitle", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("TextSourceTitle", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public TextPublicationDate TextPublicationDate 
        { 
            get 
            {
                return (TextPublicationDate) GetElement(XName.Get("TextPublicationDate", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("TextPublicationDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public StartDate StartDate 
        { 
            get 
            {
                return (StartDate) GetElement(XName.Get("StartDate", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("StartDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        public EndDate EndDate 
        { 
            get 
            {
                return (EndDate) GetElement(XName.Get("EndDate", "http://www.telvotra.org/onix/2.1/reference"));
            }
            set 
            {
                SetElement(XName.Get("EndDate", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Fixed-value attribute: reading returns refnameFixedValue. Writing accepts only that
        /// exact string, compared ordinally and case-sensitively by string.Equals, and throws
        /// LinqToXsdFixedValueException otherwise, so `refname = "othertext"` fails. A null value
        /// throws NullReferenceException from the Equals call. Only after the check passes is the
        /// attribute written as an NMTOKEN, in the empty namespace unlike the child elements.
        /// </summary>
        public string refname 
        { 
            get 
            {
                return refnameFixedValue;
            }
            set 
            {
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same rule as refname, using shortnameFixedValue: only "othertext" is accepted, and the
        /// getter ignores whatever the XML holds.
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
                
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the unqualified textformat attribute as a string, passing textformat1DefaultValue
        /// ("00") to ParseValue as the default. The setter writes under that same attribute name.
        /// </summary>
        public string textformat1 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("textformat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformat1DefaultValue);
            }
            set 
            {
                
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The textcase attribute, with "00" passed as its default just as for textformat1.
        /// </summary>
        public string textcase 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("textcase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set 
            {
                
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike textformat1, textcase and sourcetype, the language, transliteration, datestamp
        /// and sourcename getters pass no default to ParseValue, so no "00" fallback applies to
        /// them.
        /// </summary>
        public string language 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("language", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("transliteration", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("datestamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sourcetype again passes "00" to ParseValue as its default.
        /// </summary>
        public string sourcetype 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcetype", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set 
            {
                
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcename", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared static table to the runtime through IXMetaData. The explicit
        /// implementation keeps it off OtherText's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name and namespace this class represents, the same namespace used for all
        /// its child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports that this class represents an element declaration rather than a named type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the single LinqToXsdTypeManager.Instance, the same manager the explicit
        /// conversion operator passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the underlying element, because the properties keep
        /// nothing outside it.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build the element tree from a file path, a reader or an XML string and
        /// return it wrapped as OtherText.
        /// </summary>
        public static OtherText Load(string xmlFile)
        {
            return XTypedServices.Load<OtherText>(xmlFile);
        }
        
        public static OtherText Load(TextReader xmlFile)
        {
            return XTypedServices.Load<OtherText>(xmlFile);
        }
        
        public static OtherText Parse(string xml)
        {
            return XTypedServices.Parse<OtherText>(xml);
        }

        
        /// <summary>
        /// Delegates cloning to XTypedServices.CloneXTypedElement. The result is typed as the base
        /// XTypedElement, so callers cast it back to OtherText.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers eleven child names, one for each child property. Each name is added once;
        /// Dictionary.Add throws ArgumentException on a repeated key, which would make the static
        /// constructor fail and the whole type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TextTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextTypeCode));
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextFormat));
            localElementDictionary.Add(XName.Get("Text", "http://www.telvotra.org/onix/2.1/reference"), typeof(Text));
            localElementDictionary.Add(XName.Get("TextLinkType", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextLinkType));
            localElementDictionary.Add(XName.Get("TextLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextLink));
            localElementDictionary.Add(XName.Get("TextAuthor", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextAuthor));
            localElementDictionary.Add(XName.Get("TextSourceCorporate", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextSourceCorporate));
            localElementDictionary.Add(XName.Get("TextSourceTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextSourceTitle));
            localElementDictionary.Add(XName.Get("TextPublicationDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextPublicationDate));
            localElementDictionary.Add(XName.Get("StartDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(StartDate));
            localElementDictionary.Add(XName.Get("EndDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(EndDate));
        }
        
        /// <summary>
        /// Reports ContentModelEntity.Default, so this class gives the runtime no sequence or
        /// choice describing the order of its children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    #endregion

    #region OutOfPrintDate


    /// <summary>
    /// A simple-content element whose text is its value, read and written through TypedValue. It
    /// has the same attribute set as OtherText but no child properties and no name-to-type table.
    /// </summary>
    public class OutOfPrintDate : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The same wrapping conversion as OtherText's, for an XElement holding this element.
        /// </summary>
        public static explicit operator OutOfPrintDate(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OutOfPrintDate>(xe, LinqToXsdTypeManager.Instance);
        }

        
        
        
        
        /// <summary>
        /// Initialised inline rather than in a static constructor. The refname getter returns this
        /// constant and never reads the XML attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "OutOfPrintDate";
        /// <summary>
        /// Fixed shortname value; the setter accepts only this exact string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "h134";
        /// <summary>
        /// Default passed to ParseValue for textformat. In this class the property keeps the
        /// attribute's own name, textformat.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
                
        
        public OutOfPrintDate() : base() { }
        
        
        
        
        
        
        
        /// <summary>
        /// The getter parses the element's text from Untyped as a string. The setter goes through
        /// SetValueWithValidation with NonEmptyString.TypeDefinition, so the value is checked
        /// against that simple type before it is stored.
        /// </summary>
        public string TypedValue 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as OtherText.refname: a different string throws
        /// LinqToXsdFixedValueException and null throws NullReferenceException, both before any
        /// attribute is written.
        /// </summary>
        public string refname 
        { 
            get 
            {
                return refnameFixedValue;
            }
            set 
            {
                if (value.Equals(refnameFixedValue))
                {
                }
                else
                {
                    throw new LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                
                SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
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
                
                SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The optional attributes mirror OtherText's. textformat, textcase and sourcetype pass
        /// "00" as their default; language, transliteration, datestamp and sourcename pass none.
        /// </summary>
        public string textformat 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("textformat", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set 
            {
                
                SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("textcase", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue);
            }
            set 
            {
                
                SetAttribute(XName.Get("textcase", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string language 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("language", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                
                SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("transliteration", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                
                SetAttribute(XName.Get("transliteration", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("datestamp", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                
                SetAttribute(XName.Get("datestamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcetype", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set 
            {
                
                SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename 
        { 
            get 
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("sourcename", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                
                SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The element name and namespace this class represents; the namespace is the same one
        /// OtherText uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OutOfPrintDate", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The saves write Untyped, so the text value and attributes set through the properties are
        /// exactly what gets written.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse wrap the loaded or parsed root element as OutOfPrintDate.
        /// </summary>
        public static OutOfPrintDate Load(string xmlFile)
        {
            return XTypedServices.Load<OutOfPrintDate>(xmlFile);
        }
        
        public static OutOfPrintDate Load(TextReader xmlFile)
        {
            return XTypedServices.Load<OutOfPrintDate>(xmlFile);
        }
        
        public static OutOfPrintDate Parse(string xml)
        {
            return XTypedServices.Parse<OutOfPrintDate>(xml);
        }

        
        /// <summary>
        /// Cloning delegates to XTypedServices as in OtherText, and the result needs a cast back to
        /// OutOfPrintDate.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        
        /// <summary>
        /// Default content model, as in OtherText; this element carries text rather than children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    #endregion


}
