/*
 * Maps a book element, with author, title, genre, price, pub_date and review children plus an id
 * attribute, onto typed C# properties over a LINQ to XSD element. A static constructor builds two
 * class-wide tables once: the child-name-to-CLR-type dictionary and the sequence content model.
 * The runtime reads both back through the IXMetaData members. Each property getter finds its child
 * or attribute by name and parses the text with a built-in XML Schema datatype. Each setter passes
 * the value and that same datatype to SetElement or SetAttribute. The explicit cast from XElement
 * and Clone both go through XTypedServices with the shared type manager instance.
 */
namespace urn.books
{
    #pragma warning disable 1591

    /// <summary>
    /// Get schema based dynamic value types in properties.
    /// </summary>
    public class BookForm : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Lets callers write (BookForm)element. XTypedServices does the conversion, resolving
        /// types through the same type manager singleton that BooksForm and books use.
        /// </summary>
        public static explicit operator BookForm(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BookForm>(
                xe, LinqToXsdTypeManager.Instance);
        }

        #region Local element dictionary
        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is static, so every
        /// BookForm instance shares this one table, which the static constructor fills once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Lists the six children in the order the sequence expects them. GetContentModel returns
        /// this same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method adds
        /// to the field. Swapping these two lines would fail type initialization, after which every
        /// use of BookForm throws TypeInitializationException.
        /// </summary>
        static BookForm()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order here is author, title, genre, price, pub_date, review. When adding or
            // reordering a child, keep this list in line with BuildElementDictionary and the
            // matching property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[]{
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("author", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("title", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("genre", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("price", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("pub_date", "")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("review", ""))});
        }

        /// <summary>
        /// This is an explicit interface member, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static table, not a copy, so any change made through it
        /// affects every BookForm.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may be
        /// registered only once. price maps to float and pub_date to DateTime, matching the
        /// property types below.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("author", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("title", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("genre", ""), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("price", ""), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pub_date", ""), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("review", ""), typeof(string));
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Default constructor of BookForm
        /// </summary>
        public BookForm()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Get or set author element of BookForm schema type.
        /// </summary>
        public string author
        {
            // Finds the author child by name and converts its text through the xs:string datatype.
            // What comes back when the child is missing is decided by XTypedServices.ParseValue,
            // not here.
            get
            {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("author", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                    element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
            // Passes the xs:string datatype along with the value, so SetElement writes it as
            // schema text under the author name.
            set
            {
                SetElement(System.Xml.Linq.XName.Get("author", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
        }
        
        /// <summary>
        /// Get or set title element of BookForm schema type.
        /// </summary>
        public string title
        {
            // Same lookup-and-parse pattern as author, keyed on the title child.
            get
            {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                    element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
        }
        
        /// <summary>
        /// Get or set genre element of BookForm schema type.
        /// </summary>
        public string genre
        {
            // Same pattern as author, keyed on the genre child and read as xs:string.
            get
            {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("genre", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                    element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("genre", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
        }
        
        /// <summary>
        /// Get or set price element of BookForm schema type.
        /// </summary>
        public float price
        {
            // Uses the xs:float datatype, so text such as 44.95 comes back as the nearest
            // single-precision float, not an exact decimal value.
            get
            {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("price", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<float>(
                    element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float)
                    .Datatype);
            }
            // The float is written through xs:float, so it round-trips through that datatype's
            // text form rather than through C# formatting.
            set
            {
                SetElement(System.Xml.Linq.XName.Get("price", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float)
                    .Datatype);
            }
        }
        
        /// <summary>
        /// Get or set pub_date element of BookForm schema type.
        /// </summary>
        public System.DateTime pub_date
        {
            // The datatype is xs:date, not xs:dateTime, even though the property is a DateTime.
            // That datatype governs how the text is parsed into the value.
            get
            {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("pub_date", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(
                    element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)
                    .Datatype);
            }
            // Writes the DateTime through the xs:date datatype, the same one the getter parses
            // with.
            set
            {
                SetElement(System.Xml.Linq.XName.Get("pub_date", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date)
                    .Datatype);
            }
        }
        
        /// <summary>
        /// Get or set review element of BookForm schema type.
        /// </summary>
        public string review
        {
            // Same pattern as author, keyed on the review child.
            get
            {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("review", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                    element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("review", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
        }
        
        /// <summary>
        /// Get or set id attribute of BookForm schema type.
        /// </summary>
        public string id
        {
            // id lives in an attribute, not a child element, so it is read with Attribute rather
            // than GetElement.
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("id", ""));
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                    attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
            // SetAttribute writes the id attribute on this element, using xs:string as the
            // datatype.
            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String)
                    .Datatype);
            }
        }
        #endregion
        #region IXMetaData Members
        // Returns schema name of the source
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            // Qualified schema type name in the urn:books namespace. It matches the key under
            // which LinqToXsdTypeManager registers BookForm in its type dictionary.
            get { return System.Xml.Linq.XName.Get("BookForm", "urn:books"); }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            // Fragment marks this as a named schema type. The books class, which stands for a
            // global element, reports Element instead.
            get { return Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            // Returns the same singleton as the other typed classes in this namespace, so all of
            // them see one set of global tables.
            get { return LinqToXsdTypeManager.Instance; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands back the static sequence built in the static constructor, shared by all
            // instances.
            return contentModel;
        }

        /// <summary>
        /// Returns a clone of the object. If object is instance of
        /// XSerializableElement then Unrooted Clone will be created.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices. The declared result is XTypedElement, so
            // callers cast it back to BookForm.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
    }

    #pragma warning restore 1591
}
