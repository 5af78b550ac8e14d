namespace www.telvotra.org.onix.Item2.Item1.reference {
    
    
    /// <summary>
    /// <para>There are no documentation available for this XML Schema component.</para>
    /// </summary>
    public sealed class TransliterationCode {
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// Private constructors in these holder classes keep them from being created; only the
        /// static TypeDefinition is meant to be used.
        /// </summary>
        private TransliterationCode() {
        }
        
        #region Initialize SimpleTypeValidator
        /// <summary>
        /// A static constructor runs before the first access to TypeDefinition, so the field is
        /// never seen as null by callers of this class.
        /// </summary>
        static TransliterationCode() {
            // The validator accepts only the six listed literals, compared exactly: whitespace is
            // preserved, so a padded or lower-case value such as " SFS4900" or "iso3602" fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags.Enumeration | 0)), new object[] {
                        "SFS4900",
                        "SFS5807",
                        "SFS5755",
                        "SFS3602",
                        "ISO3602",
                        "ISO7098"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        #endregion
    }
    
    /// <summary>
    /// <para>There are no documentation available for this XML Schema component.</para>
    /// </summary>
    public sealed class NonEmptyString {
        
        private NonEmptyString() {
        }
        
        #region Initialize SimpleTypeValidator
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(((Xml.Schema.Linq.RestrictionFlags.MinLength | 0)), null, 0, 0, null, null, 0, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        #endregion
    }
    
    /// <summary>
    /// <para>There are no documentation available for this XML Schema component.</para>
    /// </summary>
    public sealed class CountryCodeList {
        
        private CountryCodeList() {
        }
        
        #region Initialize SimpleTypeValidator
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.ListSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), null, List91.TypeDefinition);
        #endregion
    }
    
    /// <summary>
    /// <para>There are no documentation available for this XML Schema component.</para>
    /// </summary>
    public sealed class TerritoryCodeList {
        
        private TerritoryCodeList() {
        }
        
        #region Initialize SimpleTypeValidator
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.ListSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), null, List49.TypeDefinition);
        #endregion
    }
    
    /// <summary>
    /// <para>There are no documentation available for this XML Schema component.</para>
    /// </summary>
    public class StockQuantityCodeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator StockQuantityCodeType(System.Xml.Linq.XElement xe) {
            // The conversion wraps the given element through the shared type manager, so the
            // result reads and writes that same element rather than a separate one.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StockQuantityCodeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public StockQuantityCodeType() {
        }
        
        public StockQuantityCodeType(string content) {
            // Goes through the validating TypedValue setter, so this constructor rejects any
            // content that List70.TypeDefinition refuses; the parameterless constructor leaves the
            // text unset.
            this.TypedValue = content;
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        public string TypedValue {
            get {
                // Reads the underlying element that the Save overloads also write, so the typed
                // value and the saved XML always agree.
                System.Xml.Linq.XElement e = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter checks the value against List70.TypeDefinition and throws on a
                // mismatch instead of storing it, while the getter parses as a plain string, so
                // reading never re-checks the code list.
                this.SetValueWithValidation(value, "TypedValue", List70.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and namespace identify the schema type; changing either breaks the
                // type manager's mapping from XML to this class.
                return System.Xml.Linq.XName.Get("StockQuantityCodeType", "http://www.telvotra.org/onix/2.1/reference");
            }
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reported as an element origin, which tells the framework this class stands for
                // an element rather than a named type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Must return the same manager the explicit conversion uses, or the two paths
                // would map elements to different types.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        /// <param name="xmlFile">
        /// <para>There are no documentation available.</para>
        /// </param>
        public void Save(string xmlFile) {
            // Each Save overload writes the underlying element as it stands, without validating it
            // again first.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        /// <param name="tw">
        /// <para>There are no documentation available.</para>
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        /// <param name="xmlWriter">
        /// <para>There are no documentation available.</para>
        /// </param>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        /// <param name="xmlFile">
        /// <para>There are no documentation available.</para>
        /// </param>
        /// <returns>
        /// <para>There are no documentation available.</para>
        /// </returns>
        public static StockQuantityCodeType Load(string xmlFile) {
            // Load and Parse build the element from XML without going through the TypedValue
            // setter, so content is not checked against List70 at that point.
            return Xml.Schema.Linq.XTypedServices.Load<StockQuantityCodeType>(xmlFile);
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        /// <param name="xmlFile">
        /// <para>There are no documentation available.</para>
        /// </param>
        /// <returns>
        /// <para>There are no documentation available.</para>
        /// </returns>
        public static StockQuantityCodeType Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<StockQuantityCodeType>(xmlFile);
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        /// <param name="xml">
        /// <para>There are no documentation available.</para>
        /// </param>
        /// <returns>
        /// <para>There are no documentation available.</para>
        /// </returns>
        public static StockQuantityCodeType Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<StockQuantityCodeType>(xml);
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        /// <returns>
        /// <para>There are no documentation available.</para>
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning produces a new typed wrapper, so changes to the clone do not reach this
            // instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StockQuantityCodeType>(this);
        }
        
        /// <summary>
        /// <para>There are no documentation available for this XML Schema component.</para>
        /// </summary>
        /// <returns>
        /// <para>There are no documentation available.</para>
        /// </returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model fits simple text content with no child elements to order.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
