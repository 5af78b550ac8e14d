/*
 * Represents one XML element as a typed object, exposing its text via TypedValue and its
 * attributes via string properties that all operate on the XElement owned by the XTypedElement
 * base. Assigning refname or shortname succeeds only with the constant each getter already
 * returns. When textformat, textcase or sourcetype is missing, its getter returns a static default
 * string, while language, transliteration, datestamp and sourcename return null instead. The
 * constructor, XElement cast, Load and Parse create instances, and Save and Clone output or copy
 * them. The IXMetaData members give the runtime the schema element name and type manager.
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
    /// All per-object state sits in the XElement behind Untyped; the static strings here are
    /// shared, not held per instance.
    /// </summary>
    public class KeyNames : XTypedElement, IXMetaData {
        /// <summary>
        /// refname's constant: the getter returns it and the setter accepts nothing else.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "KeyNames";
        
        /// <summary>
        /// shortname's constant, guarded in the same way.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b040";

        /// <summary>
        /// Used only as a return value when textformat is missing, so it never appears in saved XML
        /// unless it is assigned explicitly.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback returned by sourcetype when that attribute is absent.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Wraps an XElement as KeyNames through XTypedServices.ToXTypedElement, bound with
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator KeyNames(XElement xe) {
            return XTypedServices.ToXTypedElement<KeyNames>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Leaves the element without attributes, so the getters then report constants, defaults or
        /// null.
        /// </summary>
        public KeyNames() :
                base() {
        }
        
        /// <summary>
        /// Get or set the simple value of the element
        /// </summary>
        public string TypedValue {
            get {
                System.Xml.Linq.XElement thisElement = Untyped;
                // Reading parses the text as xs:string. Unlike the setter, it does not check
                // NonEmptyString, so text loaded from XML is returned as found.
                return XTypedServices.ParseValue<System.String>(thisElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against NonEmptyString.TypeDefinition on every write.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                // Returns the constant even if the loaded element carries another refname.
                return refnameFixedValue;
            }
            set {
                // Uses an ordinal, case-sensitive comparison. A mismatch throws
                // LinqToXsdFixedValueException with both strings, a null value throws
                // NullReferenceException, and the attribute is written only on a match.
                if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				
                // Written with the NMTOKEN datatype instead of xs:string.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Same exact-match guard as refname, checked against shortnameFixedValue.
                if (value.Equals(shortnameFixedValue)) {
				}
				else {
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				}
                
                SetAttribute(System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string textformat {
            get {
                // Only an unqualified textformat attribute is found, since XName.Get receives an
                // empty namespace.
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                if ((thisAttribute == null)) {
                    // Example: no textformat attribute gives textformatDefaultValue; after
                    // textformat is assigned, the stored attribute text is returned.
                    return textformatDefaultValue;
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                if ((thisAttribute == null)) {
                    // textcase follows the same missing-attribute fallback, using
                    // textcaseDefaultValue.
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
                    // No default exists for language, so a missing attribute gives null, as it
                    // does for transliteration, datestamp and sourcename.
                    return default(string);
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores whatever string is given as xs:string; no code list is checked.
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
                // Returns the attribute's text parsed as xs:string; no date parsing is done.
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sourcetype {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("sourcetype", ""));
                if ((thisAttribute == null)) {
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
                // Qualified element name this class reports through IXMetaData.
                return System.Xml.Linq.XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Identifies the class as modelling a schema element.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same type manager that the explicit XElement cast passes in.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes Untyped as it is, so fixed and default strings that only getters supply are
            // not included in the output.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static KeyNames Load(string xmlFile) {
            // Loads from a file path into a new instance. The TextReader overload and Parse do the
            // same from a reader or from an XML string.
            return XTypedServices.Load<KeyNames>(xmlFile);
        }
        
        public static KeyNames Load(TextReader xmlFile) {
            return XTypedServices.Load<KeyNames>(xmlFile);
        }
        
        public static KeyNames Parse(string xml) {
            return XTypedServices.Parse<KeyNames>(xml);
        }
        
        public override XTypedElement Clone() {
            // Copying is left to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {

            // Returns ContentModelEntity.Default; the class offers only text and attributes, with
            // no child-element properties.
            return ContentModelEntity.Default;
        }
    }
}
