namespace urn.books
{
    #pragma warning disable 1591

    /// <summary>
    /// Get schema based dynamic value types in properties.
    /// </summary>
    public class books : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BooksForm ContentField;

        public static explicit operator books(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<books,BooksForm>(
                xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        /// <summary>
        /// Default constructor of books
        /// </summary>
        public books() : 
                base()
        {
            this.SetInnerType(new BooksForm());
        }

        /// <summary>
        /// Parameterized constructor of books
        /// </summary>
        public books(BooksForm content) : 
                base()
        {
            this.SetInnerType(content);
        }

        #endregion

        #region Base Type Properties

        /// <summary>
        /// Set the parent XElement of XTypedElement.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Get the element of books schema type.
        /// </summary>
        public BooksForm Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Get or set book element of books schema type.
        /// </summary>
        public System.Collections.Generic.IList<BookForm> book
        {
            get { return ContentField.book; }
            set { ContentField.book = value; }
        }
        
        #endregion

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)Content).LocalElementsDictionary; }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get { return Content; }
        }

        /// <summary>
        /// Schema name of local element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return System.Xml.Linq.XName.Get("books", "urn:books"); }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return Xml.Schema.Linq.SchemaOrigin.Element; }
        }

        /// <summary>
        /// Returns a dynamic LinqToXsdTypeManager, loaded from the
        /// schema used to generate code for this object model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #region Document Load/Save: File
        /// <summary>
        /// Save books document to specified XmlFile.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save books document.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
         
        /// <summary>
        /// Save books document.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load books document from specified XmlFile.
        /// </summary>
        public static books Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<books,BooksForm>(
                xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load a books document.
        /// </summary>
        public static books  Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<books,BooksForm>(
                xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load books document from specified XmlString.
        /// </summary>
        public static books Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<books,BooksForm>(
                xml, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Returns a clone of the object. If object is instance of
        /// XSerializableElement then Unrooted Clone will be created.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new books(((BooksForm)Content.Clone()));
        }

        /// <summary>
        /// Sets the local inner global element type.
        /// </summary>
        private void SetInnerType(BooksForm content)
        {
            this.ContentField = ((BooksForm)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(content)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }

    #pragma warning restore 1591
}
