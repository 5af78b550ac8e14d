/*
 * Wraps one XML element as a typed object: TypedValue carries its text and string properties carry
 * its attributes, all stored on the XElement held by the XTypedElement base. Two attributes are
 * pinned to constants, and their setters throw on any other value. Three optional attributes fall
 * back to a static default string when absent, and the other four return null. Instances are
 * created through the constructor, the explicit XElement cast, Load or Parse, and are written out
 * with Save or copied with Clone. The IXMetaData members give the LinqToXsd runtime the element
 * name and the type manager.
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
    /// No instance fields exist. Per-object state lives in the XElement behind Untyped, and every
    /// instance shares the static fields below.
    /// </summary>
    public class ItemNumberWithinSet : XTypedElement, IXMetaData {
        /// <summary>
        /// The only value refname reports or accepts; like the other static fields, it is hidden
        /// from debugger windows.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "ItemNumberWithinSet";
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b026";

        /// <summary>
        /// Returned by textformat only while that attribute is absent. It is never written into the
        /// XML, so saving an untouched instance emits no textformat attribute.
        /// </summary>
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Binds a plain XElement to this type through XTypedServices, using the same
        /// LinqToXsdTypeManager.Instance that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator ItemNumberWithinSet(XElement xe) {
            return XTypedServices.ToXTypedElement<ItemNumberWithinSet>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets no attributes, so a fresh instance reports the fixed and default strings, and null
        /// for the remaining attributes, until values are assigned.
        /// </summary>
        public ItemNumberWithinSet() :
                base() {
        }
        
        /// <summary>
        /// Get or set the simple value of the element
        /// </summary>
        public string TypedValue {
            get {
                // Parses the text with the built-in xs:string type only. The setter's
                // NonEmptyString check is not applied on reads, so loaded content is returned
                // without that check.
                System.Xml.Linq.XElement thisElement = Untyped;
                return XTypedServices.ParseValue<System.String>(thisElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the new text against NonEmptyString.TypeDefinition before it is stored,
                // so the rule applies on writes only.
                SetValueWithValidation(value, "TypedValue", NonEmptyString.TypeDefinition);
            }
        }
        
        public string refname {
            get {
                // Returns the constant without reading the attribute, so an element loaded with a
                // different refname still reports refnameFixedValue.
                return refnameFixedValue;
            }
            set {
                // Needs an exact, case-sensitive match. Anything else throws
                // LinqToXsdFixedValueException before the attribute is touched, and a null value
                // throws NullReferenceException from Equals itself.
                if (value.Equals(refnameFixedValue)) {
				}
				else {
					throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				}
				
                // Reached only with the fixed value, so the stored attribute matches what the
                // getter returns. It is written as an NMTOKEN rather than a plain string.
                SetAttribute(System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string shortname {
            get {
                return shortnameFixedValue;
            }
            set {
                // Same guard as refname; the exception carries both the rejected value and the
                // expected value.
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
                // XName.Get with an empty namespace finds only an unqualified textformat
                // attribute, so a namespaced one counts as absent.
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("textformat", ""));
                if ((thisAttribute == null)) {
                    // Example: with no textformat attribute the getter yields
                    // textformatDefaultValue; once textformat is set, it yields the stored text
                    // instead.
                    return textformatDefaultValue;
                }
                return XTypedServices.ParseValue<System.String>(thisAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stores any string; no list of allowed codes is checked here.
                SetAttribute(System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textcase {
            get {
                System.Xml.Linq.XAttribute thisAttribute = Attribute(System.Xml.Linq.XName.Get("textcase", ""));
                if ((thisAttribute == null)) {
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
                    // There is no stored fallback here: a missing language attribute yields null,
                    // and the same holds for transliteration, datestamp and sourcename.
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
                if ((thisAttribute == null)) {
                    // Defaults to sourcetypeDefaultValue under the same absent-attribute rule as
                    // textformat.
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
                // Qualified name, made of the local name plus the schema namespace, that this
                // class reports to the LinqToXsd runtime.
                return System.Xml.Linq.XName.Get("ItemNumberWithinSet", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the underlying XElement, so only attributes that were actually set are saved.
            // Fixed and default strings that the getters merely return do not appear.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ItemNumberWithinSet Load(string xmlFile) {
            // Reads a file and returns a new typed instance. The TextReader overload and Parse do
            // the same from a reader or from an XML string.
            return XTypedServices.Load<ItemNumberWithinSet>(xmlFile);
        }
        
        public static ItemNumberWithinSet Load(TextReader xmlFile) {
            return XTypedServices.Load<ItemNumberWithinSet>(xmlFile);
        }
        
        public static ItemNumberWithinSet Parse(string xml) {
            return XTypedServices.Parse<ItemNumberWithinSet>(xml);
        }
        
        public override XTypedElement Clone() {
            // Copies through XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        ContentModelEntity IXMetaData.GetContentModel() {

            // Reports ContentModelEntity.Default; the class exposes only text and attributes, with
            // no child-element properties.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
