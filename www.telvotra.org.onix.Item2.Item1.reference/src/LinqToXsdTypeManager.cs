/*
 * Builds, once per process, a fixed table that maps element names in a single XML namespace to the
 * CLR types that stand for them. It exposes that table, along with a schema set created on first
 * use, through the explicit ILinqToXsdTypeManager members. The static constructor creates the
 * dictionary, then the shared instance, then fills the table, so all of it is ready before any
 * member can be reached. Every field is static, so every instance of the class reads and writes
 * the same dictionary and schema set. The static helpers AddSchemas and GetRootType work on that
 * same state.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference {
    /// <summary>
    /// Implements ILinqToXsdTypeManager explicitly, so Schemas, GlobalTypeDictionary,
    /// GlobalElementDictionary and RootContentTypeMapping are reachable only through a reference
    /// typed as that interface, not through a LinqToXsdTypeManager variable. The public surface of
    /// the class itself is only Instance, GetRootType, the protected internal AddSchemas and the
    /// empty constructor.
    /// </summary>
    public class LinqToXsdTypeManager : Xml.Schema.Linq.ILinqToXsdTypeManager {
        /// <summary>
        /// Holds the element-name-to-type table that the static constructor fills and
        /// GlobalElementDictionary hands out. It is never reassigned after the type initializer
        /// runs. Its keys are atomized XName values, so a lookup with an XName built from the same
        /// local name and namespace finds the entry. Its contents change only if some caller writes
        /// to the instance returned by GlobalElementDictionary.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;

        /// <summary>
        /// Starts out null and stays null until the Schemas getter creates an empty set or the
        /// Schemas setter assigns one. AddSchemas reads this field directly, so it sees null if
        /// neither Schemas accessor has run yet.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaSet schemaSet;

        /// <summary>
        /// Hides the singleton field from debugger variable windows. It changes nothing at run
        /// time: the same object is still reachable through Instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;

        /// <summary>
        /// Runs once, before the first use of any static member and before the first instance is
        /// created. The order of its steps matters: the dictionary must exist before
        /// BuildElementDictionary adds to it. If any Add throws, for example on a duplicated name,
        /// the type initializer fails, and every later touch of this class throws
        /// TypeInitializationException instead of running.
        /// </summary>
        static LinqToXsdTypeManager() {
            // Created empty with the default comparer for XName, which compares names by namespace
            // and local name with case kept. "Title" and "title" would therefore be two different
            // keys.
            elementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Creating the shared instance here, before the table is filled, works because the
            // instance constructor is empty and reads no static state. Code added to that
            // constructor must not expect elementDictionary to be populated yet.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // Fills the table as the last step, so any thread that reaches a static member
            // afterwards sees every entry. The runtime makes other threads wait while a type
            // initializer is running, so no reader can observe a partly built table through this
            // class.
            BuildElementDictionary();
        }

        /// <summary>
        /// Returns the schema set shared by all instances and creates an empty one on the first
        /// read. The setter replaces it outright. A set assigned through the setter is also what
        /// AddSchemas later copies from.
        /// </summary>
        System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas {
            get {
                // This null check is only a fast path. The real decision happens in the atomic
                // exchange below, so two threads that both see null at once still end up returning
                // one and the same set.
                if ((schemaSet == null))
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, new System.Xml.Schema.XmlSchemaSet(), null);
                // Reads the field again instead of returning the locally built set, so the caller
                // always gets whichever set won the exchange.
                return schemaSet;
            }
            // Assigns with no check and no merging. Whatever schemas the old set held are no
            // longer reachable through this class. Assigning null is accepted: the next get then
            // lazily creates a fresh empty set, and AddSchemas reads null until that get happens.
            set {
                schemaSet = value;
            }
        }

        /// <summary>
        /// Reports that no global schema types are registered. Type lookup by schema type name
        /// therefore finds nothing through this manager, and only element names resolve.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary {
            get {
                // Returns the dictionary that XTypedServices itself supplies, not one owned by
                // this class. No entry is added to it here.
                return Xml.Schema.Linq.XTypedServices.EmptyDictionary;
            }
        }

        /// <summary>
        /// Hands out the table built in the static constructor: the same object every time, not a
        /// copy. Adding, removing or replacing entries through this reference changes the lookups
        /// of every caller in the process.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                // Each call returns one reference, so callers may cache the result without missing
                // any later change made through it.
                return elementDictionary;
            }
        }

        /// <summary>
        /// Reports that no root content type mappings exist: this manager maps no type to another
        /// type.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Type, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                // Like GlobalTypeDictionary, this returns a collection supplied by XTypedServices,
                // here the empty type-to-type mapping.
                return Xml.Schema.Linq.XTypedServices.EmptyTypeMappingDictionary;
            }
        }

        /// <summary>
        /// Returns the object created in the static constructor. Every call yields that same
        /// reference, because the field is assigned only there.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            get {
                // The field cannot be null here: the static constructor assigns it before any
                // static member can run.
                return typeManagerSingleton;
            }
        }

        /// <summary>
        /// Adds one entry per registered element, 486 in all, every one in the same namespace.
        /// Dictionary.Add throws ArgumentException on a key it already holds, so a name listed
        /// twice stops the type initializer. Where an entry sits in the list has no effect on
        /// lookup, since the dictionary hashes its keys.
        /// </summary>
        private static void BuildElementDictionary() {
            // XName.Get atomizes both the namespace and the local name. Any XName later built from
            // "a" and this namespace URI is the same object as this key, and lookup by it finds
            // typeof(a).
            elementDictionary.Add(System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            elementDictionary.Add(System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            elementDictionary.Add(System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
            elementDictionary.Add(System.Xml.Linq.XName.Get("address", "http://www.telvotra.org/onix/2.1/reference"), typeof(address));
            elementDictionary.Add(System.Xml.Linq.XName.Get("area", "http://www.telvotra.org/onix/2.1/reference"), typeof(area));
            // A key matches only in this namespace. An element named "b" with no namespace, or in
            // another namespace, finds no entry here.
            elementDictionary.Add(System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            elementDictionary.Add(System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            elementDictionary.Add(System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            elementDictionary.Add(System.Xml.Linq.XName.Get("blockquote", "http://www.telvotra.org/onix/2.1/reference"), typeof(blockquote));
            // The key comes only from the element's local name and namespace, never from its
            // content or attributes. Every element named "br" in this namespace resolves to the
            // same type, whatever it contains.
            elementDictionary.Add(System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            elementDictionary.Add(System.Xml.Linq.XName.Get("caption", "http://www.telvotra.org/onix/2.1/reference"), typeof(caption));
            elementDictionary.Add(System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            elementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            elementDictionary.Add(System.Xml.Linq.XName.Get("col", "http://www.telvotra.org/onix/2.1/reference"), typeof(col));
            elementDictionary.Add(System.Xml.Linq.XName.Get("colgroup", "http://www.telvotra.org/onix/2.1/reference"), typeof(colgroup));
            // "dd", "dl" and "dt" are three separate keys. The whole local name must match, and a
            // shared first letter has no effect.
            elementDictionary.Add(System.Xml.Linq.XName.Get("dd", "http://www.telvotra.org/onix/2.1/reference"), typeof(dd));
            elementDictionary.Add(System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            elementDictionary.Add(System.Xml.Linq.XName.Get("div", "http://www.telvotra.org/onix/2.1/reference"), typeof(div));
            elementDictionary.Add(System.Xml.Linq.XName.Get("dl", "http://www.telvotra.org/onix/2.1/reference"), typeof(dl));
            elementDictionary.Add(System.Xml.Linq.XName.Get("dt", "http://www.telvotra.org/onix/2.1/reference"), typeof(dt));
            elementDictionary.Add(System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            // The six heading names each get their own entry. The digit is part of the local name,
            // so "h1" and "h2" never collide.
            elementDictionary.Add(System.Xml.Linq.XName.Get("h1", "http://www.telvotra.org/onix/2.1/reference"), typeof(h1));
            elementDictionary.Add(System.Xml.Linq.XName.Get("h2", "http://www.telvotra.org/onix/2.1/reference"), typeof(h2));
            elementDictionary.Add(System.Xml.Linq.XName.Get("h3", "http://www.telvotra.org/onix/2.1/reference"), typeof(h3));
            elementDictionary.Add(System.Xml.Linq.XName.Get("h4", "http://www.telvotra.org/onix/2.1/reference"), typeof(h4));
            elementDictionary.Add(System.Xml.Linq.XName.Get("h5", "http://www.telvotra.org/onix/2.1/reference"), typeof(h5));
            elementDictionary.Add(System.Xml.Linq.XName.Get("h6", "http://www.telvotra.org/onix/2.1/reference"), typeof(h6));
            elementDictionary.Add(System.Xml.Linq.XName.Get("hr", "http://www.telvotra.org/onix/2.1/reference"), typeof(hr));
            // The key is the exact string "i" in this namespace. Upper-case "I" would be a
            // different XName and is not registered.
            elementDictionary.Add(System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            elementDictionary.Add(System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            elementDictionary.Add(System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            elementDictionary.Add(System.Xml.Linq.XName.Get("li", "http://www.telvotra.org/onix/2.1/reference"), typeof(li));
            elementDictionary.Add(System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            // The @ prefix lets the keyword object act as an identifier, so typeof names the type
            // called object in scope. Without it, the expression would mean System.Object, and
            // elements named "object" would map to the base class.
            elementDictionary.Add(System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference"), typeof(ol));
            elementDictionary.Add(System.Xml.Linq.XName.Get("p", "http://www.telvotra.org/onix/2.1/reference"), typeof(p));
            elementDictionary.Add(System.Xml.Linq.XName.Get("param", "http://www.telvotra.org/onix/2.1/reference"), typeof(param));
            elementDictionary.Add(System.Xml.Linq.XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference"), typeof(pre));
            elementDictionary.Add(System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            elementDictionary.Add(System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            elementDictionary.Add(System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            elementDictionary.Add(System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            elementDictionary.Add(System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            elementDictionary.Add(System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            elementDictionary.Add(System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            // The table-related names ("table", "tbody", "td", "tfoot", "th", "thead", "tr") are
            // each registered on their own. Nesting among the elements plays no part in this
            // table.
            elementDictionary.Add(System.Xml.Linq.XName.Get("table", "http://www.telvotra.org/onix/2.1/reference"), typeof(table));
            elementDictionary.Add(System.Xml.Linq.XName.Get("tbody", "http://www.telvotra.org/onix/2.1/reference"), typeof(tbody));
            elementDictionary.Add(System.Xml.Linq.XName.Get("td", "http://www.telvotra.org/onix/2.1/reference"), typeof(td));
            elementDictionary.Add(System.Xml.Linq.XName.Get("tfoot", "http://www.telvotra.org/onix/2.1/reference"), typeof(tfoot));
            elementDictionary.Add(System.Xml.Linq.XName.Get("th", "http://www.telvotra.org/onix/2.1/reference"), typeof(th));
            elementDictionary.Add(System.Xml.Linq.XName.Get("thead", "http://www.telvotra.org/onix/2.1/reference"), typeof(thead));
            elementDictionary.Add(System.Xml.Linq.XName.Get("tr", "http://www.telvotra.org/onix/2.1/reference"), typeof(tr));
            elementDictionary.Add(System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ul", "http://www.telvotra.org/onix/2.1/reference"), typeof(ul));
            // The @ prefix makes var read as a plain identifier, the type named var, so it is
            // never taken for the contextual keyword used in implicitly typed declarations.
            elementDictionary.Add(System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(@var));
            // From here on the local names use capitals. "ONIXMessage" must match that exact
            // casing: an element spelled "OnixMessage" would not resolve to the ONIXMessage type.
            elementDictionary.Add(System.Xml.Linq.XName.Get("ONIXMessage", "http://www.telvotra.org/onix/2.1/reference"), typeof(ONIXMessage));
            // Each entry maps to a type of the same name, but the map is explicit. Renaming a type
            // means changing its typeof here, while the XML name string stays as it is.
            elementDictionary.Add(System.Xml.Linq.XName.Get("AbbreviatedLength", "http://www.telvotra.org/onix/2.1/reference"), typeof(AbbreviatedLength));
            // Names that differ only in suffix, such as "AddresseeIDType" and
            // "AddresseeIdentifier", are two independent keys, each with its own type.
            elementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(AddresseeIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(AddresseeIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Affiliation", "http://www.telvotra.org/onix/2.1/reference"), typeof(Affiliation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AgentIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(AgentIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AgentIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(AgentIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AgentName", "http://www.telvotra.org/onix/2.1/reference"), typeof(AgentName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AgentRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(AgentRole));
            // Digits inside a local name are plain characters of the key. "AlternativeFormatEAN13"
            // and "AlternativeFormatISBN" are looked up by their full strings, with no parsing.
            elementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeFormatEAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(AlternativeFormatEAN13));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeFormatISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(AlternativeFormatISBN));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeProductEAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(AlternativeProductEAN13));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AlternativeProductISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(AlternativeProductISBN));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Annotation", "http://www.telvotra.org/onix/2.1/reference"), typeof(Annotation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AnnouncementDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(AnnouncementDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Audience", "http://www.telvotra.org/onix/2.1/reference"), typeof(Audience));
            // "AudienceCode", "AudienceCodeType", "AudienceCodeTypeName" and "AudienceCodeValue"
            // share a prefix, yet matching is exact. An element named "AudienceCodeType" never
            // falls back to the "AudienceCode" entry.
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceCodeType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceCodeTypeName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceCodeValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceCodeValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRange", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRange));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRangePrecision", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRangePrecision));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRangeQualifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRangeQualifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRangeValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRangeValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRestrictionFlag", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRestrictionFlag));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AudienceRestrictionNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRestrictionNote));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AvailabilityCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(AvailabilityCode));
            // Names made of capitals ("BASICMainSubject", "BICVersion") are stored as spelled, and
            // a lookup must use the same casing.
            elementDictionary.Add(System.Xml.Linq.XName.Get("BASICMainSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(BASICMainSubject));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BASICVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(BASICVersion));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BICDiscountGroupCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(BICDiscountGroupCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BICMainSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(BICMainSubject));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BICVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(BICVersion));
            // "Barcode" keeps its lower-case c, so it is a key distinct from any spelling with
            // "BarCode".
            elementDictionary.Add(System.Xml.Linq.XName.Get("Barcode", "http://www.telvotra.org/onix/2.1/reference"), typeof(Barcode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BatchBonus", "http://www.telvotra.org/onix/2.1/reference"), typeof(BatchBonus));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BatchQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(BatchQuantity));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Bible", "http://www.telvotra.org/onix/2.1/reference"), typeof(Bible));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BibleContents", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleContents));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BiblePurpose", "http://www.telvotra.org/onix/2.1/reference"), typeof(BiblePurpose));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BibleReferenceLocation", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleReferenceLocation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BibleTextFeature", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleTextFeature));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BibleTextOrganization", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleTextOrganization));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BibleVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(BibleVersion));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BiographicalNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(BiographicalNote));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BookClubAdoption", "http://www.telvotra.org/onix/2.1/reference"), typeof(BookClubAdoption));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BookFormDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(BookFormDetail));
            // "CBO" is registered as its three capital letters. The key is just that string in
            // this namespace.
            elementDictionary.Add(System.Xml.Linq.XName.Get("CBO", "http://www.telvotra.org/onix/2.1/reference"), typeof(CBO));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CityOfPublication", "http://www.telvotra.org/onix/2.1/reference"), typeof(CityOfPublication));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"), typeof(ClassOfTrade));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Complexity", "http://www.telvotra.org/onix/2.1/reference"), typeof(Complexity));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ComplexityCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(ComplexityCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ComplexitySchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(ComplexitySchemeIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ComponentNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(ComponentNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ComponentTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(ComponentTypeName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Conference", "http://www.telvotra.org/onix/2.1/reference"), typeof(Conference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceAcronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceAcronym));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceName", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferencePlace", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferencePlace));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceRole));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceSponsor", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceSponsor));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceSponsorIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceSponsorIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceSponsorIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceSponsorIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConferenceTheme", "http://www.telvotra.org/onix/2.1/reference"), typeof(ConferenceTheme));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContainedItem", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContainedItem));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContentItem", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContentItem));
            // One element name yields one type. A name can never map to two types here, because a
            // second Add with the same name throws instead of replacing the first.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Contributor", "http://www.telvotra.org/onix/2.1/reference"), typeof(Contributor));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContributorDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContributorDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContributorRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContributorRole));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContributorStatement", "http://www.telvotra.org/onix/2.1/reference"), typeof(ContributorStatement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CopiesSold", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopiesSold));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CopublisherName", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopublisherName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightOwner", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightOwner));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightOwnerIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightOwnerIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightOwnerIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightOwnerIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightStatement", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightStatement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CopyrightYear", "http://www.telvotra.org/onix/2.1/reference"), typeof(CopyrightYear));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CorporateBodyAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(CorporateBodyAsSubject));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CorporateName", "http://www.telvotra.org/onix/2.1/reference"), typeof(CorporateName));
            // "CountryCode", "CountryExcluded" and "CountryOfPublication" are each separate keys,
            // with no grouping between them.
            elementDictionary.Add(System.Xml.Linq.XName.Get("CountryCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CountryCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CountryExcluded", "http://www.telvotra.org/onix/2.1/reference"), typeof(CountryExcluded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CountryOfPublication", "http://www.telvotra.org/onix/2.1/reference"), typeof(CountryOfPublication));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CoverImageFormatCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CoverImageFormatCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CoverImageLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(CoverImageLink));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CoverImageLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CoverImageLinkTypeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CurrencyCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(CurrencyCode));
            // "DOI" and "Date" sit next to each other and are unrelated keys: the comparison uses
            // the full local name.
            elementDictionary.Add(System.Xml.Linq.XName.Get("DOI", "http://www.telvotra.org/onix/2.1/reference"), typeof(DOI));
            // "Date" matches only an element whose local name is exactly "Date". Names that begin
            // with it, such as "DateFormat" or "EndDate", are separate entries.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Date", "http://www.telvotra.org/onix/2.1/reference"), typeof(Date));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DateFormat", "http://www.telvotra.org/onix/2.1/reference"), typeof(DateFormat));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DefaultClassOfTrade", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultClassOfTrade));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DefaultCurrencyCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultCurrencyCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DefaultLanguageOfText", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultLanguageOfText));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DefaultLinearUnit", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultLinearUnit));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DefaultPriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultPriceTypeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DefaultWeightUnit", "http://www.telvotra.org/onix/2.1/reference"), typeof(DefaultWeightUnit));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeletionCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DeletionCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeletionText", "http://www.telvotra.org/onix/2.1/reference"), typeof(DeletionText));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Dimensions", "http://www.telvotra.org/onix/2.1/reference"), typeof(Dimensions));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DiscountCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(DiscountCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DiscountCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(DiscountCodeType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DiscountCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(DiscountCodeTypeName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DiscountCoded", "http://www.telvotra.org/onix/2.1/reference"), typeof(DiscountCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DiscountPercent", "http://www.telvotra.org/onix/2.1/reference"), typeof(DiscountPercent));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DistinctiveTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(DistinctiveTitle));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DownloadCaption", "http://www.telvotra.org/onix/2.1/reference"), typeof(DownloadCaption));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DownloadCopyrightNotice", "http://www.telvotra.org/onix/2.1/reference"), typeof(DownloadCopyrightNotice));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DownloadCredit", "http://www.telvotra.org/onix/2.1/reference"), typeof(DownloadCredit));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DownloadTerms", "http://www.telvotra.org/onix/2.1/reference"), typeof(DownloadTerms));
            // "EAN13" and "EAN13OfSet" are distinct entries. The longer name is not treated as a
            // form of the shorter one.
            elementDictionary.Add(System.Xml.Linq.XName.Get("EAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(EAN13));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EAN13OfSet", "http://www.telvotra.org/onix/2.1/reference"), typeof(EAN13OfSet));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EditionNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(EditionNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EditionStatement", "http://www.telvotra.org/onix/2.1/reference"), typeof(EditionStatement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EditionTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(EditionTypeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EditionVersionNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(EditionVersionNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EmailAddress", "http://www.telvotra.org/onix/2.1/reference"), typeof(EmailAddress));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EndDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(EndDate));
            // The Epub* names form groups of three (the name, "Description" and "Version"), and
            // each member of a group is registered alone.
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubFormat", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormat));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubFormatDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormatDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubFormatVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubFormatVersion));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubSource", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubSource));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubSourceDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubSourceDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubSourceVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubSourceVersion));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubType", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubTypeNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeNote));
            elementDictionary.Add(System.Xml.Linq.XName.Get("EpubTypeVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(EpubTypeVersion));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ExpectedDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ExpectedDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ExpectedShipDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ExpectedShipDate));
            // "Extent", "ExtentType", "ExtentUnit" and "ExtentValue" each resolve to their own
            // type. Looking up one never returns another.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Extent", "http://www.telvotra.org/onix/2.1/reference"), typeof(Extent));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ExtentType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ExtentType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ExtentUnit", "http://www.telvotra.org/onix/2.1/reference"), typeof(ExtentUnit));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ExtentValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(ExtentValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FaxNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(FaxNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FirstPageNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(FirstPageNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FormerTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(FormerTitle));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FreeQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(FreeQuantity));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FromCompany", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromCompany));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FromEANNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromEANNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FromEmail", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromEmail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FromPerson", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromPerson));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FromSAN", "http://www.telvotra.org/onix/2.1/reference"), typeof(FromSAN));
            // "Header" is one element name among the rest. Nothing in this table marks one entry
            // as more important than another.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.telvotra.org/onix/2.1/reference"), typeof(Header));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Height", "http://www.telvotra.org/onix/2.1/reference"), typeof(Height));
            elementDictionary.Add(System.Xml.Linq.XName.Get("IDTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDTypeName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("IDValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(IDValue));
            // "ISBN" and "ISBNOfSet" are separate keys. They match only in this exact upper-case
            // spelling.
            elementDictionary.Add(System.Xml.Linq.XName.Get("ISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ISBN));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ISBNOfSet", "http://www.telvotra.org/onix/2.1/reference"), typeof(ISBNOfSet));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ISMN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ISMN));
            elementDictionary.Add(System.Xml.Linq.XName.Get("IllustrationType", "http://www.telvotra.org/onix/2.1/reference"), typeof(IllustrationType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("IllustrationTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(IllustrationTypeDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Illustrations", "http://www.telvotra.org/onix/2.1/reference"), typeof(Illustrations));
            elementDictionary.Add(System.Xml.Linq.XName.Get("IllustrationsNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(IllustrationsNote));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ImageResolution", "http://www.telvotra.org/onix/2.1/reference"), typeof(ImageResolution));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Imprint", "http://www.telvotra.org/onix/2.1/reference"), typeof(Imprint));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ImprintName", "http://www.telvotra.org/onix/2.1/reference"), typeof(ImprintName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InitialPrintRun", "http://www.telvotra.org/onix/2.1/reference"), typeof(InitialPrintRun));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InterestAge", "http://www.telvotra.org/onix/2.1/reference"), typeof(InterestAge));
            elementDictionary.Add(System.Xml.Linq.XName.Get("IntermediaryAvailabilityCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(IntermediaryAvailabilityCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ItemNumberWithinSet", "http://www.telvotra.org/onix/2.1/reference"), typeof(ItemNumberWithinSet));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ItemQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(ItemQuantity));
            elementDictionary.Add(System.Xml.Linq.XName.Get("KeyNames", "http://www.telvotra.org/onix/2.1/reference"), typeof(KeyNames));
            // "Language", "LanguageCode", "LanguageOfText" and "LanguageRole" are four separate
            // entries that share a prefix.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Language", "http://www.telvotra.org/onix/2.1/reference"), typeof(Language));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LanguageCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(LanguageCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LanguageOfText", "http://www.telvotra.org/onix/2.1/reference"), typeof(LanguageOfText));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LanguageRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(LanguageRole));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LastDateForReturns", "http://www.telvotra.org/onix/2.1/reference"), typeof(LastDateForReturns));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LastPageNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(LastPageNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LettersAfterNames", "http://www.telvotra.org/onix/2.1/reference"), typeof(LettersAfterNames));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LevelSequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(LevelSequenceNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LocationIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(LocationIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LocationIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(LocationIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LocationName", "http://www.telvotra.org/onix/2.1/reference"), typeof(LocationName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MainDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(MainDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MainSeriesRecord", "http://www.telvotra.org/onix/2.1/reference"), typeof(MainSeriesRecord));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MainSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(MainSubject));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MainSubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(MainSubjectSchemeIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MapScale", "http://www.telvotra.org/onix/2.1/reference"), typeof(MapScale));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MarketCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketCountry));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MarketCountryExcluded", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketCountryExcluded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MarketDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MarketDateRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketDateRole));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MarketPublishingStatus", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketPublishingStatus));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MarketRepresentation", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketRepresentation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MarketRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketRestrictionDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MarketTerritory", "http://www.telvotra.org/onix/2.1/reference"), typeof(MarketTerritory));
            // "Measure", "MeasureTypeCode", "MeasureUnitCode" and "Measurement" are each exact
            // keys. "Measurement" is not read as "Measure" plus a suffix.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Measure", "http://www.telvotra.org/onix/2.1/reference"), typeof(Measure));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MeasureTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(MeasureTypeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MeasureUnitCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(MeasureUnitCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Measurement", "http://www.telvotra.org/onix/2.1/reference"), typeof(Measurement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MediaFile", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFile));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MediaFileDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFileDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MediaFileFormatCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFileFormatCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MediaFileLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFileLink));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MediaFileLinkTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFileLinkTypeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MediaFileTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(MediaFileTypeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MessageNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageNote));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MessageNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MessageRepeat", "http://www.telvotra.org/onix/2.1/reference"), typeof(MessageRepeat));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MinimumOrderQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(MinimumOrderQuantity));
            // "Name" is a key like any other. Its type name and its XName share the string "Name",
            // but the dictionary holds no link between them beyond this entry.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.telvotra.org/onix/2.1/reference"), typeof(Name));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NameCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NameCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeTypeName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NameCodeValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(NameCodeValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NamesAfterKey", "http://www.telvotra.org/onix/2.1/reference"), typeof(NamesAfterKey));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NamesBeforeKey", "http://www.telvotra.org/onix/2.1/reference"), typeof(NamesBeforeKey));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NewSupplier", "http://www.telvotra.org/onix/2.1/reference"), typeof(NewSupplier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NoContributor", "http://www.telvotra.org/onix/2.1/reference"), typeof(NoContributor));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NoEdition", "http://www.telvotra.org/onix/2.1/reference"), typeof(NoEdition));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NoSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(NoSeries));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NotForSale", "http://www.telvotra.org/onix/2.1/reference"), typeof(NotForSale));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NotificationType", "http://www.telvotra.org/onix/2.1/reference"), typeof(NotificationType));
            // "Number" matches only that exact local name. "NumberOfPages", "NumberOfPieces" and
            // the rest below it are registered one by one.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Number", "http://www.telvotra.org/onix/2.1/reference"), typeof(Number));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfIllustrations", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberOfIllustrations));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPages", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberOfPages));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NumberOfPieces", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberOfPieces));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NumberWithinSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(NumberWithinSeries));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OnHand", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnHand));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OnOrder", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnOrder));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OnOrderDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnOrderDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OnSaleDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(OnSaleDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OrderTime", "http://www.telvotra.org/onix/2.1/reference"), typeof(OrderTime));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OriginalLanguage", "http://www.telvotra.org/onix/2.1/reference"), typeof(OriginalLanguage));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OriginalPublisher", "http://www.telvotra.org/onix/2.1/reference"), typeof(OriginalPublisher));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OtherText", "http://www.telvotra.org/onix/2.1/reference"), typeof(OtherText));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OutOfPrintDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(OutOfPrintDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackQuantity", "http://www.telvotra.org/onix/2.1/reference"), typeof(PackQuantity));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PageRun", "http://www.telvotra.org/onix/2.1/reference"), typeof(PageRun));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PagesArabic", "http://www.telvotra.org/onix/2.1/reference"), typeof(PagesArabic));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PagesRoman", "http://www.telvotra.org/onix/2.1/reference"), typeof(PagesRoman));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ParentIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(ParentIdentifier));
            // "Percent" and the later "DiscountPercent" or "TaxRatePercent1" are unrelated keys: a
            // shared ending plays no part in matching.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Percent", "http://www.telvotra.org/onix/2.1/reference"), typeof(Percent));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PersonAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonAsSubject));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PersonDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PersonDateRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonDateRole));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PersonName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PersonNameIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonNameIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PersonNameIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonNameIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PersonNameInverted", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonNameInverted));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PersonNameType", "http://www.telvotra.org/onix/2.1/reference"), typeof(PersonNameType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PlaceAsSubject", "http://www.telvotra.org/onix/2.1/reference"), typeof(PlaceAsSubject));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PrefixToKey", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrefixToKey));
            // "Price" and the Price* names that follow are separate entries. The element for a
            // price and its child names resolve independently.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Price", "http://www.telvotra.org/onix/2.1/reference"), typeof(Price));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PriceAmount", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceAmount));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PriceEffectiveFrom", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceEffectiveFrom));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PriceEffectiveUntil", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceEffectiveUntil));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PricePer", "http://www.telvotra.org/onix/2.1/reference"), typeof(PricePer));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PriceQualifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceQualifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PriceStatus", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceStatus));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PriceTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceTypeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PriceTypeDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(PriceTypeDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Prize", "http://www.telvotra.org/onix/2.1/reference"), typeof(Prize));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PrizeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PrizeCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeCountry));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PrizeJury", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeJury));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PrizeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PrizeYear", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizeYear));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PrizesDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(PrizesDescription));
            // "Product" and the many Product* names after it each have their own key, and a prefix
            // match never picks this entry for them.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Product", "http://www.telvotra.org/onix/2.1/reference"), typeof(Product));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductAvailability", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductAvailability));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductClassification", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductClassification));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductClassificationCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductClassificationCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductClassificationType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductClassificationType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductContentType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductContentType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductForm", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductForm));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormFeature", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeature));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeatureDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormFeatureType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeatureType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductFormFeatureValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductFormFeatureValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductPackaging", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductPackaging));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductWebsite", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductWebsite));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductWebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductWebsiteDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductWebsiteLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProductWebsiteLink));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProfessionalAffiliation", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProfessionalAffiliation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProfessionalPosition", "http://www.telvotra.org/onix/2.1/reference"), typeof(ProfessionalPosition));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PromotionCampaign", "http://www.telvotra.org/onix/2.1/reference"), typeof(PromotionCampaign));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PromotionContact", "http://www.telvotra.org/onix/2.1/reference"), typeof(PromotionContact));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PublicationDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublicationDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Publisher", "http://www.telvotra.org/onix/2.1/reference"), typeof(Publisher));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PublisherName", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PublisherProductNo", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherProductNo));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PublisherSeriesCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublisherSeriesCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PublishingRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublishingRole));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PublishingStatus", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublishingStatus));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PublishingStatusNote", "http://www.telvotra.org/onix/2.1/reference"), typeof(PublishingStatusNote));
            // "RecordReference" and the RecordSource* names are independent keys, looked up by
            // their full local names.
            elementDictionary.Add(System.Xml.Linq.XName.Get("RecordReference", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RecordSourceIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RecordSourceIdentifierType", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceIdentifierType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RecordSourceName", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RecordSourceType", "http://www.telvotra.org/onix/2.1/reference"), typeof(RecordSourceType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RegionCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(RegionCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Reissue", "http://www.telvotra.org/onix/2.1/reference"), typeof(Reissue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReissueDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReissueDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReissueDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReissueDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RelatedProduct", "http://www.telvotra.org/onix/2.1/reference"), typeof(RelatedProduct));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RelationCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(RelationCode));
            // "ReligiousText" and its ReligiousTextFeature* relatives are registered one by one,
            // with no hierarchy among them in this table.
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReligiousText", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousText));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReligiousTextFeature", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousTextFeature));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReligiousTextFeatureCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousTextFeatureCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReligiousTextFeatureDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousTextFeatureDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReligiousTextFeatureType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousTextFeatureType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReligiousTextID", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReligiousTextID));
            // "ReplacedByEAN13", "ReplacedByISBN", "ReplacesEAN13" and "ReplacesISBN" are four
            // separate keys whose strings differ by only a few characters. A wrong letter in any
            // of them makes that element unresolvable.
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReplacedByEAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReplacedByEAN13));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReplacedByISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReplacedByISBN));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReplacesEAN13", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReplacesEAN13));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReplacesISBN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReplacesISBN));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReprintDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReprintDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReturnsCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReturnsCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReturnsCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReturnsCodeType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReviewQuote", "http://www.telvotra.org/onix/2.1/reference"), typeof(ReviewQuote));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RightsCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(RightsCountry));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RightsRegion", "http://www.telvotra.org/onix/2.1/reference"), typeof(RightsRegion));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RightsTerritory", "http://www.telvotra.org/onix/2.1/reference"), typeof(RightsTerritory));
            // "SalesOutlet" and the SalesOutlet*, SalesRestriction* and SalesRights* names that
            // follow each have their own entry.
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesOutlet", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesOutlet));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesOutletIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesOutletIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesOutletIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesOutletIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesOutletName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesOutletName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesRestriction", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRestriction));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRestrictionDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesRestrictionType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRestrictionType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesRights", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRights));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesRightsType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SalesRightsType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SenderIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SenderIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SenderIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SenderIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SentDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(SentDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SequenceNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(SequenceNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SequenceNumberWithinRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(SequenceNumberWithinRole));
            // "Series" is exact: "SeriesIDType", "SeriesISSN", "SeriesIdentifier" and
            // "SeriesPartName" are looked up on their own.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Series", "http://www.telvotra.org/onix/2.1/reference"), typeof(Series));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SeriesIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SeriesISSN", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesISSN));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SeriesIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SeriesPartName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SeriesPartName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Set", "http://www.telvotra.org/onix/2.1/reference"), typeof(Set));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SetItemTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(SetItemTitle));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SetPartNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(SetPartNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SetPartTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(SetPartTitle));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SponsorName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SponsorName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("StartDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(StartDate));
            // "Stock" matches only that local name. The StockQuantity* names that follow, and the
            // one at the end of the list, are separate keys.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Stock", "http://www.telvotra.org/onix/2.1/reference"), typeof(Stock));
            elementDictionary.Add(System.Xml.Linq.XName.Get("StockQuantityCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(StockQuantityCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("StockQuantityCodeTypeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(StockQuantityCodeTypeName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("StockQuantityCoded", "http://www.telvotra.org/onix/2.1/reference"), typeof(StockQuantityCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("StudyBibleType", "http://www.telvotra.org/onix/2.1/reference"), typeof(StudyBibleType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SubSeriesRecord", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubSeriesRecord));
            // "Subject" and its Subject* relatives are independent entries, each matched on its
            // full name.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Subject", "http://www.telvotra.org/onix/2.1/reference"), typeof(Subject));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SubjectCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SubjectHeadingText", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectHeadingText));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SubjectSchemeIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectSchemeIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SubjectSchemeName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectSchemeName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SubjectSchemeVersion", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubjectSchemeVersion));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SubordinateEntries", "http://www.telvotra.org/onix/2.1/reference"), typeof(SubordinateEntries));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Subtitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(Subtitle));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SuffixToKey", "http://www.telvotra.org/onix/2.1/reference"), typeof(SuffixToKey));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplierEANLocationNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierEANLocationNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplierIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplierIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplierName", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierName));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplierRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierRole));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplierSAN", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplierSAN));
            // "SupplyDetail" and the SupplyTo* names are separate keys. Country, region and
            // territory forms each resolve to their own type.
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplyDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplyRestrictionDetail", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyRestrictionDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplyToCountry", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyToCountry));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplyToCountryExcluded", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyToCountryExcluded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplyToRegion", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyToRegion));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SupplyToTerritory", "http://www.telvotra.org/onix/2.1/reference"), typeof(SupplyToTerritory));
            // Names that end in 1 or 2, such as "TaxAmount1" and "TaxAmount2", are distinct keys.
            // The trailing digit is part of the local name and tells the entries apart.
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxAmount1", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxAmount1));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxAmount2", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxAmount2));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxRateCode1", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxRateCode1));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxRateCode2", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxRateCode2));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxRatePercent1", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxRatePercent1));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxRatePercent2", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxRatePercent2));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxableAmount1", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxableAmount1));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxableAmount2", "http://www.telvotra.org/onix/2.1/reference"), typeof(TaxableAmount2));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TelephoneNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(TelephoneNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Territory", "http://www.telvotra.org/onix/2.1/reference"), typeof(Territory));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TerritoryExcluded", "http://www.telvotra.org/onix/2.1/reference"), typeof(TerritoryExcluded));
            // "Text" matches only an element whose local name is exactly "Text". "TextAuthor",
            // "TextItem" and the rest are individual entries.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Text", "http://www.telvotra.org/onix/2.1/reference"), typeof(Text));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextAuthor", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextAuthor));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextCaseFlag", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextCaseFlag));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextFormat", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextFormat));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextItem", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextItem));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextItemIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextItemIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextItemIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextItemIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextItemType", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextItemType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextLink));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextLinkType", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextLinkType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextPublicationDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextPublicationDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextSourceCorporate", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextSourceCorporate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextSourceTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextSourceTitle));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextTypeCode", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextTypeCode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TextWithDownload", "http://www.telvotra.org/onix/2.1/reference"), typeof(TextWithDownload));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ThesisPresentedTo", "http://www.telvotra.org/onix/2.1/reference"), typeof(ThesisPresentedTo));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ThesisType", "http://www.telvotra.org/onix/2.1/reference"), typeof(ThesisType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ThesisYear", "http://www.telvotra.org/onix/2.1/reference"), typeof(ThesisYear));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Thickness", "http://www.telvotra.org/onix/2.1/reference"), typeof(Thickness));
            // "Title" and the Title* names that follow are registered one by one. "TitleText" and
            // "TitleWithoutPrefix" never resolve to the Title type.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Title", "http://www.telvotra.org/onix/2.1/reference"), typeof(Title));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TitleOfSeries", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleOfSeries));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TitleOfSet", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleOfSet));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TitlePrefix", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitlePrefix));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TitleText", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleText));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TitleType", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TitleWithoutPrefix", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitleWithoutPrefix));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TitlesAfterNames", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitlesAfterNames));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TitlesBeforeNames", "http://www.telvotra.org/onix/2.1/reference"), typeof(TitlesBeforeNames));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ToCompany", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToCompany));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ToEANNumber", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToEANNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ToPerson", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToPerson));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ToSAN", "http://www.telvotra.org/onix/2.1/reference"), typeof(ToSAN));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TradeAnnouncementDate", "http://www.telvotra.org/onix/2.1/reference"), typeof(TradeAnnouncementDate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TradeCategory", "http://www.telvotra.org/onix/2.1/reference"), typeof(TradeCategory));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TranslationOfTitle", "http://www.telvotra.org/onix/2.1/reference"), typeof(TranslationOfTitle));
            // "UPC" and "USSchoolGrade" are stored in capitals, and a lookup has to use the same
            // casing to hit them.
            elementDictionary.Add(System.Xml.Linq.XName.Get("UPC", "http://www.telvotra.org/onix/2.1/reference"), typeof(UPC));
            elementDictionary.Add(System.Xml.Linq.XName.Get("USSchoolGrade", "http://www.telvotra.org/onix/2.1/reference"), typeof(USSchoolGrade));
            elementDictionary.Add(System.Xml.Linq.XName.Get("UnnamedPersons", "http://www.telvotra.org/onix/2.1/reference"), typeof(UnnamedPersons));
            elementDictionary.Add(System.Xml.Linq.XName.Get("UnpricedItemType", "http://www.telvotra.org/onix/2.1/reference"), typeof(UnpricedItemType));
            // "Website" and its Website* relatives are separate entries, looked up by their full
            // names.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Website", "http://www.telvotra.org/onix/2.1/reference"), typeof(Website));
            elementDictionary.Add(System.Xml.Linq.XName.Get("WebsiteDescription", "http://www.telvotra.org/onix/2.1/reference"), typeof(WebsiteDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("WebsiteLink", "http://www.telvotra.org/onix/2.1/reference"), typeof(WebsiteLink));
            elementDictionary.Add(System.Xml.Linq.XName.Get("WebsiteRole", "http://www.telvotra.org/onix/2.1/reference"), typeof(WebsiteRole));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Weight", "http://www.telvotra.org/onix/2.1/reference"), typeof(Weight));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Width", "http://www.telvotra.org/onix/2.1/reference"), typeof(Width));
            elementDictionary.Add(System.Xml.Linq.XName.Get("WorkIDType", "http://www.telvotra.org/onix/2.1/reference"), typeof(WorkIDType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("WorkIdentifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(WorkIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("YearFirstPublished", "http://www.telvotra.org/onix/2.1/reference"), typeof(YearFirstPublished));
            elementDictionary.Add(System.Xml.Linq.XName.Get("YearOfAnnual", "http://www.telvotra.org/onix/2.1/reference"), typeof(YearOfAnnual));
            // This last Add follows the same rules as the rest. Its position at the end makes no
            // difference to lookup, and a duplicate of it anywhere would still throw while the
            // type initializer runs.
            elementDictionary.Add(System.Xml.Linq.XName.Get("StockQuantityCodeType", "http://www.telvotra.org/onix/2.1/reference"), typeof(StockQuantityCodeType));
        }

        /// <summary>
        /// Copies the schemas held in the shared set into the set the caller passes in. Because it
        /// reads the field rather than the Schemas property, it never triggers the lazy creation,
        /// so it depends on the getter or setter having run first. protected internal lets code in
        /// the same assembly, or in a derived class, call it.
        /// </summary>
        protected internal static void AddSchemas(System.Xml.Schema.XmlSchemaSet schemas) {
            // XmlSchemaSet.Add with a set argument brings in the schemas that set contains. The
            // caller's set receives them, and this class's own set is left unchanged.
            schemas.Add(schemaSet);
        }

        /// <summary>
        /// Looks up the type registered for the local name "a" in the same namespace. The build
        /// step adds that name, so the lookup finds an entry unless some caller has removed it
        /// through GlobalElementDictionary. In that case the indexer throws KeyNotFoundException.
        /// </summary>
        public static System.Type GetRootType() {
            // A fresh XName.Get call gives back the atomized name already stored as a key, so this
            // indexer lookup matches the entry built during type initialization.
            return elementDictionary[System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference")];
        }

        /// <summary>
        /// Sets nothing, because all state lives in static fields that the type initializer
        /// prepares. An object made here behaves exactly like the shared Instance, and none of its
        /// members can give it different data.
        /// </summary>
        public LinqToXsdTypeManager() {
        }
    }
}
