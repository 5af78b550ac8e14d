namespace www.telvotra.org.onix.Item2.Item1.reference {
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.IO;
    using System.Xml.Serialization;
    using System.Xml;
    using Xml.Schema.Linq;

    
    
    /// <summary>
    /// Typed wrapper for the Width element. Its content is one string and it has no child elements,
    /// which is why its content model is the library default.
    /// </summary>
    public class Width: XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter returns this whatever the XML holds, and it is the only value the
        /// refname setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "Width";
        
        /// <summary>
        /// Plays the same part for shortname that refnameFixedValue plays for refname.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "c097";
        
        /// <summary>
        /// Returned by the textformat getter when the element has no textformat attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Returned by the textcase getter when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Returned by the sourcetype getter when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an existing XElement instead of building a new one, binding it to this class
        /// through the shared type manager, so edits made through the wrapper change that same
        /// element.
        /// </summary>
        public static explicit operator Width(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Width>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Width()
        {
        }
        
        /// <summary>
        /// Reading and writing are not symmetric. The getter parses the element text as plain
        /// xs:string with no further check, so text loaded from a file comes back as it stands. The
        /// setter goes through SetValueWithValidation against NonEmptyString.TypeDefinition, so
        /// only assigned values are checked.
        /// </summary>
        public string TypedValue
        {
            get
            {
				XElement element = Untyped;
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter never reads the XML: it returns refnameFixedValue even if the loaded element
        /// carries some other refname. The setter compares with string.Equals, which is ordinal and
        /// case-sensitive, and throws LinqToXsdFixedValueException on any other string. A null
        /// value throws NullReferenceException at value.Equals before the comparison runs. Only a
        /// matching value is written, typed as NMTOKEN.
        /// </summary>
        public string refname
        {
            get
            {
				return refnameFixedValue;
            }
            set
            {
				if (!value.Equals(refnameFixedValue)) {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same fixed-value rule as refname: a constant getter, an exact-match setter,
        /// null failing at value.Equals, and the attribute written as NMTOKEN.
        /// </summary>
        public string shortname
        {
            get
            {
				return shortnameFixedValue;
            }
            set
            {
				if (!value.Equals(shortnameFixedValue)) {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Passes textformatDefaultValue to ParseValue, so an element with no textformat attribute
        /// reads as "00", while textformat="ab" reads as "ab". The setter writes any string with no
        /// check against a list of codes.
        /// </summary>
        public string textformat
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works like textformat, with its own "00" fallback when the attribute is absent.
        /// </summary>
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
        /// No default is passed to ParseValue here, unlike textformat, textcase and sourcetype, so
        /// a missing attribute gets no "00" fallback.
        /// </summary>
        public string language
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute with no default and no check on write.
        /// </summary>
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
        /// Kept as xs:string, not as a date type, so the stored text is neither parsed nor
        /// reformatted.
        /// </summary>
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
        /// Third of the attributes that fall back to "00" when missing.
        /// </summary>
        public string sourcetype
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute with no fallback value.
        /// </summary>
        public string sourcename
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Names the element this class maps to: local name Width in the reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Width", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports that this class maps an element, as opposed to a named schema type.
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
        /// All three classes in this namespace return the same LinqToXsdTypeManager.Instance, which
        /// the explicit operator also uses.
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
        /// Writes the Untyped element as it stands, so attributes are saved as they are in the XML.
        /// A refname that differs from the fixed value, which the getter would hide, is written out
        /// unchanged.
        /// </summary>
        public void Save(string xmlFile)
        {
			XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same as the file overload, but writes to a caller-owned TextWriter.
        /// </summary>
        public void Save(TextWriter tw)
        {
			XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same again for a caller-owned XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
			XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a whole file and returns its root as a typed Width.
        /// </summary>
        public static Width Load(string xmlFile)
        {
			return XTypedServices.Load<Width>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload, reading from a TextReader.
        /// </summary>
        public static Width Load(TextReader xmlFile)
        {
			return XTypedServices.Load<Width>(xmlFile);
        }
        
        /// <summary>
        /// Builds a typed Width from an XML string instead of a file.
        /// </summary>
        public static Width Parse(string xml)
        {
			return XTypedServices.Parse<Width>(xml);
        }
        
        /// <summary>
        /// Returns a new typed object rather than another reference to this one, so later edits to
        /// the copy do not touch the original.
        /// </summary>
        public override XTypedElement Clone()
        {
			return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// No child elements are declared, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the WorkIDType element. Its layout matches Width, but its text value is
    /// checked against List16, and WorkIdentifier uses it as its first child.
    /// </summary>
    public class WorkIDType: XTypedElement, IXMetaData {
        
        /// <summary>
        /// The refname getter returns this constant, and the setter accepts only this string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "WorkIDType";
        
        /// <summary>
        /// The shortname getter returns this constant, and the setter accepts only this string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "b201";
        
        /// <summary>
        /// Fallback for a missing textformat attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for a missing textcase attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for a missing sourcetype attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// WorkIdentifier's WorkIDType getter relies on this cast to turn the child XElement it
        /// finds into this class.
        /// </summary>
        public static explicit operator WorkIDType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public WorkIDType()
        {
        }
        
        /// <summary>
        /// The getter returns the raw text as a string. Only assigned values are checked, against
        /// List16.TypeDefinition, so the value is not limited to List16 when it comes from parsed
        /// XML.
        /// </summary>
        public string TypedValue
        {
            get
            {
				XElement element = Untyped;
				return XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				SetValueWithValidation(value, "TypedValue", www.telvotra.org.onix.Item2.Item1.reference.List16.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fixed-value attribute: the getter ignores the XML, the setter throws
        /// LinqToXsdFixedValueException on any string other than "WorkIDType", and a null value
        /// fails at value.Equals.
        /// </summary>
        public string refname
        {
            get
            {
				return refnameFixedValue;
            }
            set
            {
				if (!value.Equals(refnameFixedValue)) {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as refname, using shortnameFixedValue.
        /// </summary>
        public string shortname
        {
            get
            {
				return shortnameFixedValue;
            }
            set
            {
				if (!value.Equals(shortnameFixedValue)) {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns "00" when the attribute is absent, otherwise its text. The setter writes any
        /// string.
        /// </summary>
        public string textformat
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns "00" when the attribute is absent.
        /// </summary>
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
        /// No fallback value is supplied for a missing attribute.
        /// </summary>
        public string language
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback value is supplied for a missing attribute.
        /// </summary>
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
        /// Kept as plain text, with no date parsing.
        /// </summary>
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
        /// Returns "00" when the attribute is absent.
        /// </summary>
        public string sourcetype
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback value is supplied for a missing attribute.
        /// </summary>
        public string sourcename
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The same qualified name appears in WorkIdentifier's element dictionary and content
        /// model, which is how the parent finds this child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("WorkIDType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Maps an element, as opposed to a named schema type.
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
        /// The shared type manager used by the cast operator.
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
        /// Saves the underlying element to a file path.
        /// </summary>
        public void Save(string xmlFile)
        {
			XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves to a caller-owned TextWriter.
        /// </summary>
        public void Save(TextWriter tw)
        {
			XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves to a caller-owned XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
			XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file whose root is expected to be a WorkIDType element.
        /// </summary>
        public static WorkIDType Load(string xmlFile)
        {
			return XTypedServices.Load<WorkIDType>(xmlFile);
        }
        
        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static WorkIDType Load(TextReader xmlFile)
        {
			return XTypedServices.Load<WorkIDType>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string into a typed WorkIDType.
        /// </summary>
        public static WorkIDType Parse(string xml)
        {
			return XTypedServices.Parse<WorkIDType>(xml);
        }
        
        /// <summary>
        /// Copies this element into a new typed instance.
        /// </summary>
        public override XTypedElement Clone()
        {
			return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Simple content, so the default content model is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the WorkIdentifier element. It has no text value of its own. It holds
    /// three child elements, reached through typed properties, plus the same attribute set as Width
    /// and WorkIDType.
    /// </summary>
    public class WorkIdentifier: XTypedElement, IXMetaData {
        
        /// <summary>
        /// Constant returned by the refname getter, and the only value its setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string refnameFixedValue = "WorkIdentifier";
        
        /// <summary>
        /// Constant returned by the shortname getter, and the only value its setter accepts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string shortnameFixedValue = "workidentifier";
        
        /// <summary>
        /// Fallback for a missing textformat attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for a missing textcase attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for a missing sourcetype attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Maps each child element name to the class that wraps it. It is filled once by the static
        /// constructor and shared by every instance through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a WorkIdentifier through the shared type manager.
        /// </summary>
        public static explicit operator WorkIdentifier(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }

		/// <summary>
		/// Order matters here: the dictionary must be created before BuildElementDictionary adds to
		/// it, or the first Add throws NullReferenceException. The content model lists the children
		/// in their required order: WorkIDType, then IDTypeName, then IDValue.
		/// </summary>
		static WorkIdentifier()
		{
            localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("WorkIDType", "http://www.telvotra.org/onix/2.1/reference")),
				new NamedContentModelEntity(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")),
				new NamedContentModelEntity(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"))});
		}
        
        public WorkIdentifier()
        {
        }
        
        /// <summary>
        /// The property has the same name as its type, and C# still resolves the cast in the getter
        /// to the WorkIDType class. The getter finds the child by qualified name and wraps it
        /// through that class's explicit operator. The setter hands the typed value to SetElement
        /// under the same name.
        /// </summary>
        public WorkIDType WorkIDType
        {
            get
            {
				XElement element = GetElement(XName.Get("WorkIDType", "http://www.telvotra.org/onix/2.1/reference"));
				return ((WorkIDType)(element));
            }
            set
            {
				SetElement(XName.Get("WorkIDType", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Finds the IDTypeName child by qualified name and wraps it as the typed IDTypeName class.
        /// The setter stores it under that name.
        /// </summary>
        public IDTypeName IDTypeName
        {
            get
            {
				XElement element = GetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
				return ((IDTypeName)(element));
            }
            set
            {
				SetElement(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Finds the IDValue child, the third entry in the sequence, and wraps it as IDValue. The
        /// setter stores it under that name.
        /// </summary>
        public IDValue IDValue
        {
            get
            {
				XElement element = GetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
				return ((IDValue)(element));
            }
            set
            {
				SetElement(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }
        
        /// <summary>
        /// Fixed-value attribute: returns "WorkIdentifier" regardless of the XML. The setter throws
        /// LinqToXsdFixedValueException on any other string and, on a match, writes it as NMTOKEN.
        /// </summary>
        public string refname
        {
            get
            {
				return refnameFixedValue;
            }
            set
            {
				if (!value.Equals(refnameFixedValue)) {
					throw new LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				SetAttribute(XName.Get("refname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same fixed-value rule as refname, using shortnameFixedValue.
        /// </summary>
        public string shortname
        {
            get
            {
				return shortnameFixedValue;
            }
            set
            {
				if (!value.Equals(shortnameFixedValue)) {
					throw new LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
				SetAttribute(XName.Get("shortname", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns "00" when the textformat attribute is missing.
        /// </summary>
        public string textformat
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("textformat", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue);
            }
            set
            {
				SetAttribute(XName.Get("textformat", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns "00" when the textcase attribute is missing.
        /// </summary>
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
        /// No fallback value is supplied for a missing attribute.
        /// </summary>
        public string language
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("language", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback value is supplied for a missing attribute.
        /// </summary>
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
        /// Stored and returned as unparsed text.
        /// </summary>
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
        /// Returns "00" when the sourcetype attribute is missing.
        /// </summary>
        public string sourcetype
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("sourcetype", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue);
            }
            set
            {
				SetAttribute(XName.Get("sourcetype", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback value is supplied for a missing attribute.
        /// </summary>
        public string sourcename
        {
            get
            {
				XAttribute attribute = Attribute(XName.Get("sourcename", ""));
				return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
				SetAttribute(XName.Get("sourcename", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the one static dictionary rather than a copy, so a change made through any
        /// instance affects every WorkIdentifier.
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
        /// Names the element this class maps to in the reference namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("WorkIdentifier", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Maps an element, as opposed to a named schema type.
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
        /// The same type manager singleton used by Width and WorkIDType.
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
		/// Declared below the static constructor that assigns it. It has no initializer, so the
		/// constructor's assignment is the only value it ever gets, and its place in the file does
		/// not matter.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Saves the element together with its child elements and attributes to a file.
        /// </summary>
        public void Save(string xmlFile)
        {
			XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves to a caller-owned TextWriter.
        /// </summary>
        public void Save(TextWriter tw)
        {
			XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves to a caller-owned XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
			XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file whose root is expected to be WorkIdentifier. Its children are wrapped only
        /// when their properties are read.
        /// </summary>
        public static WorkIdentifier Load(string xmlFile)
        {
			return XTypedServices.Load<WorkIdentifier>(xmlFile);
        }
        
        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static WorkIdentifier Load(TextReader xmlFile)
        {
			return XTypedServices.Load<WorkIdentifier>(xmlFile);
        }
        
        /// <summary>
        /// Parses an XML string into a typed WorkIdentifier.
        /// </summary>
        public static WorkIdentifier Parse(string xml)
        {
			return XTypedServices.Parse<WorkIdentifier>(xml);
        }
        
        /// <summary>
        /// Copies this element, children included, into a new typed instance.
        /// </summary>
        public override XTypedElement Clone()
        {
			return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so this must run only once.
        /// The static constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary()
		{
                localElementDictionary.Add(XName.Get("WorkIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.WorkIDType));
                localElementDictionary.Add(XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.IDTypeName));
                localElementDictionary.Add(XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(www.telvotra.org.onix.Item2.Item1.reference.IDValue));
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor instead of the default used
        /// by the two simple-content classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
