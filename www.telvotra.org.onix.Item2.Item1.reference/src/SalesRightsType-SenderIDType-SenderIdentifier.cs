namespace www.telvotra.org.onix.Item2.Item1.reference
{
    public class SalesRightsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Initializes a new instance of this class from the specified <see cref='System.Xml.Linq.XElement'/> instance.
        /// </summary>
        /// <param name="xe">The <see cref='System.Xml.Linq.XElement'/> instance to use to create the new <see cref="SalesRightsType"/> instance.</param>
        public static explicit operator SalesRightsType(System.Xml.Linq.XElement xe) {
        	// The cast wraps the given XElement through the shared type manager, so the element
        	// keeps the typed view that this manager maps it to.
        	return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalesRightsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="SalesRightsType"/> class.
        /// </summary>		
        public SalesRightsType() : base() {}				
		#endregion
		
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SalesRightsType";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "b089";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        

		#region XTypedElement Overrides
		/// <summary>
        /// Gets the typed value of the current <see cref="SalesRightsType"/> instance.
        /// <completionlist cref="www.telvotra.org.onix.Item2.Item1.reference.List46"/>
        /// </summary>
        public new string TypedValue {
            get {
				System.Xml.Linq.XElement thisElement = Untyped;
				// The element text is parsed as an xs:string, so the value comes back unchanged as
				// text with no conversion.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                    (thisElement,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype );
        }
        set {
                // Writing validates the value against the List46 type definition. Reading, shown
                // above, parses the text as a plain string with no list check, so a value loaded
                // from a file can hold text that this setter would refuse.
                SetValueWithValidation(value, "TypedValue", List46.TypeDefinition);
			}
		}
		#endregion
		
		#region AttributeAccessors
		public string refname { 
			get { return refnameFixedValue; }
			set {
				// The getter never reads the attribute and always returns the fixed value. The
				// setter only writes an attribute when the value equals that fixed text exactly,
				// using an ordinal, case-sensitive comparison. Any other value throws
				// LinqToXsdFixedValueException, and a null value fails at the Equals call before
				// any comparison happens.
				if (!value.Equals(refnameFixedValue)) {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				} 
				// The value is written as an NMTOKEN, which is stricter than the plain string type
				// used by the optional attributes below.
				this.SetAttribute(System.Xml.Linq.XName.Get("refname",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);     
			} 
		}
		
        public string shortname { 
			get { return shortnameFixedValue; }
			set {
				// This follows the same fixed-value rule as refname. For this element only the
				// text "b089" is accepted, and anything else throws before the attribute is
				// touched.
				if (!value.Equals(shortnameFixedValue)) {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				} 
				this.SetAttribute(System.Xml.Linq.XName.Get("shortname",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);     
			} 
		}
		
        public string textformat { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("textformat",""));
            // When the attribute is absent, the default "00" is returned, so a reader cannot tell
            // a missing textformat from an explicit "00".
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                textformatDefaultValue);
			}
			// The setter applies no fixed-value or list check, so any string is stored as given.
			set { this.SetAttribute(System.Xml.Linq.XName.Get("textformat",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string textcase { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("textcase",""));
            // When textcase is absent, the default "00" is returned.
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                textcaseDefaultValue);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("textcase",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string language { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("language",""));
            // Unlike textformat, textcase and sourcetype, no default value is passed here, so a
            // missing language attribute is not replaced with any text.
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("language",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string transliteration { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration",""));
            // No default is supplied for transliteration.
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("transliteration",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string datestamp { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp",""));
            // The datestamp is handled as an xs:string. No date parsing or format check takes
            // place on read or on write.
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			// Any text is accepted here. No date format is enforced.
			set { this.SetAttribute(System.Xml.Linq.XName.Get("datestamp",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string sourcetype { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype",""));
            // When sourcetype is absent, the default "00" is returned.
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                sourcetypeDefaultValue);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string sourcename { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename",""));
            // No default is supplied for sourcename.
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("sourcename",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		#endregion

		#region IXMetaData Members
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			// This element name and namespace must match the entries SenderIdentifier uses, or the
			// typed lookup of this child will not find it.
			get { return System.Xml.Linq.XName.Get("SalesRightsType", "http://www.telvotra.org/onix/2.1/reference"); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			// The type comes from a global element declaration, as reported to the library.
			get { return Xml.Schema.Linq.SchemaOrigin.Element; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
			// This is the same manager instance used by the explicit cast, so both paths map types
			// the same way.
			get { return LinqToXsdTypeManager.Instance; }
		}
		#endregion
		
		#region Serialization/Deserialization
		/// <summary>
		/// Serializes the current <see cref="SalesRightsType"/> instance to the specified file.
		/// </summary>
		/// <param name="xmlFile">The file to which to write the XML-serialized <see cref="SalesRightsType"/>.</param>
		public void Save(string xmlFile) {
			// This writes the underlying XElement, which includes only attributes actually
			// present. Defaults such as "00" and the fixed refname and shortname are not added to
			// the output unless they were set.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		/// <summary>
		/// Serializes the current <see cref="SalesRightsType"/> instance by using
		/// the specified <see cref="System.IO.TextWriter"/>.
		/// </summary>
		/// <param name="tw">The <see cref="System.IO.TextWriter"/> used to write XML data when serializing  <see cref="SalesRightsType"/>.</param>
		public void Save(System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		/// <summary>
		/// Serializes the current <see cref="SalesRightsType"/> instance by using
		/// the specified <see cref="System.Xml.XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">The <see cref="XmlWriter"/> used to write XML data when serializing <see cref="SalesRightsType"/>.</param>
		public void Save(System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Overloaded. Creates a new <see cref="SalesRightsType"/> instance using the specified file.
		/// </summary>
		/// <param name="xmlFile">The URI string used to reference the file containing the XML-serialized <see cref="SalesRightsType"/> to load.</param>
		/// <returns>A new <see cref="SalesRightsType"/> instance.</returns>
		public static SalesRightsType Load(string xmlFile) {
			// The loaded root is wrapped as this type through the library, and the attribute
			// getters apply their defaults only when values are read.
			return Xml.Schema.Linq.XTypedServices.Load<SalesRightsType>(xmlFile);
		}
		
		/// <summary>
		/// Overloaded. Creates a new <see cref="SalesRightsType"/> instance using the specified <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">The <see cref="System.IO.TextReader"/> that contains the XML-serialized <see cref="SalesRightsType"/> to load.</param>
		/// <returns>A new <see cref="SalesRightsType"/> instance.</returns>
		public static SalesRightsType Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<SalesRightsType>(xmlFile);
		}

		/// <summary>
		/// Overloaded. Creates a new <see cref="SalesRightsType"/> instance using the specified XML string.
		/// </summary>
		/// <param name="xml">The string containing the XML-serialized <see cref="SalesRightsType"/> to load.</param>
		/// <returns>A new <see cref="SalesRightsType"/> instance.</returns>
		public static SalesRightsType Parse(string xml) {
			// The input must be a complete XML document whose root matches this element.
			return Xml.Schema.Linq.XTypedServices.Parse<SalesRightsType>(xml);
		}
		#endregion
		
        /// <summary>
        /// The element holds text only, so the default content model is used, with no child
        /// ordering.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="SalesRightsType"/>.
        /// </summary>
        /// <returns>The new cloned object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is a separate instance, so changes to it do not alter this element's XML.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalesRightsType>(this);
        }
    }
    
    public class SenderIDType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Initializes a new instance of this class from the specified <see cref='System.Xml.Linq.XElement'/> instance.
        /// </summary>
        /// <param name="xe">The <see cref='System.Xml.Linq.XElement'/> instance to use to create the new <see cref="SenderIDType"/> instance.</param>
        public static explicit operator SenderIDType(System.Xml.Linq.XElement xe) {
        	// This uses the same type manager as the other wrappers, so a child element reached
        	// through SenderIdentifier maps to this class.
        	return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SenderIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="SenderIDType"/> class.
        /// </summary>		
        public SenderIDType() : base() {}				
		#endregion
		
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SenderIDType";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "m379";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        

		#region XTypedElement Overrides
		/// <summary>
        /// Gets the typed value of the current <see cref="SenderIDType"/> instance.
        /// <completionlist cref="www.telvotra.org.onix.Item2.Item1.reference.List44"/>
        /// </summary>
        public new string TypedValue {
            get {
				System.Xml.Linq.XElement thisElement = Untyped;
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                    (thisElement,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype );
        }
        set {
                // Writing validates against List44. The getter parses as a plain string, so values
                // read from loaded XML are not checked against the list.
                SetValueWithValidation(value, "TypedValue", List44.TypeDefinition);
			}
		}
		#endregion
		
		#region AttributeAccessors
		public string refname { 
			get { return refnameFixedValue; }
			set {
				// For SenderIDType the only accepted refname is "SenderIDType". The getter returns
				// that text even when the XML holds no refname attribute at all.
				if (!value.Equals(refnameFixedValue)) {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				} 
				this.SetAttribute(System.Xml.Linq.XName.Get("refname",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);     
			} 
		}
		
        public string shortname { 
			get { return shortnameFixedValue; }
			set {
				// For SenderIDType the only accepted shortname is "m379". A mismatch throws
				// without changing the element.
				if (!value.Equals(shortnameFixedValue)) {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				} 
				this.SetAttribute(System.Xml.Linq.XName.Get("shortname",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);     
			} 
		}
		
        public string textformat { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("textformat",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                textformatDefaultValue);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("textformat",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string textcase { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("textcase",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                textcaseDefaultValue);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("textcase",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string language { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("language",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("language",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string transliteration { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("transliteration",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string datestamp { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("datestamp",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string sourcetype { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                sourcetypeDefaultValue);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string sourcename { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("sourcename",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		#endregion

		#region IXMetaData Members
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			// This name must match the SenderIDType entry in SenderIdentifier's element dictionary
			// and content model.
			get { return System.Xml.Linq.XName.Get("SenderIDType", "http://www.telvotra.org/onix/2.1/reference"); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get { return Xml.Schema.Linq.SchemaOrigin.Element; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
			get { return LinqToXsdTypeManager.Instance; }
		}
		#endregion
		
		#region Serialization/Deserialization
		/// <summary>
		/// Serializes the current <see cref="SenderIDType"/> instance to the specified file.
		/// </summary>
		/// <param name="xmlFile">The file to which to write the XML-serialized <see cref="SenderIDType"/>.</param>
		public void Save(string xmlFile) {
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		/// <summary>
		/// Serializes the current <see cref="SenderIDType"/> instance by using
		/// the specified <see cref="System.IO.TextWriter"/>.
		/// </summary>
		/// <param name="tw">The <see cref="System.IO.TextWriter"/> used to write XML data when serializing  <see cref="SenderIDType"/>.</param>
		public void Save(System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		/// <summary>
		/// Serializes the current <see cref="SenderIDType"/> instance by using
		/// the specified <see cref="System.Xml.XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">The <see cref="XmlWriter"/> used to write XML data when serializing <see cref="SenderIDType"/>.</param>
		public void Save(System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Overloaded. Creates a new <see cref="SenderIDType"/> instance using the specified file.
		/// </summary>
		/// <param name="xmlFile">The URI string used to reference the file containing the XML-serialized <see cref="SenderIDType"/> to load.</param>
		/// <returns>A new <see cref="SenderIDType"/> instance.</returns>
		public static SenderIDType Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<SenderIDType>(xmlFile);
		}
		
		/// <summary>
		/// Overloaded. Creates a new <see cref="SenderIDType"/> instance using the specified <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">The <see cref="System.IO.TextReader"/> that contains the XML-serialized <see cref="SenderIDType"/> to load.</param>
		/// <returns>A new <see cref="SenderIDType"/> instance.</returns>
		public static SenderIDType Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<SenderIDType>(xmlFile);
		}

		/// <summary>
		/// Overloaded. Creates a new <see cref="SenderIDType"/> instance using the specified XML string.
		/// </summary>
		/// <param name="xml">The string containing the XML-serialized <see cref="SenderIDType"/> to load.</param>
		/// <returns>A new <see cref="SenderIDType"/> instance.</returns>
		public static SenderIDType Parse(string xml) {
			// The input string must contain the whole element, not just its text value.
			return Xml.Schema.Linq.XTypedServices.Parse<SenderIDType>(xml);
		}
		#endregion
		
        /// <summary>
        /// The element holds text only, so no child sequence is defined.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="SenderIDType"/>.
        /// </summary>
        /// <returns>The new cloned object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SenderIDType>(this);
        }
    }
    
    public class SenderIdentifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
       
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Initializes a new instance of this class from the specified <see cref='System.Xml.Linq.XElement'/> instance.
        /// </summary>
        /// <param name="xe">The <see cref='System.Xml.Linq.XElement'/> instance to use to create the new <see cref="www.telvotra.org.onix.Item2.Item1.reference.SenderIdentifier"/> instance.</param>
        public static explicit operator SenderIdentifier(System.Xml.Linq.XElement xe) {
        	// The static constructor has already run before this operator can execute, so the
        	// element dictionary and content model are ready for the wrapped element.
        	return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SenderIdentifier>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers, including the fixed and default attribute values declared
        /// further down, run before this body, so they are already set when it executes.
        /// </summary>
        static SenderIdentifier() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the static constructor, and the whole type would then be unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence in this order: SenderIDType, then IDTypeName, then
            // IDValue. The element setters place children by this model, so reordering these
            // entries changes where a newly set child lands in the XML.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SenderIDType", "http://www.telvotra.org/onix/2.1/reference")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference")));
        }
        
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="SenderIdentifier"/> class.
        /// </summary>		
        public SenderIdentifier() : base() {}				
		#endregion
		
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = "SenderIdentifier";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = "senderidentifier";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = "00";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = "00";
        
		#region Elements
		/// <summary>
		/// This property has the same name as its type. Inside this class the cast below still
		/// resolves to the SenderIDType class, because a cast expression needs a type there.
		/// </summary>
		public SenderIDType SenderIDType { 
			get {
				// GetElement looks up the child by its namespace-qualified name. A child written
				// without the reference namespace does not match.
				System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("SenderIDType", "http://www.telvotra.org/onix/2.1/reference"));
				
				return ((SenderIDType)(element));
			}
			// SetElement uses the content model to decide where the child goes. This keeps
			// SenderIDType ahead of IDTypeName and IDValue in the output.
			set { SetElement(System.Xml.Linq.XName.Get("SenderIDType", "http://www.telvotra.org/onix/2.1/reference"), value); }
		}
		
		public IDTypeName IDTypeName { 
			get {
				System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"));
				
				return ((IDTypeName)(element));
			}
			set { SetElement(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), value); }
		}
		
		/// <summary>
		/// IDValue is the last entry in the sequence, so setting it should not move the earlier
		/// children.
		/// </summary>
		public IDValue IDValue { 
			get {
				System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"));
				
				return ((IDValue)(element));
			}
			set { SetElement(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), value); }
		}
		#endregion

		#region AttributeAccessors
		public string refname { 
			get { return refnameFixedValue; }
			set {
				// For SenderIdentifier the only accepted refname is "SenderIdentifier", checked
				// case-sensitively.
				if (!value.Equals(refnameFixedValue)) {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue);
				} 
				this.SetAttribute(System.Xml.Linq.XName.Get("refname",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);     
			} 
		}
		
        public string shortname { 
			get { return shortnameFixedValue; }
			set {
				// For SenderIdentifier the only accepted shortname is "senderidentifier", all in
				// lower case. The refname value "SenderIdentifier" would be rejected here.
				if (!value.Equals(shortnameFixedValue)) {
					throw new Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue);
				} 
				this.SetAttribute(System.Xml.Linq.XName.Get("shortname",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);     
			} 
		}
		
        public string textformat { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("textformat",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                textformatDefaultValue);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("textformat",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string textcase { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("textcase",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                textcaseDefaultValue);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("textcase",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string language { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("language",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("language",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string transliteration { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("transliteration",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("transliteration",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string datestamp { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("datestamp",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("datestamp",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string sourcetype { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("sourcetype",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype,
                sourcetypeDefaultValue);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("sourcetype",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		
        public string sourcename { 
			get {
				System.Xml.Linq.XAttribute thisAttribute = this.Attribute(System.Xml.Linq.XName.Get("sourcename",""));
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>
                (thisAttribute,
                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set { this.SetAttribute(System.Xml.Linq.XName.Get("sourcename",""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); } 
		}
		#endregion

		#region IXMetaData Members
		/// <summary>
		/// This hands the library the shared static name-to-type map. It is the same dictionary
		/// object for every instance, so it must not be changed at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			// This is the qualified name the library expects for the root of this element.
			get { return System.Xml.Linq.XName.Get("SenderIdentifier", "http://www.telvotra.org/onix/2.1/reference"); }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get { return Xml.Schema.Linq.SchemaOrigin.Element; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
			get { return LinqToXsdTypeManager.Instance; }
		}
		#endregion
		
		#region Serialization/Deserialization
		/// <summary>
		/// Serializes the current <see cref="SenderIdentifier"/> instance to the specified file.
		/// </summary>
		/// <param name="xmlFile">The file to which to write the XML-serialized <see cref="SenderIdentifier"/>.</param>
		public void Save(string xmlFile) {
			// Fixed attributes that were never set are not written, even though their getters
			// return values.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		/// <summary>
		/// Serializes the current <see cref="SenderIdentifier"/> instance by using
		/// the specified <see cref="System.IO.TextWriter"/>.
		/// </summary>
		/// <param name="tw">The <see cref="System.IO.TextWriter"/> used to write XML data when serializing  <see cref="SenderIdentifier"/>.</param>
		public void Save(System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		/// <summary>
		/// Serializes the current <see cref="SenderIdentifier"/> instance by using
		/// the specified <see cref="System.Xml.XmlWriter"/>.
		/// </summary>
		/// <param name="xmlWriter">The <see cref="XmlWriter"/> used to write XML data when serializing <see cref="SenderIdentifier"/>.</param>
		public void Save(System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		/// <summary>
		/// Overloaded. Creates a new <see cref="SenderIdentifier"/> instance using the specified file.
		/// </summary>
		/// <param name="xmlFile">The URI string used to reference the file containing the XML-serialized <see cref="SenderIdentifier"/> to load.</param>
		/// <returns>A new <see cref="SenderIdentifier"/> instance.</returns>
		public static SenderIdentifier Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<SenderIdentifier>(xmlFile);
		}
		
		/// <summary>
		/// Overloaded. Creates a new <see cref="SenderIdentifier"/> instance using the specified <see cref="System.IO.TextReader"/>.
		/// </summary>
		/// <param name="xmlFile">The <see cref="System.IO.TextReader"/> that contains the XML-serialized <see cref="SenderIdentifier"/> to load.</param>
		/// <returns>A new <see cref="SenderIdentifier"/> instance.</returns>
		public static SenderIdentifier Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<SenderIdentifier>(xmlFile);
		}

		/// <summary>
		/// Overloaded. Creates a new <see cref="SenderIdentifier"/> instance using the specified XML string.
		/// </summary>
		/// <param name="xml">The string containing the XML-serialized <see cref="SenderIdentifier"/> to load.</param>
		/// <returns>A new <see cref="SenderIdentifier"/> instance.</returns>
		public static SenderIdentifier Parse(string xml) {
			// Child elements in the parsed text are looked up later through the element dictionary
			// built in the static constructor.
			return Xml.Schema.Linq.XTypedServices.Parse<SenderIdentifier>(xml);
		}
		#endregion
		
		/// <summary>
        /// Creates a deep copy of the current <see cref="SenderIdentifier"/>.
        /// </summary>
        /// <returns>The new cloned object.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy includes the child elements, so editing the clone's SenderIDType,
            // IDTypeName or IDValue leaves this instance unchanged.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SenderIdentifier>(this);
        }        
        
        /// <summary>
        /// This maps each local child element name to the wrapper type that represents it. Each
        /// name may appear only once, because Dictionary.Add throws ArgumentException on a
        /// duplicate key. The names and namespace must match the content model built in the static
        /// constructor and the names used by the element properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SenderIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SenderIDType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
        }
        
        /// <summary>
        /// This returns the shared sequence model built once in the static constructor, so every
        /// instance sees the same child order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
