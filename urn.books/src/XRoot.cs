/*
 * Wraps a whole XML document whose root is the books element, keeping both the LINQ to XML
 * document and the typed object made from its root. The public constructor builds a new document
 * around an existing books object. The Load and Parse overloads read XML through XDocument, map
 * the root through LinqToXsdTypeManager and refuse a root that can't be mapped. The Save overloads
 * write the held XDocument. The private constructor leaves document creation to the static
 * loaders.
 */
namespace urn.books
{
    /// <summary>
    /// Document Type Class for XRoot.
    /// </summary>
    public class XRoot
    {
        /// <summary>
        /// The document this wrapper reads and saves. It is set once, by a constructor or a loader.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;

        /// <summary>
        /// Typed view of the root. It is declared as XTypedElement because the loaders store
        /// whatever ToXTypedElement returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Type of element.
        /// <see cref="books"/>
        /// </summary>
        public books books
        {
            // Uses as, so it yields null rather than throwing when the root object is some other
            // typed element.
            get { return this.rootObject as books; }
        }
    
        /// <summary>
        /// Lets the static loaders create an instance and fill both fields before returning it.
        /// </summary>
        private XRoot()
        {
        }

        /// <summary>
        /// Build a XRoot document based on a element object.
        /// </summary>
        public XRoot(books root)
        {
            // The XDocument constructor adds root.Untyped as the document element. If that element
            // already has a parent, LINQ to XML adds a copy, and edits through root then do not
            // reach doc.
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
    
        /// <summary>
        /// Linq to Xml Root.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument
        {
            get { return this.doc; }
        }
    
        #region DocLoad
        /// <summary>
        /// Load from a file.
        /// </summary>
        public static XRoot Load(string xmlFile)
        {
            // Loads the file into doc first, then maps doc.Root to a typed element through the
            // shared type manager.
            XRoot document = new XRoot();
            document.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
                document.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means the type manager found no type for the root element. Throwing
            // here keeps a half-filled XRoot from being returned.
            if (root == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            document.rootObject = root;
            return document;
        }

        /// <summary>
        /// Load from a file with LoadOptions.
        /// </summary>
        public static XRoot Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            XRoot document = new XRoot();
            // The options, such as preserving whitespace or recording line info, go straight to
            // XDocument.Load.
            document.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
                document.doc.Root, LinqToXsdTypeManager.Instance);
            if (root == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            document.rootObject = root;
            return document;
        }

        /// <summary>
        /// Load from a TextReader.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader)
        {
            XRoot document = new XRoot();
            // Reads the document from the text reader, then takes the same mapping and null check
            // as the file overloads.
            document.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
                document.doc.Root, LinqToXsdTypeManager.Instance);
            if (root == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            document.rootObject = root;
            return document;
        }

        /// <summary>
        /// Load from a TextReader with the LoadOptions.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            XRoot document = new XRoot();
            // Same as the plain TextReader overload, with the LoadOptions forwarded to
            // XDocument.Load.
            document.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
                document.doc.Root, LinqToXsdTypeManager.Instance);
            if (root == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            document.rootObject = root;
            return document;
        }

        /// <summary>
        /// Load from a XmlReader.
        /// </summary>
        public static XRoot Load(System.Xml.XmlReader xmlReader)
        {
            XRoot document = new XRoot();
            // Settings such as DTD handling come from how the caller created xmlReader, since it
            // is passed on unchanged.
            document.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
                document.doc.Root, LinqToXsdTypeManager.Instance);
            if (root == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            document.rootObject = root;
            return document;
        }

        /// <summary>
        /// Load from XML text.
        /// </summary>
        public static XRoot Parse(string text)
        {
            XRoot document = new XRoot();
            // text is the XML itself, not a path, unlike Load(string).
            document.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
                document.doc.Root, LinqToXsdTypeManager.Instance);
            if (root == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            document.rootObject = root;
            return document;
        }

        /// <summary>
        /// Load from XML text, with the LoadOptions.
        /// </summary>
        public static XRoot Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            XRoot document = new XRoot();
            // Parses the text with the given options, then maps and checks the root as the other
            // loaders do.
            document.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(
                document.doc.Root, LinqToXsdTypeManager.Instance);
            if (root == null)
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            document.rootObject = root;
            return document;
        }
        #endregion
        #region DocSave
        /// <summary>
        /// Save to a xml file.
        /// </summary>
        public virtual void Save(string fileName)
        {
            // Writes doc, the document this wrapper holds, to the named file.
            this.doc.Save(fileName);
        }

        /// <summary>
        /// Save to a TextWriter.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            // Writes doc to the text writer.
            this.doc.Save(textWriter);
        }

        /// <summary>
        /// Save to a XmlWriter.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            // Writes doc through the caller's XmlWriter, whose settings control the output.
            this.doc.Save(writer);
        }

        /// <summary>
        /// Save to a TextWriter with SaveOptions.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            // SaveOptions, such as DisableFormatting, control indentation of the written text.
            this.doc.Save(textWriter, options);
        }

        /// <summary>
        /// Save to a file with SaveOptions.
        /// </summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            // File variant of the SaveOptions overload.
            this.doc.Save(fileName, options);
        }
        #endregion
    }
}
