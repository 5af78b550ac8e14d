/*
 * Wraps one element named pre as a typed object on top of an XElement, using the LinqToXsd runtime
 * types XTypedElement, XTypedList and XTypedServices. Each of the 21 child element names gets a
 * list property. Its backing XTypedList is created on first read and bound to this element and
 * that qualified name. Six string properties read and write unqualified attributes, each paired
 * with a built-in schema datatype. A static constructor fills one shared name-to-type dictionary
 * before any instance is used, and the IXMetaData members hand that dictionary, this element's
 * qualified name and the shared type manager to the runtime. Load, Parse, the explicit conversion
 * and Clone produce instances, and the three Save overloads write out the untyped element.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.IO;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// Inherits element storage and the Untyped, Attribute and SetAttribute members from
    /// XTypedElement. It implements IXMetaData explicitly, so the runtime reaches the child-name
    /// map, schema name, origin and type manager only through that interface and not through a pre
    /// reference.
    /// </summary>
    public class pre : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This field and the next 20 list fields cache one XTypedList per child element name. Each
        /// stays null until its property getter or setter runs, and a null assignment through the
        /// setter returns it to null. DebuggerBrowsable Never hides them from debugger variable
        /// windows, so inspect the public properties instead.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<a> aField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<br> brField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<span> spanField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<bdo> bdoField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<map> mapField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<tt> ttField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<i> iField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<b> bField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<em> emField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<strong> strongField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<dfn> dfnField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<code> codeField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<q> qField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<sub> subField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<sup> supField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<samp> sampField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<kbd> kbdField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<var> varField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<cite> citeField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<abbr> abbrField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<acronym> acronymField;

        /// <summary>
        /// Shared by every pre instance and filled exactly once by the static constructor. It maps
        /// each qualified child element name to the wrapper type used for it, and the runtime reads
        /// it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>Explicit conversion from XElement to pre (wrapper class for XML Schema global type 'pre')</summary>
        public static explicit operator pre (XElement xe) {
            // Turns an existing XElement into a pre through the runtime, always with the same
            // singleton type manager that the list properties and IXMetaData.TypeManager use.
            return XTypedServices.ToXTypedElement<pre>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain before the first use of pre, so the dictionary is
        /// complete before any instance or metadata query exists.
        /// </summary>
        static pre() {
            // The allocation has to come before BuildElementDictionary, because that method calls
            // Add on this field. Reversing the two lines would throw inside the type initializer
            // and leave pre unusable.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Sets no attributes and creates no lists here; all 21 list fields start out null and are
        /// built lazily by their getters.
        /// </summary>
        public pre() {
        }

        /// <summary>
        /// The getter and setter pattern here is repeated for every list property below. Get
        /// returns the cached list and creates it on first access. Set distinguishes three cases:
        /// null, no cached list yet, and an existing cached list.
        /// </summary>
        public IList<a> a {
            get {
                // Lazy creation means a pre that never touches a reads and writes no list for it.
                // A second get returns the same list object as the first.
                if ((this.aField == null)) {
                    // The list is tied to this element, the shared type manager and the qualified
                    // name a. That name must match the a key added in BuildElementDictionary.
                    this.aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.aField;
            }
            set {
                // Clearing only resets the cached field here; the next get builds a fresh list for
                // the same name.
                if ((value == null)) {
                    this.aField = null;
                }
                else {
                    // First non-null assignment: Initialize builds the list from the supplied
                    // items. For example, assigning a two-item list when nothing is cached yields
                    // a new list seeded with those two items.
                    if ((this.aField == null)) {
                        this.aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        // When a list is already cached, the field keeps the same object and
                        // SetList receives the new items. A reference obtained from an earlier get
                        // is therefore still the field's list after this assignment.
                        XTypedServices.SetList(this.aField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same three-way set and lazy get as a, for children named br; its XName matches the br
        /// entry in the dictionary.
        /// </summary>
        public IList<br> br {
            get {
                if ((this.brField == null)) {
                    this.brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.brField;
            }
            set {
                if ((value == null)) {
                    this.brField = null;
                }
                else {
                    if ((this.brField == null)) {
                        this.brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.brField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named span; the name passed to the list, the name
        /// passed to Initialize, and the dictionary key all use span.
        /// </summary>
        public IList<span> span {
            get {
                if ((this.spanField == null)) {
                    this.spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.spanField;
            }
            set {
                if ((value == null)) {
                    this.spanField = null;
                }
                else {
                    if ((this.spanField == null)) {
                        this.spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.spanField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named bdo.
        /// </summary>
        public IList<bdo> bdo {
            get {
                if ((this.bdoField == null)) {
                    this.bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bdoField;
            }
            set {
                if ((value == null)) {
                    this.bdoField = null;
                }
                else {
                    if ((this.bdoField == null)) {
                        this.bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.bdoField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named map.
        /// </summary>
        public IList<map> map {
            get {
                if ((this.mapField == null)) {
                    this.mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.mapField;
            }
            set {
                if ((value == null)) {
                    this.mapField = null;
                }
                else {
                    if ((this.mapField == null)) {
                        this.mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.mapField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named tt.
        /// </summary>
        public IList<tt> tt {
            get {
                if ((this.ttField == null)) {
                    this.ttField = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.ttField;
            }
            set {
                if ((value == null)) {
                    this.ttField = null;
                }
                else {
                    if ((this.ttField == null)) {
                        this.ttField = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.ttField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named i; the property, field, type and element name all
        /// share that one-letter name.
        /// </summary>
        public IList<i> i {
            get {
                if ((this.iField == null)) {
                    this.iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.iField;
            }
            set {
                if ((value == null)) {
                    this.iField = null;
                }
                else {
                    if ((this.iField == null)) {
                        this.iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.iField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named b. The bField backing it is distinct from the b
        /// list type and the b property.
        /// </summary>
        public IList<b> b {
            get {
                if ((this.bField == null)) {
                    this.bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.bField;
            }
            set {
                if ((value == null)) {
                    this.bField = null;
                }
                else {
                    if ((this.bField == null)) {
                        this.bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.bField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named em.
        /// </summary>
        public IList<em> em {
            get {
                if ((this.emField == null)) {
                    this.emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.emField;
            }
            set {
                if ((value == null)) {
                    this.emField = null;
                }
                else {
                    if ((this.emField == null)) {
                        this.emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.emField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named strong.
        /// </summary>
        public IList<strong> strong {
            get {
                if ((this.strongField == null)) {
                    this.strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.strongField;
            }
            set {
                if ((value == null)) {
                    this.strongField = null;
                }
                else {
                    if ((this.strongField == null)) {
                        this.strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.strongField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named dfn.
        /// </summary>
        public IList<dfn> dfn {
            get {
                if ((this.dfnField == null)) {
                    this.dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.dfnField;
            }
            set {
                if ((value == null)) {
                    this.dfnField = null;
                }
                else {
                    if ((this.dfnField == null)) {
                        this.dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.dfnField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named code.
        /// </summary>
        public IList<code> code {
            get {
                if ((this.codeField == null)) {
                    this.codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.codeField;
            }
            set {
                if ((value == null)) {
                    this.codeField = null;
                }
                else {
                    if ((this.codeField == null)) {
                        this.codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.codeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named q.
        /// </summary>
        public IList<q> q {
            get {
                if ((this.qField == null)) {
                    this.qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.qField;
            }
            set {
                if ((value == null)) {
                    this.qField = null;
                }
                else {
                    if ((this.qField == null)) {
                        this.qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.qField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named sub.
        /// </summary>
        public IList<sub> sub {
            get {
                if ((this.subField == null)) {
                    this.subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.subField;
            }
            set {
                if ((value == null)) {
                    this.subField = null;
                }
                else {
                    if ((this.subField == null)) {
                        this.subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.subField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named sup.
        /// </summary>
        public IList<sup> sup {
            get {
                if ((this.supField == null)) {
                    this.supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.supField;
            }
            set {
                if ((value == null)) {
                    this.supField = null;
                }
                else {
                    if ((this.supField == null)) {
                        this.supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.supField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named samp.
        /// </summary>
        public IList<samp> samp {
            get {
                if ((this.sampField == null)) {
                    this.sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.sampField;
            }
            set {
                if ((value == null)) {
                    this.sampField = null;
                }
                else {
                    if ((this.sampField == null)) {
                        this.sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.sampField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named kbd.
        /// </summary>
        public IList<kbd> kbd {
            get {
                if ((this.kbdField == null)) {
                    this.kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.kbdField;
            }
            set {
                if ((value == null)) {
                    this.kbdField = null;
                }
                else {
                    if ((this.kbdField == null)) {
                        this.kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.kbdField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Named var, which C# accepts as an identifier because var is only a contextual keyword.
        /// Inside this class, the bare name var used as a type refers to the var type, not to
        /// implicit typing.
        /// </summary>
        public IList<var> var {
            get {
                if ((this.varField == null)) {
                    this.varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.varField;
            }
            set {
                if ((value == null)) {
                    this.varField = null;
                }
                else {
                    if ((this.varField == null)) {
                        this.varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.varField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named cite.
        /// </summary>
        public IList<cite> cite {
            get {
                if ((this.citeField == null)) {
                    this.citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.citeField;
            }
            set {
                if ((value == null)) {
                    this.citeField = null;
                }
                else {
                    if ((this.citeField == null)) {
                        this.citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.citeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the pattern for children named abbr.
        /// </summary>
        public IList<abbr> abbr {
            get {
                if ((this.abbrField == null)) {
                    this.abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.abbrField;
            }
            set {
                if ((value == null)) {
                    this.abbrField = null;
                }
                else {
                    if ((this.abbrField == null)) {
                        this.abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.abbrField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The last of the 21 list properties, for children named acronym; its dictionary entry is
        /// also the last one added.
        /// </summary>
        public IList<acronym> acronym {
            get {
                if ((this.acronymField == null)) {
                    this.acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                return this.acronymField;
            }
            set {
                if ((value == null)) {
                    this.acronymField = null;
                }
                else {
                    if ((this.acronymField == null)) {
                        this.acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                    }
                    else {
                        XTypedServices.SetList(this.acronymField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The six attribute properties below keep no field. Each get and set goes straight to the
        /// underlying element's attribute, so changes made directly on that XElement show up here
        /// immediately.
        /// </summary>
        public string id {
            get {
                // The empty namespace makes this the unqualified attribute id. An attribute named
                // id in the reference namespace would not be found.
                XAttribute attr = base.Attribute(XName.Get("id", ""));
                // Parsed with the built-in xs:ID datatype, unlike class, style and title, which
                // use plain xs:string.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
            set {
                // The ID datatype is passed to SetAttribute along with the value, so the value is
                // handled as an xs:ID and not as free text.
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// The @ prefix is needed because class is a C# keyword; the XML attribute itself is named
        /// class with no prefix.
        /// </summary>
        public string @class {
            get {
                XAttribute attr = base.Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("class", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unqualified style attribute, read and written as xs:string.
        /// </summary>
        public string style {
            get {
                XAttribute attr = base.Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unqualified title attribute, read and written as xs:string.
        /// </summary>
        public string title {
            get {
                XAttribute attr = base.Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("title", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Typed as xs:NMTOKEN, not xs:string, so the value passes through the NMTOKEN datatype in
        /// both directions.
        /// </summary>
        public string lang {
            get {
                XAttribute attr = base.Attribute(XName.Get("lang", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("lang", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Also typed as xs:NMTOKEN, like lang; dir is the last of the six attribute properties.
        /// </summary>
        public string dir {
            get {
                XAttribute attr = base.Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dir", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Returns the one static dictionary, not a copy, so anything that changes it through this
        /// property changes it for every pre.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Builds the same qualified name that the explicit conversion, Load and Parse expect for
        /// this type, in the namespace used by every child key.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("pre", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        /// <summary>
        /// Reports that this wrapper stands for an element declaration.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Hands back the same singleton that every list property and the explicit conversion use,
        /// so the runtime and this class resolve types through one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload serializes Untyped, the XElement held by the base class. Changes made
        /// through the list and attribute properties are therefore part of what gets written.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Same as the file overload, but writes to a caller-owned TextWriter.
        /// </summary>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Same again, through an XmlWriter whose settings come from the caller.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads a file and returns it typed as pre through the generic Load. Load and Parse both
        /// work out the type from the pre type argument.
        /// </summary>
        public static pre Load(string xmlFile) {
            return XTypedServices.Load<pre>(xmlFile);
        }

        /// <summary>
        /// Accepts any TextReader despite the parameter name xmlFile.
        /// </summary>
        public static pre Load(TextReader xmlFile) {
            return XTypedServices.Load<pre>(xmlFile);
        }

        /// <summary>
        /// Takes XML text, not a path; use Load(string) for files.
        /// </summary>
        public static pre Parse(string xml) {
            return XTypedServices.Parse<pre>(xml);
        }

        /// <summary>
        /// Returns a new pre produced by CloneXTypedElement, typed as the base XTypedElement, so
        /// callers cast back to pre.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<pre>(this);
        }

        /// <summary>
        /// Adds 21 entries, one per list property, each key paired with the type of the same name.
        /// Dictionary.Add throws on a duplicate key, so a repeated name here would make the static
        /// constructor fail and pre unusable. A new child list property needs a matching line here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            localElementDictionary.Add(XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            localElementDictionary.Add(XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            localElementDictionary.Add(XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns the runtime's default content model; no ordering or choice structure of children
        /// is described by this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
