/*
 * Holds the name-to-type tables that the LINQ to XSD runtime consults for this namespace. The type
 * table maps schema type names to BooksForm and BookForm. The element table maps the global
 * element books to its class. The wrapper table maps books to its content type, BooksForm. A
 * static constructor fills all three once, and a single shared instance exposes them through the
 * interface, along with a lazily created schema set.
 */
namespace urn.books
{
    /// <summary>
    /// Type Manager
    /// </summary>
    public class LinqToXsdTypeManager : Xml.Schema.Linq.ILinqToXsdTypeManager
    {
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> typeDictionary;

        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;

        private static System.Collections.Generic.Dictionary<System.Type, System.Type> wrapperDictionary;

        private static System.Xml.Schema.XmlSchemaSet schemaSet;

        /// <summary>
        /// Each dictionary must exist before its Build method adds to it. The singleton field
        /// initializer runs before this body, which does no harm because the instance constructor
        /// touches none of the tables.
        /// </summary>
        static LinqToXsdTypeManager()
        {
            typeDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            elementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            wrapperDictionary = new System.Collections.Generic.Dictionary<System.Type, System.Type>();
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }

        System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas
        {
            get
            {
                if (schemaSet == null)
                {
                    System.Xml.Schema.XmlSchemaSet schemaCache = new System.Xml.Schema.XmlSchemaSet();
                    // CompareExchange stores the new set only if the field is still null. Two
                    // threads racing on first access therefore both return the same set, and the
                    // spare one is dropped.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, schemaCache, null);
                }
                return schemaSet;
            }
            // The setter replaces the shared set outright for every user of the type manager.
            set { schemaSet = value; }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get { return typeDictionary; }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get { return elementDictionary; }
        }

        System.Collections.Generic.Dictionary<System.Type, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get { return wrapperDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();

        /// <summary>
        /// Type manager singleton
        /// </summary>
        public static LinqToXsdTypeManager Instance
        {
            get { return typeManagerSingleton; }
        }

        private static void BuildTypeDictionary()
        {
                typeDictionary.Add(System.Xml.Linq.XName.Get("BooksForm", "urn:books"), typeof(BooksForm));
                typeDictionary.Add(System.Xml.Linq.XName.Get("BookForm", "urn:books"), typeof(BookForm));
        }

        private static void BuildElementDictionary()
        {
                elementDictionary.Add(System.Xml.Linq.XName.Get("books", "urn:books"), typeof(books));
        }

        private static void BuildWrapperDictionary()
        {
                // books wraps BooksForm content, the same pairing that books names in its casts
                // and loads.
                wrapperDictionary.Add(typeof(books), typeof(BooksForm));
        }

        protected internal static void AddSchemas(System.Xml.Schema.XmlSchemaSet schemas)
        {
            // Adds the schemas of the shared static set to the caller's set. It reads the field
            // directly, not through the lazy Schemas getter.
            schemas.Add(schemaSet);
        }

         /// <summary>
        /// Gets base type of element.
        /// </summary>
       /// <returns>Type of the element.</returns>
        public static System.Type GetRootType()
        {
            // Looks up the books element name, so it returns typeof(books) as registered in
            // BuildElementDictionary.
            return elementDictionary[System.Xml.Linq.XName.Get("books", "urn:books")];
        }
    }
}
