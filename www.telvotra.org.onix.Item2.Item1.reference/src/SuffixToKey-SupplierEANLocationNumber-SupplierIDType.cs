/*
 * Maps three single-value XML elements of one schema namespace onto typed wrapper classes,
 * SuffixToKey, SupplierEANLocationNumber and SupplierIDType, each built on the LinqToXsd
 * XTypedElement base. Each class exposes its text content through TypedValue and a shared set of
 * attributes through string properties, all of which read and write the wrapped XElement that the
 * base exposes as Untyped. An instance comes from the explicit XElement conversion, the
 * constructor, Load or Parse. Property reads and writes then act on that one underlying element,
 * and Save serialises it. The classes differ only in their fixed refname and shortname strings,
 * their element name and the type definition used to validate TypedValue.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    ///<summary>www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey</summary>
    public class SuffixToKey : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Hands the XElement, together with the shared LinqToXsdTypeManager.Instance, to
        /// XTypedServices.ToXTypedElement, which returns the typed view. The cast is explicit, so
        /// callers decide when an untyped element is treated as a SuffixToKey. The same manager
        /// instance is returned by IXMetaData.TypeManager below, so conversion and metadata lookups
        /// use one mapping.
        /// </summary>
        public static explicit operator SuffixToKey(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SuffixToKey>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets no attributes or text itself. refname and shortname still read their fixed values
        /// on a new instance, because their getters return constants and never consult the element.
        /// </summary>
        public SuffixToKey() {
        }
        
        /// <summary>
        /// The refname getter returns this value without looking at the element, and the setter
        /// accepts only this exact string. The DebuggerBrowsable attribute on this field and on the
        /// other static fields keeps them out of debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SuffixToKey";
        
        /// <summary>
        /// This is the only value the shortname setter accepts, and the getter always returns it.
        /// The rule is enforced the same way as for refname.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b248";
        
        /// <summary>
        /// Passed to ParseValue as a fallback, so the getter returns "00" when the element has no
        /// textformat attribute. Nothing here writes this value into the element, so a fresh
        /// instance reads "00" for textformat while its XML still lacks the attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase. It is a separate field from the other two defaults, so changing
        /// it leaves textformat and sourcetype at "00".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype. Of this class's seven free attributes, only textformat,
        /// textcase and sourcetype have such a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// This explicit IXMetaData member is reachable only through an IXMetaData reference. It
        /// reports the qualified element name for this class: local name SuffixToKey in the
        /// schema's reference namespace. The local name duplicates refnameFixedValue as a separate
        /// literal, so renaming one does not rename the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SuffixToKey", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element, meaning the class stands for an element declaration rather
        /// than a named schema type. All three classes here return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

		/// <summary>
		/// A type safe accessor for the text node
		///</summary>
		public string TypedValue {
			// Parses the element's text with the built-in xs:string datatype. No NonEmptyString
			// check runs on this path, so reading returns whatever text the loaded element holds,
			// even text the setter would refuse.
			get {
				global::System.Xml.Linq.XElement xe = this.Untyped;
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Validates the new text against NonEmptyString.TypeDefinition before storing it.
				// The restriction is defined elsewhere in this namespace, so its rules, not this
				// property, decide which strings are accepted.
				this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
			}
		}

		/// <summary>
		/// Returns the same singleton passed to ToXTypedElement in the explicit conversion. Both
		/// paths therefore resolve element names through one type manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///A refname attribute group</summary>
        public string refname { 
            // Returns the constant, not the element's refname attribute. An element loaded with a
            // different refname, or with none, still reads "SuffixToKey" here.
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey.refnameFixedValue; 	
            }
            set {
                // Any value other than the fixed one throws LinqToXsdFixedValueException. A null
                // value throws NullReferenceException before that check, because Equals is called
                // on value itself.
                if (value.Equals(refnameFixedValue)) {
                } else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Runs only after the check passes, so the only string ever written is the fixed
                // one. It is validated as an NMTOKEN, and the empty namespace makes the attribute
                // unqualified in the XML.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            } 
        }
        
        /// <summary>
        ///A shortname attribute group</summary>
        public string shortname { 
            // Like refname, this ignores the element. The getter reports "b248" even when the
            // underlying XML carries another shortname.
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey.shortnameFixedValue; 	
            }
            set {
                // Equals is ordinal and case-sensitive here. For example, "B248" fails and raises
                // the fixed-value exception, and null fails earlier with a NullReferenceException.
                if (value.Equals(shortnameFixedValue)) {
                } else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes the checked value as an unqualified NMTOKEN attribute, the same way
                // refname does.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            } 
        }
		
        /// <summary>
        ///A textformat attribute group</summary>
        public string textformat { 
            get {
				// xa is null when the element has no textformat attribute. ParseValue then returns
				// textformatDefaultValue, so the getter yields "00" rather than nothing.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey.textformatDefaultValue);
            }
            set {
                // Writes any string, checked only against xs:string, with no fixed value enforced.
                // For example, after setting "07" the getter reads "07", while an element never
                // set keeps reading the "00" fallback.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A textcase attribute group</summary>
        public string textcase { 
            get {
				// Same lookup as textformat, with textcaseDefaultValue as the fallback. A missing
				// attribute reads "00".
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey.textcaseDefaultValue);
            }
            set {
                // Stores the value as plain xs:string. This setter has no list of allowed codes.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A language attribute group</summary>
        public string language { 
            get {
				// No default is passed to ParseValue here, so a missing language attribute gets no
				// "00" substitute, unlike textformat and textcase.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Accepts any string. The language value is not checked against a code list by
                // this setter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A transliteration attribute group</summary>
        public string transliteration { 
            get {
				// Reads transliteration with no fallback, like language.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written as plain xs:string, with no restriction beyond that.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A datestamp attribute group</summary>
        public string datestamp { 
            get {
				// datestamp is typed as xs:string, so the getter returns the raw attribute text
				// and does not parse it into a date.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // No date format is checked on write. Any string passes the xs:string validation
                // and is stored as given.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A sourcetype attribute group</summary>
        public string sourcetype { 
            get {
				// Falls back to sourcetypeDefaultValue, so a missing sourcetype attribute reads
				// "00".
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey.sourcetypeDefaultValue);
            }
            set {
                // Writes sourcetype with xs:string validation only. The "00" fallback is not
                // stored by this setter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A sourcename attribute group</summary>
        public string sourcename { 
            get {
				// Reads sourcename with no fallback, like language and transliteration.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any string is written as given.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Save the current contents of the XTypedElement to a file.</summary>
		public void Save(string xmlFile) {
			// Serialises the wrapped Untyped element. Fallback values that only the getters
			// supply, such as "00" for an unset textformat, are not added to the output.
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		/// <summary>Save the current contents of the XTypedElement to a TextWriter.</summary>
		public void Save(global::System.IO.TextWriter tw) {
			// Sends the same element to a caller-supplied TextWriter instead of a file path.
			global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}
		
		/// <summary>Save the current contents of the XTypedElement to an XmlWriter.</summary>
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			// Writes through the caller's XmlWriter, so that writer's settings govern how the same
			// element is written.
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		/// <summary>
		/// Creates a XTypedElement bound to a file.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey Load(string xmlFile) {
			// The generic argument to XTypedServices.Load fixes the returned wrapper type as
			// SuffixToKey. The file's root element becomes the Untyped element behind it.
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey>(xmlFile);
		}
		
		/// <summary>
		/// Creates a XTypedElement bound to a TextReader containing XML data.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey Load(global::System.IO.TextReader xmlFile) {
			// Same as the path overload, but reads from a TextReader. The parameter keeps the name
			// xmlFile even though it is a reader.
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey>(xmlFile);
		}
		
		/// <summary>
		/// Creates a XTypedElement initialized comprising the given Xml.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey Parse(string xml) {
			// Builds the wrapper from an XML string rather than a file or reader, with the same
			// generic typing as Load.
			return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.SuffixToKey>(xml);
		}
		
		/// <summary>
		/// The override must return the base type XTypedElement, so callers cast the result back to
		/// SuffixToKey. The copy is made by CloneXTypedElement with this class as the type
		/// argument.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SuffixToKey>(this);
		}
		
		/// <summary>
		/// Returns ContentModelEntity.Default, which matches a class that exposes text and
		/// attributes but has no child-element accessors.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
    }
    ///<summary>www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber</summary>
    public class SupplierEANLocationNumber : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same conversion as SuffixToKey's, with SupplierEANLocationNumber as the type argument
        /// and the same type manager.
        /// </summary>
        public static explicit operator SupplierEANLocationNumber(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SupplierEANLocationNumber>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Like the other constructors, it writes no attributes or text. The fixed refname and
        /// shortname still read back because their getters return constants.
        /// </summary>
        public SupplierEANLocationNumber() {
        }
        
        /// <summary>
        /// This string is the only value the refname setter accepts and the only one the getter
        /// returns. It duplicates the local name in SchemaName below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplierEANLocationNumber";
        
        /// <summary>
        /// Fixed shortname for this class, enforced by an exact Equals comparison in the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j135";
        
        /// <summary>
        /// Fallback for textformat, returned by the getter when the attribute is absent but never
        /// written into the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback for textcase, kept in its own field with the same "00" value as the other
        /// defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback for sourcetype. The language, transliteration, datestamp and sourcename
        /// attributes have no such field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Explicit IXMetaData name for this class: local name SupplierEANLocationNumber in the
        /// same namespace string used by the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SupplierEANLocationNumber", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Also reports an element origin, like SuffixToKey.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

		/// <summary>
		/// A type safe accessor for the text node
		///</summary>
		public string TypedValue {
			// Reads the text as xs:string without the NonEmptyString restriction. A loaded element
			// whose text the setter would reject is still returned as is.
			get {
				global::System.Xml.Linq.XElement xe = this.Untyped;
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// Validates writes against the same NonEmptyString definition as SuffixToKey. The
				// two classes therefore accept the same range of text values, and SupplierIDType
				// is the one that differs.
				this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
			}
		}

		/// <summary>
		/// Returns the same singleton as the explicit conversion in this class and in the other
		/// two.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///A refname attribute group</summary>
        public string refname { 
            // Always returns "SupplierEANLocationNumber", whatever refname the underlying element
            // carries.
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber.refnameFixedValue; 	
            }
            set {
                // A null value fails with NullReferenceException from Equals, and a mismatched
                // value fails with LinqToXsdFixedValueException. Either way nothing is written.
                if (value.Equals(refnameFixedValue)) {
                } else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Reached only with the fixed string, which is stored as an unqualified NMTOKEN
                // attribute.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            } 
        }
        
        /// <summary>
        ///A shortname attribute group</summary>
        public string shortname { 
            // Returns "j135" from the static field, ignoring any shortname attribute on the
            // element.
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber.shortnameFixedValue; 	
            }
            set {
                // The comparison is ordinal and case-sensitive, so only the exact fixed string is
                // accepted.
                if (value.Equals(shortnameFixedValue)) {
                } else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes the validated value under the unqualified shortname attribute.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            } 
        }
		
        /// <summary>
        ///A textformat attribute group</summary>
        public string textformat { 
            get {
				// A missing textformat attribute makes xa null, and ParseValue then gives "00".
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber.textformatDefaultValue);
            }
            set {
                // Stores any xs:string. The "00" fallback does not limit what may be written.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A textcase attribute group</summary>
        public string textcase { 
            get {
				// Reads textcase with "00" as the fallback when the attribute is absent.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber.textcaseDefaultValue);
            }
            set {
                // Writes textcase with only xs:string validation.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A language attribute group</summary>
        public string language { 
            get {
				// No fallback is passed, so an absent language attribute gets no default from this
				// class.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes language as an unrestricted string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A transliteration attribute group</summary>
        public string transliteration { 
            get {
				// Reads transliteration with no fallback value.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes transliteration as an unrestricted string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A datestamp attribute group</summary>
        public string datestamp { 
            get {
				// Returns the datestamp text unparsed, since it is typed as xs:string.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Accepts any string for datestamp. No date format is checked here.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A sourcetype attribute group</summary>
        public string sourcetype { 
            get {
				// Falls back to sourcetypeDefaultValue, "00", when sourcetype is missing.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber.sourcetypeDefaultValue);
            }
            set {
                // Writes sourcetype with xs:string validation only.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A sourcename attribute group</summary>
        public string sourcename { 
            get {
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
				// Reads sourcename with no fallback.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes sourcename as an unrestricted string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Save the current contents of the XTypedElement to a file.</summary>
		public void Save(string xmlFile) {
			// Writes the Untyped element to the given path. Getter fallbacks that were never set
			// are absent from the file.
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		/// <summary>Save the current contents of the XTypedElement to a TextWriter.</summary>
		public void Save(global::System.IO.TextWriter tw) {
			// Same element, written to a caller-supplied TextWriter.
			global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}
		
		/// <summary>Save the current contents of the XTypedElement to an XmlWriter.</summary>
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			// Same element, written through a caller-supplied XmlWriter.
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		/// <summary>
		/// Creates a XTypedElement bound to a file.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber Load(string xmlFile) {
			// Loads from a path and returns the result typed as SupplierEANLocationNumber by the
			// generic argument.
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber>(xmlFile);
		}
		
		/// <summary>
		/// Creates a XTypedElement bound to a TextReader containing XML data.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber Load(global::System.IO.TextReader xmlFile) {
			// Loads from a TextReader despite the parameter name xmlFile.
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber>(xmlFile);
		}
		
		/// <summary>
		/// Creates a XTypedElement initialized comprising the given Xml.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber Parse(string xml) {
			// Parses an XML string into this wrapper type.
			return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierEANLocationNumber>(xml);
		}
		
		/// <summary>
		/// The result is typed as XTypedElement and needs a cast back to SupplierEANLocationNumber.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SupplierEANLocationNumber>(this);
		}
		
		/// <summary>
		/// Default content model, since this element has text and attributes but no child elements
		/// here.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
    }
    ///<summary>www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType</summary>
    public class SupplierIDType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as SupplierIDType through the shared type manager, as the other two
        /// conversions do.
        /// </summary>
        public static explicit operator SupplierIDType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SupplierIDType>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Writes nothing to the element. Fixed values still read back through the
        /// constant-returning getters.
        /// </summary>
        public SupplierIDType() {
        }
        
        /// <summary>
        /// Only accepted and only reported refname for SupplierIDType. It is a separate literal
        /// from the local name in SchemaName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SupplierIDType";
        
        /// <summary>
        /// The only shortname the setter accepts and the value the getter always returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "j345";
        
        /// <summary>
        /// Fallback returned for an absent textformat attribute. It is never stored by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        
        /// <summary>
        /// Fallback returned for an absent textcase attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        
        /// <summary>
        /// Fallback returned for an absent sourcetype attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
        /// <summary>
        /// Explicit IXMetaData name: local name SupplierIDType in the shared reference namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SupplierIDType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// Element origin, the same value as in the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

		/// <summary>
		/// A type safe accessor for the text node
		///</summary>
		public string TypedValue {
			get {
				global::System.Xml.Linq.XElement xe = this.Untyped;
				// Reads the text as a plain xs:string. The List92 restriction applied by the
				// setter is not checked on this read path.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				// The one point where this class differs in behaviour from the other two. Writes
				// are validated against List92.TypeDefinition instead of NonEmptyString, so the
				// accepted text values come from that definition.
				this.SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.List92.TypeDefinition);
			}
		}

		/// <summary>
		/// Same shared type manager singleton as the explicit conversion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///A refname attribute group</summary>
        public string refname { 
            // Returns "SupplierIDType" regardless of the refname attribute actually present on the
            // element.
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType.refnameFixedValue; 	
            }
            set {
                // Null throws NullReferenceException from Equals, and any other string than the
                // fixed one throws LinqToXsdFixedValueException.
                if (value.Equals(refnameFixedValue)) {
                } else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
                }
                // Stores the fixed string as an unqualified NMTOKEN attribute once the check has
                // passed.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("refname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            } 
        }
        
        /// <summary>
        ///A shortname attribute group</summary>
        public string shortname { 
            // Returns "j345" without reading the element.
            get {
                return global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType.shortnameFixedValue; 	
            }
            set {
                // Only the exact, case-sensitive fixed string gets past this check.
                if (value.Equals(shortnameFixedValue)) {
                } else {
                    throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
                }
                // Writes the validated shortname as an unqualified NMTOKEN.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("shortname", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            } 
        }
		
        /// <summary>
        ///A textformat attribute group</summary>
        public string textformat { 
            get {
				// Reads textformat, substituting "00" when the attribute is missing.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("textformat", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType.textformatDefaultValue);
            }
            set {
                // Writes textformat with only xs:string validation.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textformat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A textcase attribute group</summary>
        public string textcase { 
            get {
				// Reads textcase with the "00" fallback.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("textcase", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType.textcaseDefaultValue);
            }
            set {
                // Writes textcase as an unrestricted string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textcase", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A language attribute group</summary>
        public string language { 
            get {
				// An absent language attribute gets no default here.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("language", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes language as an unrestricted string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A transliteration attribute group</summary>
        public string transliteration { 
            get {
				// Reads transliteration with no fallback.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes transliteration as an unrestricted string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A datestamp attribute group</summary>
        public string datestamp { 
            get {
				// Returns the raw datestamp text without any date parsing.
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Any string is stored for datestamp, with no format check.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A sourcetype attribute group</summary>
        public string sourcetype { 
            get {
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype", ""));
				// Substitutes sourcetypeDefaultValue, "00", for a missing sourcetype.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType.sourcetypeDefaultValue);
            }
            set {
                // Writes sourcetype with xs:string validation only.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///A sourcename attribute group</summary>
        public string sourcename { 
            get {
				global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename", ""));
				// Reads sourcename with no fallback.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes sourcename as an unrestricted string.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Save the current contents of the XTypedElement to a file.</summary>
		public void Save(string xmlFile) {
			// Saves the Untyped element to a path, without the getter-only fallbacks.
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
		}
		
		/// <summary>Save the current contents of the XTypedElement to a TextWriter.</summary>
		public void Save(global::System.IO.TextWriter tw) {
			// Saves the same element to a caller-supplied TextWriter.
			global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
		}
		
		/// <summary>Save the current contents of the XTypedElement to an XmlWriter.</summary>
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			// Saves the same element through a caller-supplied XmlWriter.
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
		}
		
		/// <summary>
		/// Creates a XTypedElement bound to a file.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType Load(string xmlFile) {
			// Loads from a path, typed as SupplierIDType by the generic argument.
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType>(xmlFile);
		}
		
		/// <summary>
		/// Creates a XTypedElement bound to a TextReader containing XML data.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType Load(global::System.IO.TextReader xmlFile) {
			// Loads from a TextReader, whose parameter is named xmlFile.
			return global::Xml.Schema.Linq.XTypedServices.Load<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType>(xmlFile);
		}
		
		/// <summary>
		/// Creates a XTypedElement initialized comprising the given Xml.
		/// </summary>
		public static global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType Parse(string xml) {
			// Parses an XML string into a SupplierIDType wrapper.
			return global::Xml.Schema.Linq.XTypedServices.Parse<global::www.telvotra.org.onix.Item2.Item1.reference.SupplierIDType>(xml);
		}
		
		/// <summary>
		/// Returns XTypedElement, so callers cast back to SupplierIDType.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SupplierIDType>(this);
		}
		
		/// <summary>
		/// Default content model, matching an element with text and attributes and no child-element
		/// accessors.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
    }
}
