/*
 * Gives typed access to a single XML element: its text through TypedValue and its attributes
 * through string properties, each read from or written to the XElement kept by the XTypedElement
 * base. refname and shortname always report constants and reject any other value on assignment.
 * textformat, textcase and sourcetype substitute a static default string when their attribute is
 * missing, while language, transliteration, datestamp and sourcename return null. Objects are made
 * by the constructor, the XElement cast, Load or Parse, and are written out with Save or copied
 * with Clone. The IXMetaData members supply the runtime with the element's schema name and type
 * manager.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Holds no instance fields. The static strings below are shared across all instances, and
    /// everything else is read from Untyped.
    /// </summary>
    public class ItemQuantity : XTypedElement, IXMetaData {
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ItemQuantity";
        
        /// <summary>
        /// Constant for shortname. Its getter returns it regardless of the XML, and it is the only
        /// value its setter lets through.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b015";

        /// <summary>
        /// Only ever returned by the textformat getter for a missing attribute; nothing copies it
        /// into the element.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Turns an existing XElement into an ItemQuantity via XTypedServices.ToXTypedElement and
        /// the shared type manager instance.
        /// </summary>
        public static explicit operator ItemQuantity(XElement xe) {
            return XTypedServices.ToXTypedElement<ItemQuantity>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with no attributes, so the getters give fixed, default or null values until
        /// assignments are made.
        /// </summary>
        public ItemQuantity() :
                base() {
        }
        
        /// <summary>
        /// Get or set the simple value of the element
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement thisElement = Untyped;
                // Uses the built-in xs:string type to read the text, so the setter's
                // NonEmptyString rule is not enforced when reading.
                return XTypedServices.ParseValue<System.String>(thisElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are validated against NonEmptyString.TypeDefinition before the element's
                // text changes.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                // Ignores any refname attribute in the element and returns the constant.
                return refnameFixedValue;
            }
            set {
                // The string comparison is ordinal and case-sensitive, so only the exact constant
                // passes. A mismatch throws LinqToXsdFixedValueException, and a null value throws
                // NullReferenceException.
                if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				
                // Typed as NMTOKEN. This line is reached only after the check, so the attribute
                // always holds the fixed value.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                if (value.Equals(shortnameFixedValue)) {
				}
				else {
					// Rejects any value other than shortnameFixedValue and reports both strings in
					// the exception.
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
                
                SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                if ((thisAttribute == null)) {
                    // Example: an element read without textformat yields textformatDefaultValue
                    // here; after textformat is assigned, the attribute's text is returned
                    // instead.
                    return textformatDefaultValue;
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any string is accepted and stored as xs:string; no code list is enforced.
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                if ((thisAttribute == null)) {
                    // Same absent-attribute fallback as textformat, using textcaseDefaultValue.
                    return textcaseDefaultValue;
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string language {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("language", ""));
                if ((thisAttribute == null)) {
                    // Returns null, not a default string, when the element has no language
                    // attribute; transliteration, datestamp and sourcename behave the same way.
                    return default(string);
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string transliteration {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("transliteration", ""));
                if ((thisAttribute == null)) {
                    return default(string);
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string datestamp {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("datestamp", ""));
                if ((thisAttribute == null)) {
                    return default(string);
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                // Comparing with default(XAttribute) is the same as comparing with null, so this
                // getter follows the same fallback rule as textformat.
                if ((thisAttribute == default(XAttribute))) {
                    return sourcetypeDefaultValue;
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcename {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("sourcename", ""));
                if ((thisAttribute == null)) {
                    return default(string);
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema element name and namespace that this class declares to the LinqToXsd
                // runtime.
                return System.Xml.Linq.XName.Get("ItemQuantity", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // States that the class stands for a schema element.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Supplies the singleton type manager that the explicit cast also uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves Untyped as it stands, so defaults and fixed values that exist only in getters
            // are not written.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ItemQuantity Load(string xmlFile) {
            // Builds a new instance from a file path. The reader overload and Parse read from a
            // TextReader or from an XML string.
            return XTypedServices.Load<ItemQuantity>(xmlFile);
        }
        
        public static ItemQuantity Load(TextReader xmlFile) {
            return XTypedServices.Load<ItemQuantity>(xmlFile);
        }
        
        public static ItemQuantity Parse(string xml) {
            return XTypedServices.Parse<ItemQuantity>(xml);
        }
        
        public override XTypedElement Clone() {
            // Delegates copying to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {

            // Returns ContentModelEntity.Default, matching a class that has text and attributes
            // but no child-element properties.
            return ContentModelEntity.Default;
        }
    }
}
