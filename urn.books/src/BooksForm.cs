/*
 * Represents the content of the books element as a list of typed book children. The static
 * constructor registers the single child name book with type BookForm and a content model holding
 * that name. The book property keeps one lazily created XTypedList bound to this element. Its
 * setter either drops, initializes or refills that list. Casting, metadata and cloning go through
 * XTypedServices with the shared type manager.
 */
namespace urn.books
{
    #pragma warning disable 1591

    /// <summary>
    /// Get schema based dynamic value types in properties.
    /// </summary>
    public class BooksForm : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list view over the book children. It stays null until book is first read or set
        /// to a non-null value, and goes back to null when book is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BookForm> bookField;

        /// <summary>
        /// Lets callers write (BooksForm)element; XTypedServices performs the conversion with the
        /// shared type manager.
        /// </summary>
        public static explicit operator BooksForm(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BooksForm>(
                xe, LinqToXsdTypeManager.Instance);
        }

        #region Local element dictionary
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static BooksForm()
        {
            // The dictionary has to be created before BuildElementDictionary adds to it, or type
            // initialization fails.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence with a single named entry, book.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[]{
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("book", ""))});
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        private static void BuildElementDictionary()
        {
            // book maps to BookForm, a complex type, so list items are typed BookForm objects
            // rather than parsed simple values.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("book", ""), typeof(BookForm));
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Default constructor of BooksForm
        /// </summary>
        public BooksForm()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Get or set book element of BooksForm schema type.
        /// </summary>
        public System.Collections.Generic.IList<BookForm> book
        {
            get
            {
                // Lazy creation makes repeated reads return the same list object, bound to this
                // element and the book name.
                if (this.bookField == null)
                {
                    this.bookField = new Xml.Schema.Linq.XTypedList<BookForm>(
                        this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("book", ""));
                }
                return bookField;
            }
            set
            {
                // A null value only clears the cached field. The next read of book builds a new
                // list bound to this element.
                if (value == null)
                {
                    this.bookField = null;
                }
                else if (this.bookField == null)
                {
                    // On the first non-null assignment, Initialize builds the list for this
                    // element from the given items.
                    this.bookField = Xml.Schema.Linq.XTypedList<BookForm>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("book", ""));
                }
                else
                {
                    // Later assignments reuse the existing list and let SetList bring its contents
                    // in line with value. Code holding the earlier list reference keeps seeing
                    // this element's list.
                    Xml.Schema.Linq.XTypedServices.SetList(this.bookField, value);
                }
            }
        }
        #endregion

        #region IXMetaData Members
        // Returns schema name of the source
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            // Qualified schema type name, matching the BooksForm key in LinqToXsdTypeManager's
            // type dictionary.
            get { return System.Xml.Linq.XName.Get("BooksForm", "urn:books"); }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            // Fragment marks a named schema type, as opposed to the books element class.
            get { return Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared static content model.
            return contentModel;
        }

        /// <summary>
        /// Returns a clone of the object. If object is instance of
        /// XSerializableElement then Unrooted Clone will be created.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The result is declared as XTypedElement, so callers cast it back to BooksForm.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
    }

    #pragma warning restore 1591
}
