/*
 * Holds one XML document together with a typed view of its root element, so callers can build,
 * load, read and save schema-bound documents through a single object. The state lives in two
 * fields. doc is the XDocument that the XDocument property exposes and every Save overload writes.
 * rootObject is the typed wrapper that each read-only property casts with 'as' to its own type, so
 * a property yields the root only when the root is of that type, and null otherwise. Public
 * constructors start from an existing typed element and wrap its untyped XElement in a fresh
 * XDocument. Load and Parse work the other way: they read XML first, map the root element to a
 * typed object through LinqToXsdTypeManager.Instance, and throw LinqToXsdException when no typed
 * object comes back.
 */
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Represents the XML root in the XML document.
    /// </summary>
    public class XRootNamespace
    {
    
        /// <summary>
        /// Backing XDocument for the whole instance. Only a constructor, Load or Parse assigns it,
        /// and nothing in this class reassigns it afterwards. The XDocument property returns this
        /// same reference, and every Save overload writes it, so a change made to it is what gets
        /// saved. The attribute hides the field from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc = null;
        /// <summary>
        /// Typed wrapper of the root element, held as XTypedElement so that one field can store an
        /// argument of any of the constructor overloads below, each of which is assignable to it.
        /// Every property recovers a specific type from it with 'as'. It is null only inside Load
        /// and Parse, between the private constructor and the typed-mapping step; those methods
        /// either assign it or throw, so no returned instance carries a null rootObject.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject = null;
    
    
    
        /// <summary>
        /// Like every typed property in this class, the value is computed on each read rather than
        /// stored separately. rootObject is cast with 'as', so the result is null whenever its
        /// runtime type neither is nor derives from a. A mismatch never throws.
        /// </summary>
        public a a
        {
            get
            {
                // Worked example: for an a instance x, new XRootNamespace(x).a is x itself,
                // because the constructor stores x unchanged and 'as' returns the same reference
                // rather than a converted object.
                return (this.rootObject as a);
            }
        }
        
        /// <summary>
        /// Returns null whenever the stored root is of any type other than abbr or a type derived
        /// from it. Getting null here does not mean the document is empty.
        /// </summary>
        public abbr abbr
        {
            get
            {
                return (this.rootObject as abbr);
            }
        }
        
        /// <summary>
        /// Reading this never fails for a mismatched root, because the 'as' cast only tests the
        /// runtime type of rootObject. That field is set once and never changed afterwards, so the
        /// answer stays the same for the whole lifetime of the instance.
        /// </summary>
        public acronym acronym
        {
            get
            {
                return (this.rootObject as acronym);
            }
        }
        
        /// <summary>
        /// Non-null for an instance built with the address overload of the constructor, since that
        /// overload stores its argument unchanged in rootObject.
        /// </summary>
        public address address
        {
            get
            {
                return (this.rootObject as address);
            }
        }
        
        /// <summary>
        /// After Load or Parse, this is non-null only if the type manager produced an area object
        /// (or an object derived from area) for the document's root element.
        /// </summary>
        public area area
        {
            get
            {
                return (this.rootObject as area);
            }
        }
        
        /// <summary>
        /// The getter hands out the stored reference itself, not a copy. Changes made through the
        /// returned object therefore act on the same typed root this instance holds.
        /// </summary>
        public b b
        {
            get
            {
                return (this.rootObject as b);
            }
        }
        
        public bdo bdo
        {
            get
            {
                return (this.rootObject as bdo);
            }
        }
        
        public big big
        {
            get
            {
                return (this.rootObject as big);
            }
        }
        
        public blockquote blockquote
        {
            get
            {
                return (this.rootObject as blockquote);
            }
        }
        
        /// <summary>
        /// A null result only means the root is typed as something other than br. One of the other
        /// properties may hold it instead.
        /// </summary>
        public br br
        {
            get
            {
                return (this.rootObject as br);
            }
        }
        
        public caption caption
        {
            get
            {
                return (this.rootObject as caption);
            }
        }
        
        public cite cite
        {
            get
            {
                return (this.rootObject as cite);
            }
        }
        
        public code code
        {
            get
            {
                return (this.rootObject as code);
            }
        }
        
        public col col
        {
            get
            {
                return (this.rootObject as col);
            }
        }
        
        public colgroup colgroup
        {
            get
            {
                return (this.rootObject as colgroup);
            }
        }
        
        public dd dd
        {
            get
            {
                return (this.rootObject as dd);
            }
        }
        
        public dfn dfn
        {
            get
            {
                return (this.rootObject as dfn);
            }
        }
        
        /// <summary>
        /// After Load or Parse, this is non-null only if the type manager mapped the document's
        /// root element to a div object, or to an object whose type derives from div.
        /// </summary>
        public div div
        {
            get
            {
                return (this.rootObject as div);
            }
        }
        
        public dl dl
        {
            get
            {
                return (this.rootObject as dl);
            }
        }
        
        public dt dt
        {
            get
            {
                return (this.rootObject as dt);
            }
        }
        
        public em em
        {
            get
            {
                return (this.rootObject as em);
            }
        }
        
        /// <summary>
        /// Each of the h1 to h6 properties casts against its own type independently. For a root
        /// built from an h3, for example, h1 returns null unless the h3 type derives from h1.
        /// </summary>
        public h1 h1
        {
            get
            {
                return (this.rootObject as h1);
            }
        }
        
        public h2 h2
        {
            get
            {
                return (this.rootObject as h2);
            }
        }
        
        public h3 h3
        {
            get
            {
                return (this.rootObject as h3);
            }
        }
        
        public h4 h4
        {
            get
            {
                return (this.rootObject as h4);
            }
        }
        
        public h5 h5
        {
            get
            {
                return (this.rootObject as h5);
            }
        }
        
        public h6 h6
        {
            get
            {
                return (this.rootObject as h6);
            }
        }
        
        public hr hr
        {
            get
            {
                return (this.rootObject as hr);
            }
        }
        
        public i i
        {
            get
            {
                return (this.rootObject as i);
            }
        }
        
        public img img
        {
            get
            {
                return (this.rootObject as img);
            }
        }
        
        public kbd kbd
        {
            get
            {
                return (this.rootObject as kbd);
            }
        }
        
        public li li
        {
            get
            {
                return (this.rootObject as li);
            }
        }
        
        public map map
        {
            get
            {
                return (this.rootObject as map);
            }
        }
        
        /// <summary>
        /// The @ prefix escapes the C# keyword object, so the property and its type can keep that
        /// name. The lookup itself is the same 'as' cast as every other property.
        /// </summary>
        public @object @object
        {
            get
            {
                return (this.rootObject as @object);
            }
        }
        
        public ol ol
        {
            get
            {
                return (this.rootObject as ol);
            }
        }
        
        /// <summary>
        /// Returns exactly the argument given to the p overload of the constructor when that
        /// overload created the instance.
        /// </summary>
        public p p
        {
            get
            {
                return (this.rootObject as p);
            }
        }
        
        public param param
        {
            get
            {
                return (this.rootObject as param);
            }
        }
        
        public pre pre
        {
            get
            {
                return (this.rootObject as pre);
            }
        }
        
        public q q
        {
            get
            {
                return (this.rootObject as q);
            }
        }
        
        public samp samp
        {
            get
            {
                return (this.rootObject as samp);
            }
        }
        
        public small small
        {
            get
            {
                return (this.rootObject as small);
            }
        }
        
        public span span
        {
            get
            {
                return (this.rootObject as span);
            }
        }
        
        public strong strong
        {
            get
            {
                return (this.rootObject as strong);
            }
        }
        
        public sub sub
        {
            get
            {
                return (this.rootObject as sub);
            }
        }
        
        public sup sup
        {
            get
            {
                return (this.rootObject as sup);
            }
        }
        
        /// <summary>
        /// Callers who need to know which element the root is can test properties like this one for
        /// null in turn. No member of the class returns rootObject untyped, although the XDocument
        /// property lets them inspect doc.Root directly.
        /// </summary>
        public table table
        {
            get
            {
                return (this.rootObject as table);
            }
        }
        
        public tbody tbody
        {
            get
            {
                return (this.rootObject as tbody);
            }
        }
        
        public td td
        {
            get
            {
                return (this.rootObject as td);
            }
        }
        
        public tfoot tfoot
        {
            get
            {
                return (this.rootObject as tfoot);
            }
        }
        
        public th th
        {
            get
            {
                return (this.rootObject as th);
            }
        }
        
        public thead thead
        {
            get
            {
                return (this.rootObject as thead);
            }
        }
        
        public tr tr
        {
            get
            {
                return (this.rootObject as tr);
            }
        }
        
        public tt tt
        {
            get
            {
                return (this.rootObject as tt);
            }
        }
        
        public ul ul
        {
            get
            {
                return (this.rootObject as ul);
            }
        }
        
        /// <summary>
        /// The @ prefix lets the identifier be written as var without clashing with the contextual
        /// keyword in some positions. Reading it still performs the same 'as' cast on rootObject.
        /// </summary>
        public @var @var
        {
            get
            {
                return (this.rootObject as @var);
            }
        }
        
        /// <summary>
        /// Non-null only when rootObject is an ONIXMessage or derives from it. After Load or Parse
        /// that depends solely on which typed object the type manager produced for the root
        /// element, so check for null before navigating into the result.
        /// </summary>
        public ONIXMessage ONIXMessage
        {
            get
            {
                return (this.rootObject as ONIXMessage);
            }
        }
        
        /// <summary>
        /// The property and its type share one identifier. C# resolves that name to the type in the
        /// return type and in the cast, which is the rule that lets every member here repeat its
        /// type's name.
        /// </summary>
        public AbbreviatedLength AbbreviatedLength
        {
            get
            {
                return (this.rootObject as AbbreviatedLength);
            }
        }
        
        public AddresseeIDType AddresseeIDType
        {
            get
            {
                return (this.rootObject as AddresseeIDType);
            }
        }
        
        /// <summary>
        /// Non-null for an instance built with the AddresseeIdentifier constructor overload; for
        /// any other overload it is null unless the stored root's type derives from
        /// AddresseeIdentifier.
        /// </summary>
        public AddresseeIdentifier AddresseeIdentifier
        {
            get
            {
                return (this.rootObject as AddresseeIdentifier);
            }
        }
        
        public Affiliation Affiliation
        {
            get
            {
                return (this.rootObject as Affiliation);
            }
        }
        
        public AgentIDType AgentIDType
        {
            get
            {
                return (this.rootObject as AgentIDType);
            }
        }
        
        public AgentIdentifier AgentIdentifier
        {
            get
            {
                return (this.rootObject as AgentIdentifier);
            }
        }
        
        public AgentName AgentName
        {
            get
            {
                return (this.rootObject as AgentName);
            }
        }
        
        /// <summary>
        /// Because the cast runs on every read, the result always matches the single root stored at
        /// construction. Nothing is cached that could drift from rootObject.
        /// </summary>
        public AgentRole AgentRole
        {
            get
            {
                return (this.rootObject as AgentRole);
            }
        }
        
        public AlternativeFormatEAN13 AlternativeFormatEAN13
        {
            get
            {
                return (this.rootObject as AlternativeFormatEAN13);
            }
        }
        
        public AlternativeFormatISBN AlternativeFormatISBN
        {
            get
            {
                return (this.rootObject as AlternativeFormatISBN);
            }
        }
        
        public AlternativeProductEAN13 AlternativeProductEAN13
        {
            get
            {
                return (this.rootObject as AlternativeProductEAN13);
            }
        }
        
        public AlternativeProductISBN AlternativeProductISBN
        {
            get
            {
                return (this.rootObject as AlternativeProductISBN);
            }
        }
        
        /// <summary>
        /// A loaded document whose root maps to an Annotation object makes this return that object,
        /// while properties typed to unrelated element types return null on the same instance.
        /// </summary>
        public Annotation Annotation
        {
            get
            {
                return (this.rootObject as Annotation);
            }
        }
        
        public AnnouncementDate AnnouncementDate
        {
            get
            {
                return (this.rootObject as AnnouncementDate);
            }
        }
        
        /// <summary>
        /// A null return cannot come from a missing root: every public path into this class either
        /// stores a typed root or throws first. It means only that the root is of a different type.
        /// </summary>
        public Audience Audience
        {
            get
            {
                return (this.rootObject as Audience);
            }
        }
        
        public AudienceCode AudienceCode
        {
            get
            {
                return (this.rootObject as AudienceCode);
            }
        }
        
        public AudienceCodeType AudienceCodeType
        {
            get
            {
                return (this.rootObject as AudienceCodeType);
            }
        }
        
        public AudienceCodeTypeName AudienceCodeTypeName
        {
            get
            {
                return (this.rootObject as AudienceCodeTypeName);
            }
        }
        
        public AudienceCodeValue AudienceCodeValue
        {
            get
            {
                return (this.rootObject as AudienceCodeValue);
            }
        }
        
        public AudienceDescription AudienceDescription
        {
            get
            {
                return (this.rootObject as AudienceDescription);
            }
        }
        
        /// <summary>
        /// Returns the AudienceRange passed to the matching constructor, or the mapped root after
        /// Load or Parse when that root is of this type.
        /// </summary>
        public AudienceRange AudienceRange
        {
            get
            {
                return (this.rootObject as AudienceRange);
            }
        }
        
        public AudienceRangePrecision AudienceRangePrecision
        {
            get
            {
                return (this.rootObject as AudienceRangePrecision);
            }
        }
        
        public AudienceRangeQualifier AudienceRangeQualifier
        {
            get
            {
                return (this.rootObject as AudienceRangeQualifier);
            }
        }
        
        public AudienceRangeValue AudienceRangeValue
        {
            get
            {
                return (this.rootObject as AudienceRangeValue);
            }
        }
        
        public AudienceRestrictionFlag AudienceRestrictionFlag
        {
            get
            {
                return (this.rootObject as AudienceRestrictionFlag);
            }
        }
        
        public AudienceRestrictionNote AudienceRestrictionNote
        {
            get
            {
                return (this.rootObject as AudienceRestrictionNote);
            }
        }
        
        /// <summary>
        /// A cheap check: 'as' performs a runtime type test and no allocation, so calling this
        /// repeatedly, for example inside a loop, costs little.
        /// </summary>
        public AvailabilityCode AvailabilityCode
        {
            get
            {
                return (this.rootObject as AvailabilityCode);
            }
        }
        
        public BASICMainSubject BASICMainSubject
        {
            get
            {
                return (this.rootObject as BASICMainSubject);
            }
        }
        
        public BASICVersion BASICVersion
        {
            get
            {
                return (this.rootObject as BASICVersion);
            }
        }
        
        public BICDiscountGroupCode BICDiscountGroupCode
        {
            get
            {
                return (this.rootObject as BICDiscountGroupCode);
            }
        }
        
        public BICMainSubject BICMainSubject
        {
            get
            {
                return (this.rootObject as BICMainSubject);
            }
        }
        
        public BICVersion BICVersion
        {
            get
            {
                return (this.rootObject as BICVersion);
            }
        }
        
        /// <summary>
        /// Non-null only for a root whose runtime type is Barcode or derives from it. All other
        /// cases, including ONIXMessage roots, yield null.
        /// </summary>
        public Barcode Barcode
        {
            get
            {
                return (this.rootObject as Barcode);
            }
        }
        
        public BatchBonus BatchBonus
        {
            get
            {
                return (this.rootObject as BatchBonus);
            }
        }
        
        public BatchQuantity BatchQuantity
        {
            get
            {
                return (this.rootObject as BatchQuantity);
            }
        }
        
        /// <summary>
        /// The property name matches its type, Bible. Member lookup and type lookup share the
        /// identifier without conflict, as in every other property of the class.
        /// </summary>
        public Bible Bible
        {
            get
            {
                return (this.rootObject as Bible);
            }
        }
        
        public BibleContents BibleContents
        {
            get
            {
                return (this.rootObject as BibleContents);
            }
        }
        
        public BiblePurpose BiblePurpose
        {
            get
            {
                return (this.rootObject as BiblePurpose);
            }
        }
        
        public BibleReferenceLocation BibleReferenceLocation
        {
            get
            {
                return (this.rootObject as BibleReferenceLocation);
            }
        }
        
        public BibleTextFeature BibleTextFeature
        {
            get
            {
                return (this.rootObject as BibleTextFeature);
            }
        }
        
        public BibleTextOrganization BibleTextOrganization
        {
            get
            {
                return (this.rootObject as BibleTextOrganization);
            }
        }
        
        public BibleVersion BibleVersion
        {
            get
            {
                return (this.rootObject as BibleVersion);
            }
        }
        
        /// <summary>
        /// Returns the BiographicalNote passed to the matching constructor overload, or the typed
        /// root after Load or Parse when the mapping produced that type.
        /// </summary>
        public BiographicalNote BiographicalNote
        {
            get
            {
                return (this.rootObject as BiographicalNote);
            }
        }
        
        public BookClubAdoption BookClubAdoption
        {
            get
            {
                return (this.rootObject as BookClubAdoption);
            }
        }
        
        public BookFormDetail BookFormDetail
        {
            get
            {
                return (this.rootObject as BookFormDetail);
            }
        }
        
        /// <summary>
        /// Reading this property does not touch doc. It works on the typed wrapper alone, so the
        /// result cannot reflect edits made to doc that replace its root element.
        /// </summary>
        public CBO CBO
        {
            get
            {
                return (this.rootObject as CBO);
            }
        }
        
        public CityOfPublication CityOfPublication
        {
            get
            {
                return (this.rootObject as CityOfPublication);
            }
        }
        
        public ClassOfTrade ClassOfTrade
        {
            get
            {
                return (this.rootObject as ClassOfTrade);
            }
        }
        
        public Complexity Complexity
        {
            get
            {
                return (this.rootObject as Complexity);
            }
        }
        
        public ComplexityCode ComplexityCode
        {
            get
            {
                return (this.rootObject as ComplexityCode);
            }
        }
        
        public ComplexitySchemeIdentifier ComplexitySchemeIdentifier
        {
            get
            {
                return (this.rootObject as ComplexitySchemeIdentifier);
            }
        }
        
        public ComponentNumber ComponentNumber
        {
            get
            {
                return (this.rootObject as ComponentNumber);
            }
        }
        
        public ComponentTypeName ComponentTypeName
        {
            get
            {
                return (this.rootObject as ComponentTypeName);
            }
        }
        
        /// <summary>
        /// After new XRootNamespace(c) with c a Conference, this returns c, and properties of
        /// unrelated types such as ConferenceName return null on the same instance.
        /// </summary>
        public Conference Conference
        {
            get
            {
                return (this.rootObject as Conference);
            }
        }
        
        public ConferenceAcronym ConferenceAcronym
        {
            get
            {
                return (this.rootObject as ConferenceAcronym);
            }
        }
        
        public ConferenceDate ConferenceDate
        {
            get
            {
                return (this.rootObject as ConferenceDate);
            }
        }
        
        public ConferenceDescription ConferenceDescription
        {
            get
            {
                return (this.rootObject as ConferenceDescription);
            }
        }
        
        public ConferenceName ConferenceName
        {
            get
            {
                return (this.rootObject as ConferenceName);
            }
        }
        
        public ConferenceNumber ConferenceNumber
        {
            get
            {
                return (this.rootObject as ConferenceNumber);
            }
        }
        
        public ConferencePlace ConferencePlace
        {
            get
            {
                return (this.rootObject as ConferencePlace);
            }
        }
        
        public ConferenceRole ConferenceRole
        {
            get
            {
                return (this.rootObject as ConferenceRole);
            }
        }
        
        public ConferenceSponsor ConferenceSponsor
        {
            get
            {
                return (this.rootObject as ConferenceSponsor);
            }
        }
        
        public ConferenceSponsorIDType ConferenceSponsorIDType
        {
            get
            {
                return (this.rootObject as ConferenceSponsorIDType);
            }
        }
        
        public ConferenceSponsorIdentifier ConferenceSponsorIdentifier
        {
            get
            {
                return (this.rootObject as ConferenceSponsorIdentifier);
            }
        }
        
        public ConferenceTheme ConferenceTheme
        {
            get
            {
                return (this.rootObject as ConferenceTheme);
            }
        }
        
        public ContainedItem ContainedItem
        {
            get
            {
                return (this.rootObject as ContainedItem);
            }
        }
        
        public ContentItem ContentItem
        {
            get
            {
                return (this.rootObject as ContentItem);
            }
        }
        
        /// <summary>
        /// Non-null only for a root typed as Contributor or a type derived from it. Test it for
        /// null before reading members of the returned object.
        /// </summary>
        public Contributor Contributor
        {
            get
            {
                return (this.rootObject as Contributor);
            }
        }
        
        public ContributorDescription ContributorDescription
        {
            get
            {
                return (this.rootObject as ContributorDescription);
            }
        }
        
        public ContributorRole ContributorRole
        {
            get
            {
                return (this.rootObject as ContributorRole);
            }
        }
        
        public ContributorStatement ContributorStatement
        {
            get
            {
                return (this.rootObject as ContributorStatement);
            }
        }
        
        public CopiesSold CopiesSold
        {
            get
            {
                return (this.rootObject as CopiesSold);
            }
        }
        
        public CopublisherName CopublisherName
        {
            get
            {
                return (this.rootObject as CopublisherName);
            }
        }
        
        public CopyrightOwner CopyrightOwner
        {
            get
            {
                return (this.rootObject as CopyrightOwner);
            }
        }
        
        public CopyrightOwnerIDType CopyrightOwnerIDType
        {
            get
            {
                return (this.rootObject as CopyrightOwnerIDType);
            }
        }
        
        public CopyrightOwnerIdentifier CopyrightOwnerIdentifier
        {
            get
            {
                return (this.rootObject as CopyrightOwnerIdentifier);
            }
        }
        
        public CopyrightStatement CopyrightStatement
        {
            get
            {
                return (this.rootObject as CopyrightStatement);
            }
        }
        
        public CopyrightYear CopyrightYear
        {
            get
            {
                return (this.rootObject as CopyrightYear);
            }
        }
        
        public CorporateBodyAsSubject CorporateBodyAsSubject
        {
            get
            {
                return (this.rootObject as CorporateBodyAsSubject);
            }
        }
        
        public CorporateName CorporateName
        {
            get
            {
                return (this.rootObject as CorporateName);
            }
        }
        
        /// <summary>
        /// The result reflects the root chosen when the instance was created. No member of the
        /// class can later switch rootObject to a different element.
        /// </summary>
        public CountryCode CountryCode
        {
            get
            {
                return (this.rootObject as CountryCode);
            }
        }
        
        public CountryExcluded CountryExcluded
        {
            get
            {
                return (this.rootObject as CountryExcluded);
            }
        }
        
        public CountryOfPublication CountryOfPublication
        {
            get
            {
                return (this.rootObject as CountryOfPublication);
            }
        }
        
        public CoverImageFormatCode CoverImageFormatCode
        {
            get
            {
                return (this.rootObject as CoverImageFormatCode);
            }
        }
        
        public CoverImageLink CoverImageLink
        {
            get
            {
                return (this.rootObject as CoverImageLink);
            }
        }
        
        public CoverImageLinkTypeCode CoverImageLinkTypeCode
        {
            get
            {
                return (this.rootObject as CoverImageLinkTypeCode);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this performs only a type test. Whether the root's content is valid
        /// for the type was settled earlier, by the constructor's argument or by the type manager's
        /// mapping.
        /// </summary>
        public CurrencyCode CurrencyCode
        {
            get
            {
                return (this.rootObject as CurrencyCode);
            }
        }
        
        public DOI DOI
        {
            get
            {
                return (this.rootObject as DOI);
            }
        }
        
        /// <summary>
        /// Returns the root when it is typed as Date. The name matches the type declared for the
        /// root, not System.DateTime, since the cast target is resolved in this namespace.
        /// </summary>
        public Date Date
        {
            get
            {
                return (this.rootObject as Date);
            }
        }
        
        public DateFormat DateFormat
        {
            get
            {
                return (this.rootObject as DateFormat);
            }
        }
        
        public DefaultClassOfTrade DefaultClassOfTrade
        {
            get
            {
                return (this.rootObject as DefaultClassOfTrade);
            }
        }
        
        public DefaultCurrencyCode DefaultCurrencyCode
        {
            get
            {
                return (this.rootObject as DefaultCurrencyCode);
            }
        }
        
        public DefaultLanguageOfText DefaultLanguageOfText
        {
            get
            {
                return (this.rootObject as DefaultLanguageOfText);
            }
        }
        
        public DefaultLinearUnit DefaultLinearUnit
        {
            get
            {
                return (this.rootObject as DefaultLinearUnit);
            }
        }
        
        public DefaultPriceTypeCode DefaultPriceTypeCode
        {
            get
            {
                return (this.rootObject as DefaultPriceTypeCode);
            }
        }
        
        public DefaultWeightUnit DefaultWeightUnit
        {
            get
            {
                return (this.rootObject as DefaultWeightUnit);
            }
        }
        
        public DeletionCode DeletionCode
        {
            get
            {
                return (this.rootObject as DeletionCode);
            }
        }
        
        public DeletionText DeletionText
        {
            get
            {
                return (this.rootObject as DeletionText);
            }
        }
        
        /// <summary>
        /// A root built from the Dimensions overload is returned here unchanged, as the same object
        /// the caller passed in.
        /// </summary>
        public Dimensions Dimensions
        {
            get
            {
                return (this.rootObject as Dimensions);
            }
        }
        
        public DiscountCode DiscountCode
        {
            get
            {
                return (this.rootObject as DiscountCode);
            }
        }
        
        public DiscountCodeType DiscountCodeType
        {
            get
            {
                return (this.rootObject as DiscountCodeType);
            }
        }
        
        public DiscountCodeTypeName DiscountCodeTypeName
        {
            get
            {
                return (this.rootObject as DiscountCodeTypeName);
            }
        }
        
        public DiscountCoded DiscountCoded
        {
            get
            {
                return (this.rootObject as DiscountCoded);
            }
        }
        
        /// <summary>
        /// The 'as' operator never unboxes or converts values here: DiscountPercent must be a
        /// reference type for this cast to compile, so the result is either the stored object or
        /// null.
        /// </summary>
        public DiscountPercent DiscountPercent
        {
            get
            {
                return (this.rootObject as DiscountPercent);
            }
        }
        
        public DistinctiveTitle DistinctiveTitle
        {
            get
            {
                return (this.rootObject as DistinctiveTitle);
            }
        }
        
        public DownloadCaption DownloadCaption
        {
            get
            {
                return (this.rootObject as DownloadCaption);
            }
        }
        
        public DownloadCopyrightNotice DownloadCopyrightNotice
        {
            get
            {
                return (this.rootObject as DownloadCopyrightNotice);
            }
        }
        
        public DownloadCredit DownloadCredit
        {
            get
            {
                return (this.rootObject as DownloadCredit);
            }
        }
        
        public DownloadTerms DownloadTerms
        {
            get
            {
                return (this.rootObject as DownloadTerms);
            }
        }
        
        /// <summary>
        /// After Load or Parse, this is non-null only when the root element was mapped to an EAN13
        /// object, or to an object whose type derives from EAN13.
        /// </summary>
        public EAN13 EAN13
        {
            get
            {
                return (this.rootObject as EAN13);
            }
        }
        
        public EAN13OfSet EAN13OfSet
        {
            get
            {
                return (this.rootObject as EAN13OfSet);
            }
        }
        
        public EditionNumber EditionNumber
        {
            get
            {
                return (this.rootObject as EditionNumber);
            }
        }
        
        public EditionStatement EditionStatement
        {
            get
            {
                return (this.rootObject as EditionStatement);
            }
        }
        
        public EditionTypeCode EditionTypeCode
        {
            get
            {
                return (this.rootObject as EditionTypeCode);
            }
        }
        
        public EditionVersionNumber EditionVersionNumber
        {
            get
            {
                return (this.rootObject as EditionVersionNumber);
            }
        }
        
        public EmailAddress EmailAddress
        {
            get
            {
                return (this.rootObject as EmailAddress);
            }
        }
        
        public EndDate EndDate
        {
            get
            {
                return (this.rootObject as EndDate);
            }
        }
        
        /// <summary>
        /// Null on instances whose root is any other typed element. Check for null before reading
        /// members of the result.
        /// </summary>
        public EpubFormat EpubFormat
        {
            get
            {
                return (this.rootObject as EpubFormat);
            }
        }
        
        public EpubFormatDescription EpubFormatDescription
        {
            get
            {
                return (this.rootObject as EpubFormatDescription);
            }
        }
        
        public EpubFormatVersion EpubFormatVersion
        {
            get
            {
                return (this.rootObject as EpubFormatVersion);
            }
        }
        
        public EpubSource EpubSource
        {
            get
            {
                return (this.rootObject as EpubSource);
            }
        }
        
        public EpubSourceDescription EpubSourceDescription
        {
            get
            {
                return (this.rootObject as EpubSourceDescription);
            }
        }
        
        public EpubSourceVersion EpubSourceVersion
        {
            get
            {
                return (this.rootObject as EpubSourceVersion);
            }
        }
        
        public EpubType EpubType
        {
            get
            {
                return (this.rootObject as EpubType);
            }
        }
        
        public EpubTypeDescription EpubTypeDescription
        {
            get
            {
                return (this.rootObject as EpubTypeDescription);
            }
        }
        
        public EpubTypeNote EpubTypeNote
        {
            get
            {
                return (this.rootObject as EpubTypeNote);
            }
        }
        
        public EpubTypeVersion EpubTypeVersion
        {
            get
            {
                return (this.rootObject as EpubTypeVersion);
            }
        }
        
        public ExpectedDate ExpectedDate
        {
            get
            {
                return (this.rootObject as ExpectedDate);
            }
        }
        
        public ExpectedShipDate ExpectedShipDate
        {
            get
            {
                return (this.rootObject as ExpectedShipDate);
            }
        }
        
        /// <summary>
        /// Returns the object handed to the Extent overload of the constructor, so identity
        /// comparisons such as ReferenceEquals with that argument hold true.
        /// </summary>
        public Extent Extent
        {
            get
            {
                return (this.rootObject as Extent);
            }
        }
        
        public ExtentType ExtentType
        {
            get
            {
                return (this.rootObject as ExtentType);
            }
        }
        
        public ExtentUnit ExtentUnit
        {
            get
            {
                return (this.rootObject as ExtentUnit);
            }
        }
        
        public ExtentValue ExtentValue
        {
            get
            {
                return (this.rootObject as ExtentValue);
            }
        }
        
        public FaxNumber FaxNumber
        {
            get
            {
                return (this.rootObject as FaxNumber);
            }
        }
        
        public FirstPageNumber FirstPageNumber
        {
            get
            {
                return (this.rootObject as FirstPageNumber);
            }
        }
        
        public FormerTitle FormerTitle
        {
            get
            {
                return (this.rootObject as FormerTitle);
            }
        }
        
        public FreeQuantity FreeQuantity
        {
            get
            {
                return (this.rootObject as FreeQuantity);
            }
        }
        
        public FromCompany FromCompany
        {
            get
            {
                return (this.rootObject as FromCompany);
            }
        }
        
        public FromEANNumber FromEANNumber
        {
            get
            {
                return (this.rootObject as FromEANNumber);
            }
        }
        
        public FromEmail FromEmail
        {
            get
            {
                return (this.rootObject as FromEmail);
            }
        }
        
        public FromPerson FromPerson
        {
            get
            {
                return (this.rootObject as FromPerson);
            }
        }
        
        public FromSAN FromSAN
        {
            get
            {
                return (this.rootObject as FromSAN);
            }
        }
        
        /// <summary>
        /// The identifier Header names both this property and the cast target. C# resolves the cast
        /// and return type to the type, so the repetition is legal.
        /// </summary>
        public Header Header
        {
            get
            {
                return (this.rootObject as Header);
            }
        }
        
        public Height Height
        {
            get
            {
                return (this.rootObject as Height);
            }
        }
        
        public IDTypeName IDTypeName
        {
            get
            {
                return (this.rootObject as IDTypeName);
            }
        }
        
        public IDValue IDValue
        {
            get
            {
                return (this.rootObject as IDValue);
            }
        }
        
        /// <summary>
        /// Non-null only when the stored root is an ISBN object. An instance whose root is a wider
        /// element containing an ISBN child still returns null here, because the cast looks only at
        /// the root.
        /// </summary>
        public ISBN ISBN
        {
            get
            {
                return (this.rootObject as ISBN);
            }
        }
        
        public ISBNOfSet ISBNOfSet
        {
            get
            {
                return (this.rootObject as ISBNOfSet);
            }
        }
        
        public ISMN ISMN
        {
            get
            {
                return (this.rootObject as ISMN);
            }
        }
        
        public IllustrationType IllustrationType
        {
            get
            {
                return (this.rootObject as IllustrationType);
            }
        }
        
        public IllustrationTypeDescription IllustrationTypeDescription
        {
            get
            {
                return (this.rootObject as IllustrationTypeDescription);
            }
        }
        
        public Illustrations Illustrations
        {
            get
            {
                return (this.rootObject as Illustrations);
            }
        }
        
        public IllustrationsNote IllustrationsNote
        {
            get
            {
                return (this.rootObject as IllustrationsNote);
            }
        }
        
        public ImageResolution ImageResolution
        {
            get
            {
                return (this.rootObject as ImageResolution);
            }
        }
        
        /// <summary>
        /// Returns the root typed as Imprint, or null. The property does not search descendants of
        /// the root for an Imprint element.
        /// </summary>
        public Imprint Imprint
        {
            get
            {
                return (this.rootObject as Imprint);
            }
        }
        
        public ImprintName ImprintName
        {
            get
            {
                return (this.rootObject as ImprintName);
            }
        }
        
        public InitialPrintRun InitialPrintRun
        {
            get
            {
                return (this.rootObject as InitialPrintRun);
            }
        }
        
        public InterestAge InterestAge
        {
            get
            {
                return (this.rootObject as InterestAge);
            }
        }
        
        public IntermediaryAvailabilityCode IntermediaryAvailabilityCode
        {
            get
            {
                return (this.rootObject as IntermediaryAvailabilityCode);
            }
        }
        
        public ItemNumberWithinSet ItemNumberWithinSet
        {
            get
            {
                return (this.rootObject as ItemNumberWithinSet);
            }
        }
        
        public ItemQuantity ItemQuantity
        {
            get
            {
                return (this.rootObject as ItemQuantity);
            }
        }
        
        public KeyNames KeyNames
        {
            get
            {
                return (this.rootObject as KeyNames);
            }
        }
        
        /// <summary>
        /// A document loaded with Load whose root the type manager turns into a Language object is
        /// the only loaded case in which this returns non-null, apart from objects whose type
        /// derives from Language.
        /// </summary>
        public Language Language
        {
            get
            {
                return (this.rootObject as Language);
            }
        }
        
        public LanguageCode LanguageCode
        {
            get
            {
                return (this.rootObject as LanguageCode);
            }
        }
        
        public LanguageOfText LanguageOfText
        {
            get
            {
                return (this.rootObject as LanguageOfText);
            }
        }
        
        public LanguageRole LanguageRole
        {
            get
            {
                return (this.rootObject as LanguageRole);
            }
        }
        
        public LastDateForReturns LastDateForReturns
        {
            get
            {
                return (this.rootObject as LastDateForReturns);
            }
        }
        
        public LastPageNumber LastPageNumber
        {
            get
            {
                return (this.rootObject as LastPageNumber);
            }
        }
        
        public LettersAfterNames LettersAfterNames
        {
            get
            {
                return (this.rootObject as LettersAfterNames);
            }
        }
        
        public LevelSequenceNumber LevelSequenceNumber
        {
            get
            {
                return (this.rootObject as LevelSequenceNumber);
            }
        }
        
        public LocationIDType LocationIDType
        {
            get
            {
                return (this.rootObject as LocationIDType);
            }
        }
        
        public LocationIdentifier LocationIdentifier
        {
            get
            {
                return (this.rootObject as LocationIdentifier);
            }
        }
        
        public LocationName LocationName
        {
            get
            {
                return (this.rootObject as LocationName);
            }
        }
        
        /// <summary>
        /// The same object comes back on every read, because rootObject is fixed and 'as' creates
        /// nothing new.
        /// </summary>
        public MainDescription MainDescription
        {
            get
            {
                return (this.rootObject as MainDescription);
            }
        }
        
        public MainSeriesRecord MainSeriesRecord
        {
            get
            {
                return (this.rootObject as MainSeriesRecord);
            }
        }
        
        public MainSubject MainSubject
        {
            get
            {
                return (this.rootObject as MainSubject);
            }
        }
        
        public MainSubjectSchemeIdentifier MainSubjectSchemeIdentifier
        {
            get
            {
                return (this.rootObject as MainSubjectSchemeIdentifier);
            }
        }
        
        public MapScale MapScale
        {
            get
            {
                return (this.rootObject as MapScale);
            }
        }
        
        public MarketCountry MarketCountry
        {
            get
            {
                return (this.rootObject as MarketCountry);
            }
        }
        
        public MarketCountryExcluded MarketCountryExcluded
        {
            get
            {
                return (this.rootObject as MarketCountryExcluded);
            }
        }
        
        public MarketDate MarketDate
        {
            get
            {
                return (this.rootObject as MarketDate);
            }
        }
        
        public MarketDateRole MarketDateRole
        {
            get
            {
                return (this.rootObject as MarketDateRole);
            }
        }
        
        public MarketPublishingStatus MarketPublishingStatus
        {
            get
            {
                return (this.rootObject as MarketPublishingStatus);
            }
        }
        
        public MarketRepresentation MarketRepresentation
        {
            get
            {
                return (this.rootObject as MarketRepresentation);
            }
        }
        
        public MarketRestrictionDetail MarketRestrictionDetail
        {
            get
            {
                return (this.rootObject as MarketRestrictionDetail);
            }
        }
        
        public MarketTerritory MarketTerritory
        {
            get
            {
                return (this.rootObject as MarketTerritory);
            }
        }
        
        /// <summary>
        /// Returns the Measure passed to the matching constructor overload; for all other roots the
        /// value is null, unless their type derives from Measure.
        /// </summary>
        public Measure Measure
        {
            get
            {
                return (this.rootObject as Measure);
            }
        }
        
        public MeasureTypeCode MeasureTypeCode
        {
            get
            {
                return (this.rootObject as MeasureTypeCode);
            }
        }
        
        public MeasureUnitCode MeasureUnitCode
        {
            get
            {
                return (this.rootObject as MeasureUnitCode);
            }
        }
        
        public Measurement Measurement
        {
            get
            {
                return (this.rootObject as Measurement);
            }
        }
        
        public MediaFile MediaFile
        {
            get
            {
                return (this.rootObject as MediaFile);
            }
        }
        
        public MediaFileDate MediaFileDate
        {
            get
            {
                return (this.rootObject as MediaFileDate);
            }
        }
        
        public MediaFileFormatCode MediaFileFormatCode
        {
            get
            {
                return (this.rootObject as MediaFileFormatCode);
            }
        }
        
        public MediaFileLink MediaFileLink
        {
            get
            {
                return (this.rootObject as MediaFileLink);
            }
        }
        
        public MediaFileLinkTypeCode MediaFileLinkTypeCode
        {
            get
            {
                return (this.rootObject as MediaFileLinkTypeCode);
            }
        }
        
        public MediaFileTypeCode MediaFileTypeCode
        {
            get
            {
                return (this.rootObject as MediaFileTypeCode);
            }
        }
        
        public MessageNote MessageNote
        {
            get
            {
                return (this.rootObject as MessageNote);
            }
        }
        
        public MessageNumber MessageNumber
        {
            get
            {
                return (this.rootObject as MessageNumber);
            }
        }
        
        public MessageRepeat MessageRepeat
        {
            get
            {
                return (this.rootObject as MessageRepeat);
            }
        }
        
        public MinimumOrderQuantity MinimumOrderQuantity
        {
            get
            {
                return (this.rootObject as MinimumOrderQuantity);
            }
        }
        
        /// <summary>
        /// Name matches its type Name; the cast target is the type, not a string property of any
        /// element.
        /// </summary>
        public Name Name
        {
            get
            {
                return (this.rootObject as Name);
            }
        }
        
        public NameCodeType NameCodeType
        {
            get
            {
                return (this.rootObject as NameCodeType);
            }
        }
        
        public NameCodeTypeName NameCodeTypeName
        {
            get
            {
                return (this.rootObject as NameCodeTypeName);
            }
        }
        
        public NameCodeValue NameCodeValue
        {
            get
            {
                return (this.rootObject as NameCodeValue);
            }
        }
        
        public NamesAfterKey NamesAfterKey
        {
            get
            {
                return (this.rootObject as NamesAfterKey);
            }
        }
        
        public NamesBeforeKey NamesBeforeKey
        {
            get
            {
                return (this.rootObject as NamesBeforeKey);
            }
        }
        
        public NewSupplier NewSupplier
        {
            get
            {
                return (this.rootObject as NewSupplier);
            }
        }
        
        public NoContributor NoContributor
        {
            get
            {
                return (this.rootObject as NoContributor);
            }
        }
        
        public NoEdition NoEdition
        {
            get
            {
                return (this.rootObject as NoEdition);
            }
        }
        
        public NoSeries NoSeries
        {
            get
            {
                return (this.rootObject as NoSeries);
            }
        }
        
        public NotForSale NotForSale
        {
            get
            {
                return (this.rootObject as NotForSale);
            }
        }
        
        public NotificationType NotificationType
        {
            get
            {
                return (this.rootObject as NotificationType);
            }
        }
        
        /// <summary>
        /// The cast targets the type Number, so the result is either the stored typed object or
        /// null.
        /// </summary>
        public Number Number
        {
            get
            {
                return (this.rootObject as Number);
            }
        }
        
        public NumberOfIllustrations NumberOfIllustrations
        {
            get
            {
                return (this.rootObject as NumberOfIllustrations);
            }
        }
        
        public NumberOfPages NumberOfPages
        {
            get
            {
                return (this.rootObject as NumberOfPages);
            }
        }
        
        public NumberOfPieces NumberOfPieces
        {
            get
            {
                return (this.rootObject as NumberOfPieces);
            }
        }
        
        public NumberWithinSeries NumberWithinSeries
        {
            get
            {
                return (this.rootObject as NumberWithinSeries);
            }
        }
        
        public OnHand OnHand
        {
            get
            {
                return (this.rootObject as OnHand);
            }
        }
        
        public OnOrder OnOrder
        {
            get
            {
                return (this.rootObject as OnOrder);
            }
        }
        
        public OnOrderDetail OnOrderDetail
        {
            get
            {
                return (this.rootObject as OnOrderDetail);
            }
        }
        
        public OnSaleDate OnSaleDate
        {
            get
            {
                return (this.rootObject as OnSaleDate);
            }
        }
        
        public OrderTime OrderTime
        {
            get
            {
                return (this.rootObject as OrderTime);
            }
        }
        
        public OriginalLanguage OriginalLanguage
        {
            get
            {
                return (this.rootObject as OriginalLanguage);
            }
        }
        
        public OriginalPublisher OriginalPublisher
        {
            get
            {
                return (this.rootObject as OriginalPublisher);
            }
        }
        
        /// <summary>
        /// A root that maps to OtherText after Parse makes this return it; that object's content is
        /// whatever the parsed element holds.
        /// </summary>
        public OtherText OtherText
        {
            get
            {
                return (this.rootObject as OtherText);
            }
        }
        
        public OutOfPrintDate OutOfPrintDate
        {
            get
            {
                return (this.rootObject as OutOfPrintDate);
            }
        }
        
        public PackQuantity PackQuantity
        {
            get
            {
                return (this.rootObject as PackQuantity);
            }
        }
        
        public PageRun PageRun
        {
            get
            {
                return (this.rootObject as PageRun);
            }
        }
        
        public PagesArabic PagesArabic
        {
            get
            {
                return (this.rootObject as PagesArabic);
            }
        }
        
        public PagesRoman PagesRoman
        {
            get
            {
                return (this.rootObject as PagesRoman);
            }
        }
        
        public ParentIdentifier ParentIdentifier
        {
            get
            {
                return (this.rootObject as ParentIdentifier);
            }
        }
        
        public Percent Percent
        {
            get
            {
                return (this.rootObject as Percent);
            }
        }
        
        public PersonAsSubject PersonAsSubject
        {
            get
            {
                return (this.rootObject as PersonAsSubject);
            }
        }
        
        public PersonDate PersonDate
        {
            get
            {
                return (this.rootObject as PersonDate);
            }
        }
        
        public PersonDateRole PersonDateRole
        {
            get
            {
                return (this.rootObject as PersonDateRole);
            }
        }
        
        public PersonName PersonName
        {
            get
            {
                return (this.rootObject as PersonName);
            }
        }
        
        public PersonNameIDType PersonNameIDType
        {
            get
            {
                return (this.rootObject as PersonNameIDType);
            }
        }
        
        public PersonNameIdentifier PersonNameIdentifier
        {
            get
            {
                return (this.rootObject as PersonNameIdentifier);
            }
        }
        
        public PersonNameInverted PersonNameInverted
        {
            get
            {
                return (this.rootObject as PersonNameInverted);
            }
        }
        
        public PersonNameType PersonNameType
        {
            get
            {
                return (this.rootObject as PersonNameType);
            }
        }
        
        public PlaceAsSubject PlaceAsSubject
        {
            get
            {
                return (this.rootObject as PlaceAsSubject);
            }
        }
        
        public PrefixToKey PrefixToKey
        {
            get
            {
                return (this.rootObject as PrefixToKey);
            }
        }
        
        /// <summary>
        /// Only the root is tested. A Price nested inside a larger root element is not found here;
        /// reach it through the typed object returned by the property matching the root's type.
        /// </summary>
        public Price Price
        {
            get
            {
                return (this.rootObject as Price);
            }
        }
        
        public PriceAmount PriceAmount
        {
            get
            {
                return (this.rootObject as PriceAmount);
            }
        }
        
        public PriceEffectiveFrom PriceEffectiveFrom
        {
            get
            {
                return (this.rootObject as PriceEffectiveFrom);
            }
        }
        
        public PriceEffectiveUntil PriceEffectiveUntil
        {
            get
            {
                return (this.rootObject as PriceEffectiveUntil);
            }
        }
        
        public PricePer PricePer
        {
            get
            {
                return (this.rootObject as PricePer);
            }
        }
        
        public PriceQualifier PriceQualifier
        {
            get
            {
                return (this.rootObject as PriceQualifier);
            }
        }
        
        public PriceStatus PriceStatus
        {
            get
            {
                return (this.rootObject as PriceStatus);
            }
        }
        
        public PriceTypeCode PriceTypeCode
        {
            get
            {
                return (this.rootObject as PriceTypeCode);
            }
        }
        
        public PriceTypeDescription PriceTypeDescription
        {
            get
            {
                return (this.rootObject as PriceTypeDescription);
            }
        }
        
        /// <summary>
        /// Returns the Prize given to the matching constructor, or the mapped root after Load or
        /// Parse, when it is of that type.
        /// </summary>
        public Prize Prize
        {
            get
            {
                return (this.rootObject as Prize);
            }
        }
        
        public PrizeCode PrizeCode
        {
            get
            {
                return (this.rootObject as PrizeCode);
            }
        }
        
        public PrizeCountry PrizeCountry
        {
            get
            {
                return (this.rootObject as PrizeCountry);
            }
        }
        
        public PrizeJury PrizeJury
        {
            get
            {
                return (this.rootObject as PrizeJury);
            }
        }
        
        public PrizeName PrizeName
        {
            get
            {
                return (this.rootObject as PrizeName);
            }
        }
        
        public PrizeYear PrizeYear
        {
            get
            {
                return (this.rootObject as PrizeYear);
            }
        }
        
        public PrizesDescription PrizesDescription
        {
            get
            {
                return (this.rootObject as PrizesDescription);
            }
        }
        
        /// <summary>
        /// Non-null when the instance wraps a Product root, whether that root came from the Product
        /// overload of the constructor or from a document whose root element mapped to Product.
        /// </summary>
        public Product Product
        {
            get
            {
                return (this.rootObject as Product);
            }
        }
        
        public ProductAvailability ProductAvailability
        {
            get
            {
                return (this.rootObject as ProductAvailability);
            }
        }
        
        public ProductClassification ProductClassification
        {
            get
            {
                return (this.rootObject as ProductClassification);
            }
        }
        
        public ProductClassificationCode ProductClassificationCode
        {
            get
            {
                return (this.rootObject as ProductClassificationCode);
            }
        }
        
        public ProductClassificationType ProductClassificationType
        {
            get
            {
                return (this.rootObject as ProductClassificationType);
            }
        }
        
        public ProductContentType ProductContentType
        {
            get
            {
                return (this.rootObject as ProductContentType);
            }
        }
        
        /// <summary>
        /// The cast performs no schema checks. It only asks whether rootObject's runtime type is
        /// ProductForm or derives from it.
        /// </summary>
        public ProductForm ProductForm
        {
            get
            {
                return (this.rootObject as ProductForm);
            }
        }
        
        public ProductFormDescription ProductFormDescription
        {
            get
            {
                return (this.rootObject as ProductFormDescription);
            }
        }
        
        public ProductFormDetail ProductFormDetail
        {
            get
            {
                return (this.rootObject as ProductFormDetail);
            }
        }
        
        public ProductFormFeature ProductFormFeature
        {
            get
            {
                return (this.rootObject as ProductFormFeature);
            }
        }
        
        public ProductFormFeatureDescription ProductFormFeatureDescription
        {
            get
            {
                return (this.rootObject as ProductFormFeatureDescription);
            }
        }
        
        public ProductFormFeatureType ProductFormFeatureType
        {
            get
            {
                return (this.rootObject as ProductFormFeatureType);
            }
        }
        
        public ProductFormFeatureValue ProductFormFeatureValue
        {
            get
            {
                return (this.rootObject as ProductFormFeatureValue);
            }
        }
        
        public ProductIDType ProductIDType
        {
            get
            {
                return (this.rootObject as ProductIDType);
            }
        }
        
        /// <summary>
        /// Reads never allocate and never throw, so probing this property to detect a
        /// ProductIdentifier root is safe to repeat.
        /// </summary>
        public ProductIdentifier ProductIdentifier
        {
            get
            {
                return (this.rootObject as ProductIdentifier);
            }
        }
        
        public ProductPackaging ProductPackaging
        {
            get
            {
                return (this.rootObject as ProductPackaging);
            }
        }
        
        public ProductWebsite ProductWebsite
        {
            get
            {
                return (this.rootObject as ProductWebsite);
            }
        }
        
        public ProductWebsiteDescription ProductWebsiteDescription
        {
            get
            {
                return (this.rootObject as ProductWebsiteDescription);
            }
        }
        
        public ProductWebsiteLink ProductWebsiteLink
        {
            get
            {
                return (this.rootObject as ProductWebsiteLink);
            }
        }
        
        public ProfessionalAffiliation ProfessionalAffiliation
        {
            get
            {
                return (this.rootObject as ProfessionalAffiliation);
            }
        }
        
        public ProfessionalPosition ProfessionalPosition
        {
            get
            {
                return (this.rootObject as ProfessionalPosition);
            }
        }
        
        public PromotionCampaign PromotionCampaign
        {
            get
            {
                return (this.rootObject as PromotionCampaign);
            }
        }
        
        public PromotionContact PromotionContact
        {
            get
            {
                return (this.rootObject as PromotionContact);
            }
        }
        
        public PublicationDate PublicationDate
        {
            get
            {
                return (this.rootObject as PublicationDate);
            }
        }
        
        /// <summary>
        /// Returns the stored root as a Publisher, or null. The property has no setter, so the root
        /// cannot be replaced through it.
        /// </summary>
        public Publisher Publisher
        {
            get
            {
                return (this.rootObject as Publisher);
            }
        }
        
        public PublisherName PublisherName
        {
            get
            {
                return (this.rootObject as PublisherName);
            }
        }
        
        public PublisherProductNo PublisherProductNo
        {
            get
            {
                return (this.rootObject as PublisherProductNo);
            }
        }
        
        public PublisherSeriesCode PublisherSeriesCode
        {
            get
            {
                return (this.rootObject as PublisherSeriesCode);
            }
        }
        
        public PublishingRole PublishingRole
        {
            get
            {
                return (this.rootObject as PublishingRole);
            }
        }
        
        public PublishingStatus PublishingStatus
        {
            get
            {
                return (this.rootObject as PublishingStatus);
            }
        }
        
        public PublishingStatusNote PublishingStatusNote
        {
            get
            {
                return (this.rootObject as PublishingStatusNote);
            }
        }
        
        /// <summary>
        /// With a RecordReference root, this returns that object; properties of unrelated element
        /// types stay null on the same instance.
        /// </summary>
        public RecordReference RecordReference
        {
            get
            {
                return (this.rootObject as RecordReference);
            }
        }
        
        public RecordSourceIdentifier RecordSourceIdentifier
        {
            get
            {
                return (this.rootObject as RecordSourceIdentifier);
            }
        }
        
        public RecordSourceIdentifierType RecordSourceIdentifierType
        {
            get
            {
                return (this.rootObject as RecordSourceIdentifierType);
            }
        }
        
        public RecordSourceName RecordSourceName
        {
            get
            {
                return (this.rootObject as RecordSourceName);
            }
        }
        
        public RecordSourceType RecordSourceType
        {
            get
            {
                return (this.rootObject as RecordSourceType);
            }
        }
        
        public RegionCode RegionCode
        {
            get
            {
                return (this.rootObject as RegionCode);
            }
        }
        
        public Reissue Reissue
        {
            get
            {
                return (this.rootObject as Reissue);
            }
        }
        
        public ReissueDate ReissueDate
        {
            get
            {
                return (this.rootObject as ReissueDate);
            }
        }
        
        public ReissueDescription ReissueDescription
        {
            get
            {
                return (this.rootObject as ReissueDescription);
            }
        }
        
        /// <summary>
        /// Only the root element is examined, so RelatedProduct objects inside a larger root do not
        /// surface here.
        /// </summary>
        public RelatedProduct RelatedProduct
        {
            get
            {
                return (this.rootObject as RelatedProduct);
            }
        }
        
        public RelationCode RelationCode
        {
            get
            {
                return (this.rootObject as RelationCode);
            }
        }
        
        public ReligiousText ReligiousText
        {
            get
            {
                return (this.rootObject as ReligiousText);
            }
        }
        
        public ReligiousTextFeature ReligiousTextFeature
        {
            get
            {
                return (this.rootObject as ReligiousTextFeature);
            }
        }
        
        public ReligiousTextFeatureCode ReligiousTextFeatureCode
        {
            get
            {
                return (this.rootObject as ReligiousTextFeatureCode);
            }
        }
        
        public ReligiousTextFeatureDescription ReligiousTextFeatureDescription
        {
            get
            {
                return (this.rootObject as ReligiousTextFeatureDescription);
            }
        }
        
        public ReligiousTextFeatureType ReligiousTextFeatureType
        {
            get
            {
                return (this.rootObject as ReligiousTextFeatureType);
            }
        }
        
        public ReligiousTextID ReligiousTextID
        {
            get
            {
                return (this.rootObject as ReligiousTextID);
            }
        }
        
        public ReplacedByEAN13 ReplacedByEAN13
        {
            get
            {
                return (this.rootObject as ReplacedByEAN13);
            }
        }
        
        public ReplacedByISBN ReplacedByISBN
        {
            get
            {
                return (this.rootObject as ReplacedByISBN);
            }
        }
        
        public ReplacesEAN13 ReplacesEAN13
        {
            get
            {
                return (this.rootObject as ReplacesEAN13);
            }
        }
        
        public ReplacesISBN ReplacesISBN
        {
            get
            {
                return (this.rootObject as ReplacesISBN);
            }
        }
        
        public ReprintDetail ReprintDetail
        {
            get
            {
                return (this.rootObject as ReprintDetail);
            }
        }
        
        /// <summary>
        /// Non-null only for instances whose stored root is a ReturnsCode or a type derived from
        /// it.
        /// </summary>
        public ReturnsCode ReturnsCode
        {
            get
            {
                return (this.rootObject as ReturnsCode);
            }
        }
        
        public ReturnsCodeType ReturnsCodeType
        {
            get
            {
                return (this.rootObject as ReturnsCodeType);
            }
        }
        
        public ReviewQuote ReviewQuote
        {
            get
            {
                return (this.rootObject as ReviewQuote);
            }
        }
        
        public RightsCountry RightsCountry
        {
            get
            {
                return (this.rootObject as RightsCountry);
            }
        }
        
        public RightsRegion RightsRegion
        {
            get
            {
                return (this.rootObject as RightsRegion);
            }
        }
        
        public RightsTerritory RightsTerritory
        {
            get
            {
                return (this.rootObject as RightsTerritory);
            }
        }
        
        /// <summary>
        /// Returns the SalesOutlet passed to the matching constructor overload unchanged, the same
        /// reference and not a copy.
        /// </summary>
        public SalesOutlet SalesOutlet
        {
            get
            {
                return (this.rootObject as SalesOutlet);
            }
        }
        
        public SalesOutletIDType SalesOutletIDType
        {
            get
            {
                return (this.rootObject as SalesOutletIDType);
            }
        }
        
        public SalesOutletIdentifier SalesOutletIdentifier
        {
            get
            {
                return (this.rootObject as SalesOutletIdentifier);
            }
        }
        
        public SalesOutletName SalesOutletName
        {
            get
            {
                return (this.rootObject as SalesOutletName);
            }
        }
        
        public SalesRestriction SalesRestriction
        {
            get
            {
                return (this.rootObject as SalesRestriction);
            }
        }
        
        public SalesRestrictionDetail SalesRestrictionDetail
        {
            get
            {
                return (this.rootObject as SalesRestrictionDetail);
            }
        }
        
        public SalesRestrictionType SalesRestrictionType
        {
            get
            {
                return (this.rootObject as SalesRestrictionType);
            }
        }
        
        /// <summary>
        /// After Load or Parse, the type manager's mapping of the root element alone decides
        /// whether this returns an object.
        /// </summary>
        public SalesRights SalesRights
        {
            get
            {
                return (this.rootObject as SalesRights);
            }
        }
        
        public SalesRightsType SalesRightsType
        {
            get
            {
                return (this.rootObject as SalesRightsType);
            }
        }
        
        public SenderIDType SenderIDType
        {
            get
            {
                return (this.rootObject as SenderIDType);
            }
        }
        
        public SenderIdentifier SenderIdentifier
        {
            get
            {
                return (this.rootObject as SenderIdentifier);
            }
        }
        
        public SentDate SentDate
        {
            get
            {
                return (this.rootObject as SentDate);
            }
        }
        
        public SequenceNumber SequenceNumber
        {
            get
            {
                return (this.rootObject as SequenceNumber);
            }
        }
        
        public SequenceNumberWithinRole SequenceNumberWithinRole
        {
            get
            {
                return (this.rootObject as SequenceNumberWithinRole);
            }
        }
        
        /// <summary>
        /// The cast targets the type named Series; other element types, even ones whose names start
        /// with Series, are separate cast targets with their own properties.
        /// </summary>
        public Series Series
        {
            get
            {
                return (this.rootObject as Series);
            }
        }
        
        public SeriesIDType SeriesIDType
        {
            get
            {
                return (this.rootObject as SeriesIDType);
            }
        }
        
        public SeriesISSN SeriesISSN
        {
            get
            {
                return (this.rootObject as SeriesISSN);
            }
        }
        
        public SeriesIdentifier SeriesIdentifier
        {
            get
            {
                return (this.rootObject as SeriesIdentifier);
            }
        }
        
        public SeriesPartName SeriesPartName
        {
            get
            {
                return (this.rootObject as SeriesPartName);
            }
        }
        
        /// <summary>
        /// Name and type are both Set. That is a type name here, not a property setter, and C#
        /// resolves it as such in the cast.
        /// </summary>
        public Set Set
        {
            get
            {
                return (this.rootObject as Set);
            }
        }
        
        public SetItemTitle SetItemTitle
        {
            get
            {
                return (this.rootObject as SetItemTitle);
            }
        }
        
        public SetPartNumber SetPartNumber
        {
            get
            {
                return (this.rootObject as SetPartNumber);
            }
        }
        
        public SetPartTitle SetPartTitle
        {
            get
            {
                return (this.rootObject as SetPartTitle);
            }
        }
        
        public SponsorName SponsorName
        {
            get
            {
                return (this.rootObject as SponsorName);
            }
        }
        
        public StartDate StartDate
        {
            get
            {
                return (this.rootObject as StartDate);
            }
        }
        
        /// <summary>
        /// Returns the root when it is a Stock object. Related types such as StockQuantityCode have
        /// their own properties and return null here unless they derive from Stock.
        /// </summary>
        public Stock Stock
        {
            get
            {
                return (this.rootObject as Stock);
            }
        }
        
        public StockQuantityCode StockQuantityCode
        {
            get
            {
                return (this.rootObject as StockQuantityCode);
            }
        }
        
        public StockQuantityCodeTypeName StockQuantityCodeTypeName
        {
            get
            {
                return (this.rootObject as StockQuantityCodeTypeName);
            }
        }
        
        public StockQuantityCoded StockQuantityCoded
        {
            get
            {
                return (this.rootObject as StockQuantityCoded);
            }
        }
        
        public StudyBibleType StudyBibleType
        {
            get
            {
                return (this.rootObject as StudyBibleType);
            }
        }
        
        public SubSeriesRecord SubSeriesRecord
        {
            get
            {
                return (this.rootObject as SubSeriesRecord);
            }
        }
        
        /// <summary>
        /// Non-null only for a Subject root; subject data nested in a larger root element must be
        /// reached through that root's own typed object.
        /// </summary>
        public Subject Subject
        {
            get
            {
                return (this.rootObject as Subject);
            }
        }
        
        public SubjectCode SubjectCode
        {
            get
            {
                return (this.rootObject as SubjectCode);
            }
        }
        
        public SubjectHeadingText SubjectHeadingText
        {
            get
            {
                return (this.rootObject as SubjectHeadingText);
            }
        }
        
        public SubjectSchemeIdentifier SubjectSchemeIdentifier
        {
            get
            {
                return (this.rootObject as SubjectSchemeIdentifier);
            }
        }
        
        public SubjectSchemeName SubjectSchemeName
        {
            get
            {
                return (this.rootObject as SubjectSchemeName);
            }
        }
        
        public SubjectSchemeVersion SubjectSchemeVersion
        {
            get
            {
                return (this.rootObject as SubjectSchemeVersion);
            }
        }
        
        public SubordinateEntries SubordinateEntries
        {
            get
            {
                return (this.rootObject as SubordinateEntries);
            }
        }
        
        public Subtitle Subtitle
        {
            get
            {
                return (this.rootObject as Subtitle);
            }
        }
        
        public SuffixToKey SuffixToKey
        {
            get
            {
                return (this.rootObject as SuffixToKey);
            }
        }
        
        public SupplierEANLocationNumber SupplierEANLocationNumber
        {
            get
            {
                return (this.rootObject as SupplierEANLocationNumber);
            }
        }
        
        public SupplierIDType SupplierIDType
        {
            get
            {
                return (this.rootObject as SupplierIDType);
            }
        }
        
        public SupplierIdentifier SupplierIdentifier
        {
            get
            {
                return (this.rootObject as SupplierIdentifier);
            }
        }
        
        public SupplierName SupplierName
        {
            get
            {
                return (this.rootObject as SupplierName);
            }
        }
        
        public SupplierRole SupplierRole
        {
            get
            {
                return (this.rootObject as SupplierRole);
            }
        }
        
        public SupplierSAN SupplierSAN
        {
            get
            {
                return (this.rootObject as SupplierSAN);
            }
        }
        
        /// <summary>
        /// The returned SupplyDetail is the live typed root, so edits to it act on the same object
        /// this instance stores.
        /// </summary>
        public SupplyDetail SupplyDetail
        {
            get
            {
                return (this.rootObject as SupplyDetail);
            }
        }
        
        public SupplyRestrictionDetail SupplyRestrictionDetail
        {
            get
            {
                return (this.rootObject as SupplyRestrictionDetail);
            }
        }
        
        public SupplyToCountry SupplyToCountry
        {
            get
            {
                return (this.rootObject as SupplyToCountry);
            }
        }
        
        public SupplyToCountryExcluded SupplyToCountryExcluded
        {
            get
            {
                return (this.rootObject as SupplyToCountryExcluded);
            }
        }
        
        public SupplyToRegion SupplyToRegion
        {
            get
            {
                return (this.rootObject as SupplyToRegion);
            }
        }
        
        public SupplyToTerritory SupplyToTerritory
        {
            get
            {
                return (this.rootObject as SupplyToTerritory);
            }
        }
        
        /// <summary>
        /// Returns a TaxAmount1 root, or null. TaxAmount2 is a different type with its own property
        /// and constructor overload.
        /// </summary>
        public TaxAmount1 TaxAmount1
        {
            get
            {
                return (this.rootObject as TaxAmount1);
            }
        }
        
        public TaxAmount2 TaxAmount2
        {
            get
            {
                return (this.rootObject as TaxAmount2);
            }
        }
        
        public TaxRateCode1 TaxRateCode1
        {
            get
            {
                return (this.rootObject as TaxRateCode1);
            }
        }
        
        public TaxRateCode2 TaxRateCode2
        {
            get
            {
                return (this.rootObject as TaxRateCode2);
            }
        }
        
        public TaxRatePercent1 TaxRatePercent1
        {
            get
            {
                return (this.rootObject as TaxRatePercent1);
            }
        }
        
        public TaxRatePercent2 TaxRatePercent2
        {
            get
            {
                return (this.rootObject as TaxRatePercent2);
            }
        }
        
        public TaxableAmount1 TaxableAmount1
        {
            get
            {
                return (this.rootObject as TaxableAmount1);
            }
        }
        
        public TaxableAmount2 TaxableAmount2
        {
            get
            {
                return (this.rootObject as TaxableAmount2);
            }
        }
        
        public TelephoneNumber TelephoneNumber
        {
            get
            {
                return (this.rootObject as TelephoneNumber);
            }
        }
        
        /// <summary>
        /// After new XRootNamespace(t) with t a Territory, this returns t, and TerritoryExcluded
        /// returns null unless its type is related.
        /// </summary>
        public Territory Territory
        {
            get
            {
                return (this.rootObject as Territory);
            }
        }
        
        public TerritoryExcluded TerritoryExcluded
        {
            get
            {
                return (this.rootObject as TerritoryExcluded);
            }
        }
        
        /// <summary>
        /// The cast target is the type Text from this namespace, not a string, so a Text root comes
        /// back as that typed object.
        /// </summary>
        public Text Text
        {
            get
            {
                return (this.rootObject as Text);
            }
        }
        
        public TextAuthor TextAuthor
        {
            get
            {
                return (this.rootObject as TextAuthor);
            }
        }
        
        public TextCaseFlag TextCaseFlag
        {
            get
            {
                return (this.rootObject as TextCaseFlag);
            }
        }
        
        public TextFormat TextFormat
        {
            get
            {
                return (this.rootObject as TextFormat);
            }
        }
        
        public TextItem TextItem
        {
            get
            {
                return (this.rootObject as TextItem);
            }
        }
        
        public TextItemIDType TextItemIDType
        {
            get
            {
                return (this.rootObject as TextItemIDType);
            }
        }
        
        public TextItemIdentifier TextItemIdentifier
        {
            get
            {
                return (this.rootObject as TextItemIdentifier);
            }
        }
        
        public TextItemType TextItemType
        {
            get
            {
                return (this.rootObject as TextItemType);
            }
        }
        
        public TextLink TextLink
        {
            get
            {
                return (this.rootObject as TextLink);
            }
        }
        
        public TextLinkType TextLinkType
        {
            get
            {
                return (this.rootObject as TextLinkType);
            }
        }
        
        public TextPublicationDate TextPublicationDate
        {
            get
            {
                return (this.rootObject as TextPublicationDate);
            }
        }
        
        public TextSourceCorporate TextSourceCorporate
        {
            get
            {
                return (this.rootObject as TextSourceCorporate);
            }
        }
        
        public TextSourceTitle TextSourceTitle
        {
            get
            {
                return (this.rootObject as TextSourceTitle);
            }
        }
        
        public TextTypeCode TextTypeCode
        {
            get
            {
                return (this.rootObject as TextTypeCode);
            }
        }
        
        public TextWithDownload TextWithDownload
        {
            get
            {
                return (this.rootObject as TextWithDownload);
            }
        }
        
        public ThesisPresentedTo ThesisPresentedTo
        {
            get
            {
                return (this.rootObject as ThesisPresentedTo);
            }
        }
        
        public ThesisType ThesisType
        {
            get
            {
                return (this.rootObject as ThesisType);
            }
        }
        
        public ThesisYear ThesisYear
        {
            get
            {
                return (this.rootObject as ThesisYear);
            }
        }
        
        public Thickness Thickness
        {
            get
            {
                return (this.rootObject as Thickness);
            }
        }
        
        /// <summary>
        /// Only a root typed as Title (or derived from it) produces a result here. Title-related
        /// types such as TitleText are tested by their own properties.
        /// </summary>
        public Title Title
        {
            get
            {
                return (this.rootObject as Title);
            }
        }
        
        public TitleOfSeries TitleOfSeries
        {
            get
            {
                return (this.rootObject as TitleOfSeries);
            }
        }
        
        public TitleOfSet TitleOfSet
        {
            get
            {
                return (this.rootObject as TitleOfSet);
            }
        }
        
        public TitlePrefix TitlePrefix
        {
            get
            {
                return (this.rootObject as TitlePrefix);
            }
        }
        
        public TitleText TitleText
        {
            get
            {
                return (this.rootObject as TitleText);
            }
        }
        
        public TitleType TitleType
        {
            get
            {
                return (this.rootObject as TitleType);
            }
        }
        
        public TitleWithoutPrefix TitleWithoutPrefix
        {
            get
            {
                return (this.rootObject as TitleWithoutPrefix);
            }
        }
        
        public TitlesAfterNames TitlesAfterNames
        {
            get
            {
                return (this.rootObject as TitlesAfterNames);
            }
        }
        
        public TitlesBeforeNames TitlesBeforeNames
        {
            get
            {
                return (this.rootObject as TitlesBeforeNames);
            }
        }
        
        public ToCompany ToCompany
        {
            get
            {
                return (this.rootObject as ToCompany);
            }
        }
        
        public ToEANNumber ToEANNumber
        {
            get
            {
                return (this.rootObject as ToEANNumber);
            }
        }
        
        public ToPerson ToPerson
        {
            get
            {
                return (this.rootObject as ToPerson);
            }
        }
        
        public ToSAN ToSAN
        {
            get
            {
                return (this.rootObject as ToSAN);
            }
        }
        
        public TradeAnnouncementDate TradeAnnouncementDate
        {
            get
            {
                return (this.rootObject as TradeAnnouncementDate);
            }
        }
        
        public TradeCategory TradeCategory
        {
            get
            {
                return (this.rootObject as TradeCategory);
            }
        }
        
        public TranslationOfTitle TranslationOfTitle
        {
            get
            {
                return (this.rootObject as TranslationOfTitle);
            }
        }
        
        /// <summary>
        /// Non-null only when the instance was built from, or loaded as, a UPC root.
        /// </summary>
        public UPC UPC
        {
            get
            {
                return (this.rootObject as UPC);
            }
        }
        
        public USSchoolGrade USSchoolGrade
        {
            get
            {
                return (this.rootObject as USSchoolGrade);
            }
        }
        
        public UnnamedPersons UnnamedPersons
        {
            get
            {
                return (this.rootObject as UnnamedPersons);
            }
        }
        
        public UnpricedItemType UnpricedItemType
        {
            get
            {
                return (this.rootObject as UnpricedItemType);
            }
        }
        
        /// <summary>
        /// Returns the Website root, or null. Website-related types such as WebsiteLink each have
        /// their own separate property.
        /// </summary>
        public Website Website
        {
            get
            {
                return (this.rootObject as Website);
            }
        }
        
        public WebsiteDescription WebsiteDescription
        {
            get
            {
                return (this.rootObject as WebsiteDescription);
            }
        }
        
        public WebsiteLink WebsiteLink
        {
            get
            {
                return (this.rootObject as WebsiteLink);
            }
        }
        
        public WebsiteRole WebsiteRole
        {
            get
            {
                return (this.rootObject as WebsiteRole);
            }
        }
        
        /// <summary>
        /// A loaded document yields a result here only when its root maps to a Weight object or an
        /// object derived from that type.
        /// </summary>
        public Weight Weight
        {
            get
            {
                return (this.rootObject as Weight);
            }
        }
        
        public Width Width
        {
            get
            {
                return (this.rootObject as Width);
            }
        }
        
        public WorkIDType WorkIDType
        {
            get
            {
                return (this.rootObject as WorkIDType);
            }
        }
        
        public WorkIdentifier WorkIdentifier
        {
            get
            {
                return (this.rootObject as WorkIdentifier);
            }
        }
        
        /// <summary>
        /// Returns the YearFirstPublished root unchanged, the same reference the instance received
        /// or mapped.
        /// </summary>
        public YearFirstPublished YearFirstPublished
        {
            get
            {
                return (this.rootObject as YearFirstPublished);
            }
        }
        
        public YearOfAnnual YearOfAnnual
        {
            get
            {
                return (this.rootObject as YearOfAnnual);
            }
        }
        
        /// <summary>
        /// Listed after YearOfAnnual, out of the alphabetical order the other properties follow.
        /// Position makes no difference, since each property reads rootObject independently.
        /// </summary>
        public StockQuantityCodeType StockQuantityCodeType
        {
            get
            {
                return (this.rootObject as StockQuantityCodeType);
            }
        }
    
    
        /// <summary>
        /// Initializes a new instance of the <see cref="XRootNamespace"/> class.
        /// </summary>
        private XRootNamespace()
        {
        }
    
        /// <summary>
        /// Wraps root.Untyped as the only content of a new XDocument, then keeps the typed object
        /// itself. A null root throws NullReferenceException on root.Untyped before either field is
        /// set. If that element already has a parent, LINQ to XML adds a copy to the new document,
        /// and doc and rootObject then refer to different trees.
        /// </summary>
        public XRootNamespace(a root)
        {
            // The document built here has no XML declaration of its own, so its Declaration
            // property is null until the caller sets one through the XDocument property.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            // Storing the argument itself, rather than mapping doc.Root again, is what makes the
            // matching property return the caller's own instance.
            this.rootObject = root;
        }
    
        /// <summary>
        /// Overloads are chosen at compile time by the argument's static type. An argument declared
        /// as XTypedElement matches none of them and does not compile, even when its runtime type
        /// is listed here.
        /// </summary>
        public XRootNamespace(abbr root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(acronym root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Passing the literal null is ambiguous among these reference-type overloads and fails to
        /// compile. A null variable of a specific type compiles but throws at root.Untyped.
        /// </summary>
        public XRootNamespace(address root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(area root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Like every constructor overload here, this one does two steps: it builds doc from the
        /// element, then stores the typed object.
        /// </summary>
        public XRootNamespace(b root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(bdo root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(big root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(blockquote root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(br root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(caption root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(cite root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(code root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(col root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(colgroup root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(dd root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(dfn root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(div root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(dl root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(dt root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(em root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Example: for an h1 instance x whose element has no parent, XDocument.Root afterwards is
        /// x.Untyped, and the h1 property returns x.
        /// </summary>
        public XRootNamespace(h1 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(h2 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(h3 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(h4 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(h5 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(h6 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(hr root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(i root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(img root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(kbd root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(li root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(map root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// The @ prefix escapes the keyword in the parameter type. Apart from that, this overload
        /// behaves exactly like the others.
        /// </summary>
        public XRootNamespace(@object root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ol root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(p root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(param root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(pre root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(q root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(samp root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(small root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(span root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(strong root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(sub root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(sup root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(table root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(tbody root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(td root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(tfoot root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(th root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(thead root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(tr root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(tt root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ul root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(@var root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Builds a document whose root is the given message's element, so Save then writes that
        /// element and its subtree as the whole document.
        /// </summary>
        public XRootNamespace(ONIXMessage root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            // After this runs, the ONIXMessage property returns root itself, because the stored
            // reference is the argument, not a newly mapped object.
            this.rootObject = root;
        }
    
        /// <summary>
        /// Any listed element type can act as the document root, not only a message, so a lone
        /// AbbreviatedLength can be saved as a document of its own.
        /// </summary>
        public XRootNamespace(AbbreviatedLength root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AddresseeIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AddresseeIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Affiliation root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AgentIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AgentIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AgentName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AgentRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AlternativeFormatEAN13 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AlternativeFormatISBN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AlternativeProductEAN13 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AlternativeProductISBN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// If annotation.Untyped is already attached elsewhere, the new document receives a copy.
        /// Edits through the typed root then no longer reach the saved output.
        /// </summary>
        public XRootNamespace(Annotation root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AnnouncementDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Audience root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceCodeType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceCodeTypeName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceCodeValue root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceRange root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceRangePrecision root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceRangeQualifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceRangeValue root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceRestrictionFlag root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AudienceRestrictionNote root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(AvailabilityCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BASICMainSubject root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BASICVersion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BICDiscountGroupCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BICMainSubject root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BICVersion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Barcode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BatchBonus root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BatchQuantity root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// This overload and its Bible property form a pair. Every constructor here has a matching
        /// property returning the stored argument.
        /// </summary>
        public XRootNamespace(Bible root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BibleContents root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BiblePurpose root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BibleReferenceLocation root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BibleTextFeature root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BibleTextOrganization root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BibleVersion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BiographicalNote root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BookClubAdoption root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(BookFormDetail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CBO root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CityOfPublication root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ClassOfTrade root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Complexity root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ComplexityCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ComplexitySchemeIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ComponentNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ComponentTypeName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Conference root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceAcronym root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferencePlace root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceSponsor root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceSponsorIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceSponsorIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ConferenceTheme root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ContainedItem root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ContentItem root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// A Contributor whose element already sits inside another tree is copied into doc. Edits
        /// through the Contributor property then act on the original tree, not on doc.
        /// </summary>
        public XRootNamespace(Contributor root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ContributorDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ContributorRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ContributorStatement root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CopiesSold root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CopublisherName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CopyrightOwner root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CopyrightOwnerIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CopyrightOwnerIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CopyrightStatement root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// The first step throws on a null argument, before rootObject is assigned, so no
        /// half-built instance escapes.
        /// </summary>
        public XRootNamespace(CopyrightYear root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CorporateBodyAsSubject root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CorporateName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CountryCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CountryExcluded root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CountryOfPublication root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CoverImageFormatCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CoverImageLink root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CoverImageLinkTypeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(CurrencyCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DOI root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Document and typed root both come from the same argument, which is why this overload
        /// needs no type manager lookup, unlike Load and Parse.
        /// </summary>
        public XRootNamespace(Date root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DateFormat root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DefaultClassOfTrade root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DefaultCurrencyCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DefaultLanguageOfText root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DefaultLinearUnit root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DefaultPriceTypeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DefaultWeightUnit root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DeletionCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DeletionText root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Dimensions root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DiscountCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DiscountCodeType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DiscountCodeTypeName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DiscountCoded root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DiscountPercent root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DistinctiveTitle root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DownloadCaption root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DownloadCopyrightNotice root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DownloadCredit root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(DownloadTerms root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// For an EAN13 element with no parent, doc.Root and root.Untyped are the same XElement
        /// afterwards, so typed edits show up in Save output.
        /// </summary>
        public XRootNamespace(EAN13 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EAN13OfSet root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EditionNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EditionStatement root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EditionTypeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EditionVersionNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EmailAddress root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EndDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubFormat root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubFormatDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubFormatVersion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubSource root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubSourceDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubSourceVersion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubTypeDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubTypeNote root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(EpubTypeVersion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ExpectedDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ExpectedShipDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Extent root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ExtentType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ExtentUnit root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ExtentValue root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FaxNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FirstPageNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FormerTitle root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FreeQuantity root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FromCompany root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FromEANNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FromEmail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FromPerson root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(FromSAN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// A Header can be wrapped as a document root on its own. Save then writes only the
        /// header's subtree.
        /// </summary>
        public XRootNamespace(Header root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Height root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(IDTypeName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(IDValue root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Example: new XRootNamespace(i) for an ISBN object i gives a document whose Root is
        /// i.Untyped when it had no parent, and whose ISBN property returns i.
        /// </summary>
        public XRootNamespace(ISBN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ISBNOfSet root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ISMN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(IllustrationType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(IllustrationTypeDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Illustrations root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(IllustrationsNote root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ImageResolution root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Imprint root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ImprintName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(InitialPrintRun root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(InterestAge root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(IntermediaryAvailabilityCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ItemNumberWithinSet root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ItemQuantity root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(KeyNames root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Selected only when the argument's static type is Language or derives from it without
        /// closer overloads, following normal C# overload resolution.
        /// </summary>
        public XRootNamespace(Language root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LanguageCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LanguageOfText root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LanguageRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LastDateForReturns root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LastPageNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LettersAfterNames root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LevelSequenceNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LocationIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LocationIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(LocationName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MainDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MainSeriesRecord root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MainSubject root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MainSubjectSchemeIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MapScale root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MarketCountry root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MarketCountryExcluded root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MarketDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MarketDateRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MarketPublishingStatus root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MarketRepresentation root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MarketRestrictionDetail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MarketTerritory root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Measure root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MeasureTypeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MeasureUnitCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Measurement root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MediaFile root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MediaFileDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MediaFileFormatCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MediaFileLink root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MediaFileLinkTypeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MediaFileTypeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MessageNote root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MessageNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MessageRepeat root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(MinimumOrderQuantity root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Both fields are set from the same argument, so the Name property and XDocument.Root
        /// describe one element unless a copy was made.
        /// </summary>
        public XRootNamespace(Name root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NameCodeType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NameCodeTypeName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NameCodeValue root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NamesAfterKey root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NamesBeforeKey root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NewSupplier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NoContributor root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NoEdition root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NoSeries root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NotForSale root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NotificationType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Number root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NumberOfIllustrations root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NumberOfPages root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NumberOfPieces root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(NumberWithinSeries root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OnHand root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OnOrder root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OnOrderDetail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OnSaleDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OrderTime root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OriginalLanguage root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OriginalPublisher root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OtherText root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(OutOfPrintDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PackQuantity root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PageRun root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PagesArabic root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PagesRoman root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ParentIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Percent root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PersonAsSubject root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PersonDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PersonDateRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PersonName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PersonNameIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PersonNameIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PersonNameInverted root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PersonNameType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PlaceAsSubject root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PrefixToKey root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Wrapping a Price directly skips any surrounding elements it came from. Only the price's
        /// own subtree becomes the document.
        /// </summary>
        public XRootNamespace(Price root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PriceAmount root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PriceEffectiveFrom root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PriceEffectiveUntil root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PricePer root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PriceQualifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PriceStatus root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PriceTypeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PriceTypeDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Prize root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PrizeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PrizeCountry root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PrizeJury root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PrizeName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PrizeYear root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PrizesDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// For a Product p, afterwards the Product property returns p, and XDocument.Root is
        /// p.Untyped or a copy of it, depending on whether p's element already had a parent.
        /// </summary>
        public XRootNamespace(Product root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductAvailability root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductClassification root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductClassificationCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductClassificationType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductContentType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductForm root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductFormDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductFormDetail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductFormFeature root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductFormFeatureDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductFormFeatureType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductFormFeatureValue root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductPackaging root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductWebsite root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductWebsiteDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProductWebsiteLink root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProfessionalAffiliation root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ProfessionalPosition root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PromotionCampaign root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PromotionContact root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PublicationDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Publisher root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PublisherName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PublisherProductNo root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PublisherSeriesCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PublishingRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PublishingStatus root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(PublishingStatusNote root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RecordReference root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RecordSourceIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RecordSourceIdentifierType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RecordSourceName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RecordSourceType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RegionCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Reissue root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReissueDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReissueDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RelatedProduct root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RelationCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReligiousText root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReligiousTextFeature root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReligiousTextFeatureCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReligiousTextFeatureDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReligiousTextFeatureType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReligiousTextID root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReplacedByEAN13 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReplacedByISBN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReplacesEAN13 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReplacesISBN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReprintDetail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReturnsCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReturnsCodeType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ReviewQuote root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RightsCountry root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RightsRegion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(RightsTerritory root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesOutlet root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesOutletIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesOutletIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesOutletName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesRestriction root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesRestrictionDetail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesRestrictionType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesRights root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SalesRightsType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SenderIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SenderIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SentDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SequenceNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SequenceNumberWithinRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Same two-step body as every overload. Keep the order when editing, since doc is built
        /// from root.Untyped before rootObject is stored.
        /// </summary>
        public XRootNamespace(Series root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SeriesIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SeriesISSN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SeriesIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SeriesPartName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Set here is the element type from this namespace. Overload resolution picks this
        /// constructor only for arguments of that static type.
        /// </summary>
        public XRootNamespace(Set root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SetItemTitle root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SetPartNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SetPartTitle root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SponsorName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(StartDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Stock root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(StockQuantityCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(StockQuantityCodeTypeName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(StockQuantityCoded root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(StudyBibleType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SubSeriesRecord root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Subject root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SubjectCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SubjectHeadingText root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SubjectSchemeIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SubjectSchemeName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SubjectSchemeVersion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SubordinateEntries root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Subtitle root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SuffixToKey root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplierEANLocationNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplierIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplierIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplierName root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplierRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplierSAN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplyDetail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplyRestrictionDetail root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplyToCountry root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplyToCountryExcluded root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplyToRegion root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(SupplyToTerritory root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TaxAmount1 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TaxAmount2 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TaxRateCode1 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TaxRateCode2 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TaxRatePercent1 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TaxRatePercent2 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TaxableAmount1 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TaxableAmount2 root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TelephoneNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Territory root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TerritoryExcluded root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// The parameter type is this namespace's Text, so passing a plain string selects no
        /// overload and does not compile.
        /// </summary>
        public XRootNamespace(Text root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextAuthor root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextCaseFlag root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextFormat root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextItem root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextItemIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextItemIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextItemType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextLink root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextLinkType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextPublicationDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextSourceCorporate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextSourceTitle root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextTypeCode root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TextWithDownload root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ThesisPresentedTo root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ThesisType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ThesisYear root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Thickness root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Creates a standalone document from a Title. Any parent the Title's element had stays
        /// unaffected, because a parented element is copied rather than moved.
        /// </summary>
        public XRootNamespace(Title root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TitleOfSeries root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TitleOfSet root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TitlePrefix root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TitleText root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TitleType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TitleWithoutPrefix root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TitlesAfterNames root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TitlesBeforeNames root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ToCompany root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ToEANNumber root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ToPerson root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(ToSAN root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TradeAnnouncementDate root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TradeCategory root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(TranslationOfTitle root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// A null UPC variable throws NullReferenceException when root.Untyped is read, before
        /// rootObject is assigned.
        /// </summary>
        public XRootNamespace(UPC root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(USSchoolGrade root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(UnnamedPersons root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(UnpricedItemType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Website root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(WebsiteDescription root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(WebsiteLink root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(WebsiteRole root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Weight root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(Width root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(WorkIDType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(WorkIdentifier root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(YearFirstPublished root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        public XRootNamespace(YearOfAnnual root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Last overload, for StockQuantityCodeType. It follows the same pattern and pairs with the
        /// last property above.
        /// </summary>
        public XRootNamespace(StockQuantityCodeType root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
    
        /// <summary>
        /// Gets an instance of XDocument class which is the XML for the current Linq to XSD object model.
        /// </summary>
        /// <returns>
        /// An instance of XDocument class which is the XML for the current Linq to XSD object model.
        /// </returns>
        public System.Xml.Linq.XDocument XDocument
        {
            // Returns the live document, not a copy, so edits made through it are what Save
            // writes. It is non-null for any instance obtained from a public constructor, Load or
            // Parse.
            get
            {
                return doc;
            }
        }
    

        /// <summary>
        /// Loads an XML document from the specified file.
        /// </summary>
        /// <returns>A new instance of <see cref="XRootNamespace"/> class.</returns>
        /// <param name="xmlFile">A file that contains XML.</param>
        public static XRootNamespace Load(string xmlFile)
        {
            // The private parameterless constructor leaves both fields null. The remaining steps
            // fill them before the instance is returned.
            XRootNamespace document = new XRootNamespace();
            // XDocument.Load throws on a missing file or malformed XML before any typed mapping
            // happens, so no instance is returned in that case.
            document.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // Maps the parsed root element to its typed wrapper using the type manager. This must
            // follow the assignment above, because it reads document.doc.Root.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(document.doc.Root, LinqToXsdTypeManager.Instance);
            // A null mapping is treated as an invalid document. The exception below keeps the
            // half-built instance, whose doc is already set, from being returned.
            if (root == null)
            {
                // This is the only failure the class raises itself. Malformed XML surfaces earlier
                // as the XML parser's own exception.
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Assigned only after the null check, so every returned instance has a non-null
            // rootObject.
            document.rootObject = root;
            return document;
        }
    
        /// <summary>
        /// Loads an XML document from the specified file.
        /// </summary>
        /// <returns>A new instance of <see cref="XRootNamespace"/> class.</returns>
        /// <param name="xmlFile">A file that contains XML.</param>
        /// <param name="options">Indicates whether to preserve white space, set the base URI, and set line information.</param>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            // Same three steps as the plain file overload. The only difference is the options
            // passed to XDocument.Load.
            XRootNamespace document = new XRootNamespace();
            // The options affect only reading, for example LoadOptions.SetLineInfo attaches line
            // positions to the nodes of doc. The typed mapping below runs on whatever tree these
            // options produce.
            document.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            // With PreserveWhitespace, whitespace text nodes stay in the tree that the type
            // manager maps. That is a possible source of differences from the plain overload when
            // content is read later.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(document.doc.Root, LinqToXsdTypeManager.Instance);
            // Same rule as the other loaders: no typed root means no instance.
            if (root == null)
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Set last, so that rootObject always wraps doc.Root of this same instance.
            document.rootObject = root;
            return document;
        }
    
        /// <summary>
        /// Loads an XML document from the specified TextReader.
        /// </summary>
        /// <returns>A new instance of <see cref="XRootNamespace"/> class.</returns>
        /// <param name="textReader">A text reader that contains XML.</param>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            // Starts from an empty instance exactly as the file overloads do. Only the XML source
            // differs.
            XRootNamespace document = new XRootNamespace();
            // The remaining content of the text reader must form one XML document. XDocument.Load
            // throws otherwise, before the typed mapping step.
            document.doc = System.Xml.Linq.XDocument.Load(textReader);
            // Runs only after a successful parse, so doc.Root is a real element here.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(document.doc.Root, LinqToXsdTypeManager.Instance);
            // Null here means parsing succeeded but the root has no typed mapping, so the
            // exception distinguishes that case from malformed input.
            if (root == null)
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Both fields now describe the same tree, since the typed root was produced from
            // doc.Root.
            document.rootObject = root;
            return document;
        }
    
        /// <summary>
        /// Loads an XML document from the specified TextReader.
        /// </summary>
        /// <returns>A new instance of <see cref="XRootNamespace"/> class.</returns>
        /// <param name="textReader">A text reader that contains XML.</param>
        /// <param name="options">Indicates whether to preserve white space, set the base URI, and set line information.</param>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            // TextReader variant that also passes LoadOptions through unchanged.
            XRootNamespace document = new XRootNamespace();
            // Line information and base URI settings in options apply to the nodes read here; the
            // typed wrapper is built on top of them afterwards.
            document.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            // Mapping uses the same type manager instance as every other loader, so all loaders
            // accept the same set of root elements.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(document.doc.Root, LinqToXsdTypeManager.Instance);
            if (root == null)
            {
                // Thrown with doc already assigned on the discarded local instance. Callers never
                // see that partial state.
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Assignment after validation keeps the invariant that a returned instance always has
            // a typed root.
            document.rootObject = root;
            return document;
        }
    
        /// <summary>
        /// Loads an XML document from the specified XmlReader.
        /// </summary>
        /// <returns>A new instance of <see cref="XRootNamespace"/> class.</returns>
        /// <param name="xmlReader">A XmlReader that reads XML.</param>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            // Empty instance first, as in all loaders. Both fields are filled or the method
            // throws.
            XRootNamespace document = new XRootNamespace();
            // Reader settings such as DTD processing and validation are the ones the caller
            // configured on the XmlReader, since this overload creates no reader of its own.
            document.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            // The root read through the caller's reader is mapped exactly as in the file and text
            // loaders.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(document.doc.Root, LinqToXsdTypeManager.Instance);
            // A well-formed document whose root has no typed counterpart ends here.
            if (root == null)
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Once set, rootObject drives every typed property on the returned instance.
            document.rootObject = root;
            return document;
        }
    
        /// <summary>
        /// Loads an XML document from the specified string.
        /// </summary>
        /// <returns>A new instance of <see cref="XRootNamespace"/> class.</returns>
        /// <param name="text">A string that contains XML.</param>
        public static XRootNamespace Parse(string text)
        {
            // Same pattern as Load, but the source is an in-memory string rather than a file or
            // reader.
            XRootNamespace document = new XRootNamespace();
            // Malformed text throws the XML parser's exception here, so the LinqToXsdException
            // below only signals a well-formed document with an unmapped root.
            document.doc = System.Xml.Linq.XDocument.Parse(text);
            // doc.Root is non-null at this point, because a successful parse requires a root
            // element.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(document.doc.Root, LinqToXsdTypeManager.Instance);
            // Example: text that parses cleanly but whose root the type manager does not map makes
            // this null and leads to the exception below.
            if (root == null)
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // The typed root is now available through the property of its type, for example
            // ONIXMessage when the root maps to that type.
            document.rootObject = root;
            return document;
        }
    
        /// <summary>
        /// Loads an XML document from the specified string.
        /// </summary>
        /// <returns>A new instance of <see cref="XRootNamespace"/> class.</returns>
        /// <param name="text">A string that contains XML.</param>
        /// <param name="options">Indicates whether to preserve white space, set the base URI, and set line information.</param>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            // String variant that also accepts LoadOptions.
            XRootNamespace document = new XRootNamespace();
            // The options shape the parsed tree, such as keeping whitespace or line info, before
            // it is mapped.
            document.doc = System.Xml.Linq.XDocument.Parse(text, options);
            // The mapped wrapper comes from the same doc stored just above, so typed edits and
            // Save stay on one tree.
            global::Xml.Schema.Linq.XTypedElement root = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(document.doc.Root, LinqToXsdTypeManager.Instance);
            if (root == null)
            {
                // Same failure as the plain Parse: valid XML with an unmapped root.
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Assigned after the check, so a returned instance always carries a typed root.
            document.rootObject = root;
            return document;
        }

        /// <summary>
        /// Save the XML document to the specified file.
        /// </summary>
        /// <param name="fileName">The file to write to.</param>
        public virtual void Save(string fileName)
        {
            // Writes doc. The typed rootObject is not consulted, so the output reflects it only
            // where it is backed by doc's elements. Without SaveOptions the output is indented.
            // The method is virtual, so a derived class can change how saving works.
            doc.Save(fileName);
        }

        /// <summary>
        /// Save the XML document to the specified TextWriter.
        /// </summary>
        /// <param name="textWriter">A TextWriter to write to.</param>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            // Writes into a caller-supplied TextWriter. As with the file overload, the default
            // formatting indents the output.
            doc.Save(textWriter);
        }

        /// <summary>
        /// Save the XML document to the specified XmlWriter.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer)
        {
            // The writer's own XmlWriterSettings, such as indentation and encoding, govern the
            // output here, because this overload takes no SaveOptions.
            doc.Save(writer);
        }


        /// <summary>
        /// Save the XML document to the specified TextWriter.
        /// </summary>
        /// <param name="textWriter">A TextWriter to write to.</param>
        /// <param name="options">Specifies formatting behavior.</param>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            // SaveOptions.DisableFormatting writes the tree's whitespace as it stands instead of
            // indenting, which matters for documents loaded with PreserveWhitespace.
            doc.Save(textWriter, options);
        }


        /// <summary>
        /// Save an XML document to the specified file.
        /// </summary>
        /// <param name="fileName">The file to write to.</param>
        /// <param name="options">Specifies formatting behavior.</param>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            // File variant with SaveOptions. It forwards straight to XDocument.Save on the same
            // doc that every other member uses.
            doc.Save(fileName, options);
        }
    
    }
}
#pragma warning restore 1591
