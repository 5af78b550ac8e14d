/*
 * Wraps an XML element named tt, in the schema's target namespace, as a typed object built on the
 * Xml.Schema.Linq XTypedElement base. Each of 25 child element kinds is exposed as a list
 * property. Each list's backing field is created on first read or first non-null assignment and is
 * bound to this element under that child's name. Six attributes are read and written through the
 * base element, each with a built-in XML Schema datatype. A static dictionary, filled once by the
 * static constructor, maps each child name to its wrapper type and is exposed through IXMetaData
 * along with the schema name, origin and type manager. Load, Parse, the explicit cast and Clone
 * produce tt instances through XTypedServices, and the Save overloads write the untyped element.
 */
using System.Xml.Linq;
using System.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
#pragma warning disable 1591

namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Attribute, SetAttribute and Untyped come from the XTypedElement base, so the attribute
    /// properties and the Save overloads all work on the element held there. The IXMetaData members
    /// are implemented explicitly and are reached only through an IXMetaData reference.
    /// </summary>
    public class tt : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Backing list for the a children. It stays null until the a property is first read or is
        /// assigned a non-null list, and assigning null sets it back to null. The other 24 list
        /// fields below follow the same rule through their own properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<a> aField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<br> brField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<span> spanField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<bdo> bdoField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<@object> objectField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<img> imgField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<map> mapField;

        /// <summary>
        /// Holds children that are themselves tt elements, so a tt can contain tt elements nested
        /// to any depth. Field and property are named tt1 because a C# member cannot share the name
        /// of its enclosing class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<tt> tt1Field;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<i> iField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<b> bField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<big> bigField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<small> smallField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<em> emField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<strong> strongField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<dfn> dfnField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<code> codeField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<q> qField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<sub> subField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<sup> supField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<samp> sampField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<kbd> kbdField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<var> varField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<cite> citeField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<abbr> abbrField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<acronym> acronymField;
        /// <summary>
        /// Static, so one map serves every tt instance. It is filled once from the static
        /// constructor, with keys that are child names in the schema namespace and values that are
        /// wrapper types. The same object is returned through IXMetaData.LocalElementsDictionary,
        /// so any change to it would be seen by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Turns an existing XElement into a tt. Because the operator is explicit, callers must
        /// write the cast, as in (tt)element, rather than relying on implicit conversion.
        /// </summary>
        public static explicit operator tt(global::System.Xml.Linq.XElement xe)
        {
            // The conversion is delegated to XTypedServices.ToXTypedElement, with the shared
            // LinqToXsdTypeManager.Instance that the list properties and IXMetaData.TypeManager
            // also use.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<tt>(xe, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Runs once, before the first use of tt. The order of its two steps matters:
        /// BuildElementDictionary calls Add on the field, which would throw NullReferenceException
        /// if the dictionary had not been created first.
        /// </summary>
        static tt()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// The body sets nothing, so every list field starts null and is created lazily by its
        /// property on first read or first non-null assignment.
        /// </summary>
        public tt()
        {
        }

        /// <summary>
        /// Exposes the a children as a list bound to this element. The getter creates the list on
        /// first use and returns that same object on later reads, so two reads give one list. The
        /// setter has three cases. Null clears the field. A first non-null assignment builds a new
        /// list from the values with Initialize. A later assignment passes the values to SetList,
        /// and the field keeps its existing list object.
        /// </summary>
        public global::System.Collections.Generic.IList<a> a
        {
            get
            {
                // Because of this check, list objects exist only for child kinds whose property
                // has been read or assigned a non-null value; untouched kinds keep a null field.
                if (((aField == null)))
                {
                    // The list is given this element as owner, the shared type manager, and the
                    // name a in the schema namespace. That name and namespace match the key for a
                    // added in BuildElementDictionary.
                    aField = new XTypedList<a>(this, LinqToXsdTypeManager.Instance, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }

                // Returns the cached field itself, not a copy, so items added to the returned list
                // go through the same list object the next read returns.
                return aField;
            }
            set
            {
                if (((value == null)))
                {
                    // After null is assigned, the field is empty again, so the next read of a
                    // creates a fresh empty list rather than returning null.
                    aField = null;
                }
                else if (((aField == null)))
                {
                    // First assignment, when no list exists yet. For example, assigning a list of
                    // two a items to a new tt takes this branch, and the list that Initialize
                    // builds from those two becomes aField.
                    aField = XTypedList<a>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    // A list already exists, so the values go to XTypedServices.SetList and the
                    // field is not reassigned. Continuing the example, assigning a second list of
                    // three items takes this branch, and aField still refers to the list made in
                    // the previous branch.
                    XTypedServices.SetList(aField, value);
                }
            }
        }

        /// <summary>
        /// Uses the same lazy getter and three-case setter as a, with the child name br. Every list
        /// property down to acronym follows this pattern and differs only in its field, item type
        /// and element name.
        /// </summary>
        public global::System.Collections.Generic.IList<br> br
        {
            get
            {
                if (((brField == null)))
                {
                    brField = new XTypedList<br>(this, LinqToXsdTypeManager.Instance, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return brField;
            }
            set
            {
                if (((value == null)))
                {
                    brField = null;
                }
                else if (((brField == null)))
                {
                    brField = XTypedList<br>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(brField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<span> span
        {
            get
            {
                if (((spanField == null)))
                {
                    spanField = new XTypedList<span>(this, LinqToXsdTypeManager.Instance, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return spanField;
            }
            set
            {
                if (((value == null)))
                {
                    spanField = null;
                }
                else if (((spanField == null)))
                {
                    spanField = XTypedList<span>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(spanField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<bdo> bdo
        {
            get
            {
                if (((bdoField == null)))
                {
                    bdoField = new XTypedList<bdo>(this, LinqToXsdTypeManager.Instance, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return bdoField;
            }
            set
            {
                if (((value == null)))
                {
                    bdoField = null;
                }
                else if (((bdoField == null)))
                {
                    bdoField = XTypedList<bdo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(bdoField, value);
                }
            }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword object serve as both the item type name and the
        /// property name. The element name passed to XName.Get is plain object, without the prefix.
        /// </summary>
        public global::System.Collections.Generic.IList<@object> @object
        {
            get
            {
                if (((objectField == null)))
                {
                    objectField = new XTypedList<@object>(this, LinqToXsdTypeManager.Instance, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return objectField;
            }
            set
            {
                if (((value == null)))
                {
                    objectField = null;
                }
                else if (((objectField == null)))
                {
                    // The item type is written @object here too. Without the prefix the compiler
                    // would read XTypedList<object>, a list of System.Object, instead of the
                    // wrapper type.
                    objectField = XTypedList<@object>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(objectField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<img> img
        {
            get
            {
                if (((imgField == null)))
                {
                    imgField = new XTypedList<img>(this, LinqToXsdTypeManager.Instance, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return imgField;
            }
            set
            {
                if (((value == null)))
                {
                    imgField = null;
                }
                else if (((imgField == null)))
                {
                    imgField = XTypedList<img>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(imgField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<map> map
        {
            get
            {
                if (((mapField == null)))
                {
                    mapField = new XTypedList<map>(this, LinqToXsdTypeManager.Instance, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return mapField;
            }
            set
            {
                if (((value == null)))
                {
                    mapField = null;
                }
                else if (((mapField == null)))
                {
                    mapField = XTypedList<map>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(mapField, value);
                }
            }
        }

        /// <summary>
        /// Lists the tt children nested in this tt. The property is called tt1, but the element
        /// name used is tt, so anything matching on the XML name must use tt. The setter follows
        /// the same three cases as a.
        /// </summary>
        public global::System.Collections.Generic.IList<tt> tt1
        {
            get
            {
                if (((tt1Field == null)))
                {
                    // The owner is this tt and the item type is tt as well, so each nested child
                    // read from this list is a tt with its own tt1 property.
                    tt1Field = new XTypedList<tt>(this, LinqToXsdTypeManager.Instance, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return tt1Field;
            }
            set
            {
                if (((value == null)))
                {
                    tt1Field = null;
                }
                else if (((tt1Field == null)))
                {
                    tt1Field = XTypedList<tt>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(tt1Field, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<i> i
        {
            get
            {
                if (((iField == null)))
                {
                    iField = new XTypedList<i>(this, LinqToXsdTypeManager.Instance, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return iField;
            }
            set
            {
                if (((value == null)))
                {
                    iField = null;
                }
                else if (((iField == null)))
                {
                    iField = XTypedList<i>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(iField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<b> b
        {
            get
            {
                if (((bField == null)))
                {
                    bField = new XTypedList<b>(this, LinqToXsdTypeManager.Instance, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return bField;
            }
            set
            {
                if (((value == null)))
                {
                    bField = null;
                }
                else if (((bField == null)))
                {
                    bField = XTypedList<b>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(bField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<big> big
        {
            get
            {
                if (((bigField == null)))
                {
                    bigField = new XTypedList<big>(this, LinqToXsdTypeManager.Instance, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return bigField;
            }
            set
            {
                if (((value == null)))
                {
                    bigField = null;
                }
                else if (((bigField == null)))
                {
                    bigField = XTypedList<big>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(bigField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<small> small
        {
            get
            {
                if (((smallField == null)))
                {
                    smallField = new XTypedList<small>(this, LinqToXsdTypeManager.Instance, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return smallField;
            }
            set
            {
                if (((value == null)))
                {
                    smallField = null;
                }
                else if (((smallField == null)))
                {
                    smallField = XTypedList<small>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(smallField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<em> em
        {
            get
            {
                if (((emField == null)))
                {
                    emField = new XTypedList<em>(this, LinqToXsdTypeManager.Instance, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return emField;
            }
            set
            {
                if (((value == null)))
                {
                    emField = null;
                }
                else if (((emField == null)))
                {
                    emField = XTypedList<em>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(emField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<strong> strong
        {
            get
            {
                if (((strongField == null)))
                {
                    strongField = new XTypedList<strong>(this, LinqToXsdTypeManager.Instance, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return strongField;
            }
            set
            {
                if (((value == null)))
                {
                    strongField = null;
                }
                else if (((strongField == null)))
                {
                    strongField = XTypedList<strong>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(strongField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<dfn> dfn
        {
            get
            {
                if (((dfnField == null)))
                {
                    dfnField = new XTypedList<dfn>(this, LinqToXsdTypeManager.Instance, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return dfnField;
            }
            set
            {
                if (((value == null)))
                {
                    dfnField = null;
                }
                else if (((dfnField == null)))
                {
                    dfnField = XTypedList<dfn>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(dfnField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<code> code
        {
            get
            {
                if (((codeField == null)))
                {
                    codeField = new XTypedList<code>(this, LinqToXsdTypeManager.Instance, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return codeField;
            }
            set
            {
                if (((value == null)))
                {
                    codeField = null;
                }
                else if (((codeField == null)))
                {
                    codeField = XTypedList<code>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(codeField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<q> q
        {
            get
            {
                if (((qField == null)))
                {
                    qField = new XTypedList<q>(this, LinqToXsdTypeManager.Instance, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return qField;
            }
            set
            {
                if (((value == null)))
                {
                    qField = null;
                }
                else if (((qField == null)))
                {
                    qField = XTypedList<q>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(qField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<sub> sub
        {
            get
            {
                if (((subField == null)))
                {
                    subField = new XTypedList<sub>(this, LinqToXsdTypeManager.Instance, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return subField;
            }
            set
            {
                if (((value == null)))
                {
                    subField = null;
                }
                else if (((subField == null)))
                {
                    subField = XTypedList<sub>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(subField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<sup> sup
        {
            get
            {
                if (((supField == null)))
                {
                    supField = new XTypedList<sup>(this, LinqToXsdTypeManager.Instance, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return supField;
            }
            set
            {
                if (((value == null)))
                {
                    supField = null;
                }
                else if (((supField == null)))
                {
                    supField = XTypedList<sup>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(supField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<samp> samp
        {
            get
            {
                if (((sampField == null)))
                {
                    sampField = new XTypedList<samp>(this, LinqToXsdTypeManager.Instance, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return sampField;
            }
            set
            {
                if (((value == null)))
                {
                    sampField = null;
                }
                else if (((sampField == null)))
                {
                    sampField = XTypedList<samp>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(sampField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<kbd> kbd
        {
            get
            {
                if (((kbdField == null)))
                {
                    kbdField = new XTypedList<kbd>(this, LinqToXsdTypeManager.Instance, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return kbdField;
            }
            set
            {
                if (((value == null)))
                {
                    kbdField = null;
                }
                else if (((kbdField == null)))
                {
                    kbdField = XTypedList<kbd>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(kbdField, value);
                }
            }
        }

        /// <summary>
        /// var is only a contextual keyword in C#, so unlike object and class it needs no @ prefix
        /// to serve as a type or property name.
        /// </summary>
        public global::System.Collections.Generic.IList<var> var
        {
            get
            {
                if (((varField == null)))
                {
                    varField = new XTypedList<var>(this, LinqToXsdTypeManager.Instance, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return varField;
            }
            set
            {
                if (((value == null)))
                {
                    varField = null;
                }
                else if (((varField == null)))
                {
                    varField = XTypedList<var>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(varField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<cite> cite
        {
            get
            {
                if (((citeField == null)))
                {
                    citeField = new XTypedList<cite>(this, LinqToXsdTypeManager.Instance, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return citeField;
            }
            set
            {
                if (((value == null)))
                {
                    citeField = null;
                }
                else if (((citeField == null)))
                {
                    citeField = XTypedList<cite>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(citeField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<abbr> abbr
        {
            get
            {
                if (((abbrField == null)))
                {
                    abbrField = new XTypedList<abbr>(this, LinqToXsdTypeManager.Instance, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return abbrField;
            }
            set
            {
                if (((value == null)))
                {
                    abbrField = null;
                }
                else if (((abbrField == null)))
                {
                    abbrField = XTypedList<abbr>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(abbrField, value);
                }
            }
        }

        public global::System.Collections.Generic.IList<acronym> acronym
        {
            get
            {
                if (((acronymField == null)))
                {
                    acronymField = new XTypedList<acronym>(this, LinqToXsdTypeManager.Instance, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }

                return acronymField;
            }
            set
            {
                if (((value == null)))
                {
                    acronymField = null;
                }
                else if (((acronymField == null)))
                {
                    acronymField = XTypedList<acronym>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"));
                }
                else
                {
                    XTypedServices.SetList(acronymField, value);
                }
            }
        }

        /// <summary>
        /// Attribute names are built with an empty namespace, so they refer to unprefixed
        /// attributes. The list children above, by contrast, use the schema namespace. id is read
        /// and written with the built-in xs:ID datatype.
        /// </summary>
        public string id
        {
            get
            {
                // The local variable a is an XAttribute and hides the a list property inside this
                // getter only; the same applies in each attribute getter below.
                XAttribute a = Attribute(XName.Get("id", ""));
                // The lookup result is passed to ParseValue together with the ID datatype, which
                // produces the string returned.
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            set
            {
                // Writes use the same ID datatype as the getter, so reading and writing id go
                // through one datatype.
                SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }

        /// <summary>
        /// The @ prefix escapes the C# keyword class. The attribute name stays class, and its
        /// datatype is plain xs:string, as for style and title.
        /// </summary>
        public string @class
        {
            get
            {
                XAttribute a = Attribute(XName.Get("class", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("class", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string style
        {
            get
            {
                XAttribute a = Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("style", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string title
        {
            get
            {
                XAttribute a = Attribute(XName.Get("title", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// lang and dir use the NMTOKEN datatype instead of string. In XML Schema, an NMTOKEN value
        /// is a single name token that contains no whitespace.
        /// </summary>
        public string lang
        {
            get
            {
                XAttribute a = Attribute(XName.Get("lang", ""));
                // The getter and the setter both take NmToken, so a value written here is handled
                // with the same datatype when read back.
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("lang", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        public string dir
        {
            get
            {
                XAttribute a = Attribute(XName.Get("dir", ""));
                return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("dir", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so every tt hands out the same map of
        /// 25 entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Names this class's own element, tt in the schema namespace. The same name is
                // used for the tt1 children and for the tt key in the dictionary.
                return XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Returns SchemaOrigin.Element for every instance; the value does not depend on
                // any state of the object.
                return SchemaOrigin.Element;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same shared manager that is passed to every XTypedList and to the explicit
                // cast, so all of these go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves this XTypedElement to a file.
        /// </summary>
        /// <param name="xmlFile">File to save</param>
        public void Save(string xmlFile)
        {
            // Writes Untyped, the element held by the base class, to the named file through
            // XTypedServices.Save.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves to a text stream.
        /// </summary>
        /// <param name="tw">Text stream.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            // Same as the file overload, but the output goes to a TextWriter the caller supplies.
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves to an XML writer.
        /// </summary>
        /// <param name="xmlWriter">Xml writer.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            // Same again, but the output goes to an XmlWriter, so the writer's own settings apply
            // to the output.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads an XTypedElement from an XML file
        /// </summary>
        /// <param name="xmlFile">XML File</param>
        /// <returns>XTypedElement instance</returns>
        public static tt Load(string xmlFile)
        {
            // Builds a tt from the XML read from the named file through XTypedServices.Load<tt>.
            // This is static, so no existing instance is needed.
            return XTypedServices.Load<tt>(xmlFile);
        }

        /// <summary>
        /// Loads an XTypedElement from a Text Reader
        /// </summary>
        /// <param name="xmlFile">Text reader</param>
        /// <returns>XTypedElement instance</returns>
        public static tt Load(global::System.IO.TextReader xmlFile)
        {
            // Although the parameter is named xmlFile, it is a TextReader, so the XML comes from
            // whatever that reader supplies.
            return XTypedServices.Load<tt>(xmlFile);
        }

        /// <summary>
        /// Parses an XTypedElement from a string
        /// </summary>
        /// <param name="xml">String containing the file.</param>
        /// <returns>XTypedElement instance</returns>
        public static tt Parse(string xml)
        {
            // Takes the XML text itself, not a path, and returns it as a tt through
            // XTypedServices.Parse<tt>.
            return XTypedServices.Parse<tt>(xml);
        }

        /// <summary>
        /// Clones this XTyped element.
        /// </summary>
        /// <returns>A cloned instance.</returns>
        public override XTypedElement Clone()
        {
            // The copy is made by CloneXTypedElement<tt>, but the declared return type is
            // XTypedElement, so callers that need a tt must cast the result.
            return XTypedServices.CloneXTypedElement<tt>(this);
        }

        /// <summary>
        /// Adds one entry per child kind, 25 in all, matching the 25 list properties.
        /// Dictionary.Add throws ArgumentException for a key that is already present, so each name
        /// may appear only once and the method may run only once; the static constructor is its
        /// only caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each key is the XName the matching property passes to its list, and each value is
            // that property's item type. For example, the key object pairs with typeof(@object).
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("a", "http://www.telvotra.org/onix/2.1/reference"), typeof(a));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("br", "http://www.telvotra.org/onix/2.1/reference"), typeof(br));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("span", "http://www.telvotra.org/onix/2.1/reference"), typeof(span));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bdo", "http://www.telvotra.org/onix/2.1/reference"), typeof(bdo));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("object", "http://www.telvotra.org/onix/2.1/reference"), typeof(@object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("img", "http://www.telvotra.org/onix/2.1/reference"), typeof(img));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("map", "http://www.telvotra.org/onix/2.1/reference"), typeof(map));
            // Maps the name tt back to this class, which is what allows a tt element to appear
            // among its own children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tt", "http://www.telvotra.org/onix/2.1/reference"), typeof(tt));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("i", "http://www.telvotra.org/onix/2.1/reference"), typeof(i));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("b", "http://www.telvotra.org/onix/2.1/reference"), typeof(b));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("big", "http://www.telvotra.org/onix/2.1/reference"), typeof(big));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("small", "http://www.telvotra.org/onix/2.1/reference"), typeof(small));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("em", "http://www.telvotra.org/onix/2.1/reference"), typeof(em));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("strong", "http://www.telvotra.org/onix/2.1/reference"), typeof(strong));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dfn", "http://www.telvotra.org/onix/2.1/reference"), typeof(dfn));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("code", "http://www.telvotra.org/onix/2.1/reference"), typeof(code));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("q", "http://www.telvotra.org/onix/2.1/reference"), typeof(q));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sub", "http://www.telvotra.org/onix/2.1/reference"), typeof(sub));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sup", "http://www.telvotra.org/onix/2.1/reference"), typeof(sup));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("samp", "http://www.telvotra.org/onix/2.1/reference"), typeof(samp));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("kbd", "http://www.telvotra.org/onix/2.1/reference"), typeof(kbd));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("var", "http://www.telvotra.org/onix/2.1/reference"), typeof(var));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cite", "http://www.telvotra.org/onix/2.1/reference"), typeof(cite));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("abbr", "http://www.telvotra.org/onix/2.1/reference"), typeof(abbr));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("acronym", "http://www.telvotra.org/onix/2.1/reference"), typeof(acronym));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default for every instance. The names and types of child
        /// elements are given through LocalElementsDictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return  ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
