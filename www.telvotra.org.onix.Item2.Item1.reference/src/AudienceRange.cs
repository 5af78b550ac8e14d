namespace www.telvotra.org.onix.Item2.Item1.reference
{
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.IO;

    /// <remarks/>
    public class AudienceRange : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Runs once per type before first use, so the shared dictionary is filled exactly once. A
        /// second call to BuildElementDictionary would throw ArgumentException from Dictionary.Add
        /// on the repeated keys.
        /// </summary>
        static AudienceRange()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// An explicit cast from an untyped XElement produces this wrapper through the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator AudienceRange(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AudienceRange>(xe, LinqToXsdTypeManager.Instance);
        }

        public AudienceRange()
        {
        }

        /// <summary>
        /// Nothing is cached for this single child: each read looks it up by qualified name, and
        /// the setter passes the typed value to SetElement under the same name.
        /// </summary>
        public AudienceRangeQualifier AudienceRangeQualifier
        {
            get
            {
                XElement element = GetElement(XName.Get("AudienceRangeQualifier", "http://www.telvotra.org/onix/2.1/reference"));
                // Turns the untyped child into a typed wrapper through AudienceRangeQualifier's
                // explicit conversion from XElement.
                return (AudienceRangeQualifier)element;
            }
            set
            {
                SetElement(XName.Get("AudienceRangeQualifier", "http://www.telvotra.org/onix/2.1/reference"), value);
            }
        }

        /// <summary>
        /// Cached list view over the AudienceRangePrecision children. It stays null until the first
        /// read or a non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AudienceRangePrecision> AudienceRangePrecisionField;

        public IList<AudienceRangePrecision> AudienceRangePrecision
        {
            get
            {
                // The first read creates a list bound to this element and the child name, so later
                // reads return the same instance.
                if ((AudienceRangePrecisionField == null))
                    AudienceRangePrecisionField = new XTypedList<AudienceRangePrecision>(this, LinqToXsdTypeManager.Instance, XName.Get(@"AudienceRangePrecision", @"http://www.telvotra.org/onix/2.1/reference"));
                return AudienceRangePrecisionField;
            }
            set
            {
                // Assigning null only drops the cached wrapper, and the next read then builds a
                // fresh one.
                if ((value == null))
                    AudienceRangePrecisionField = null;
                else
                {
                    // With no cached wrapper yet, Initialize builds one from the supplied items;
                    // otherwise SetList puts them into the existing wrapper, so references already
                    // handed out remain the same object.
                    if ((AudienceRangePrecisionField == null))
                        AudienceRangePrecisionField = XTypedList<AudienceRangePrecision>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"AudienceRangePrecision", @"http://www.telvotra.org/onix/2.1/reference"));
                    else
                        XTypedServices.SetList(AudienceRangePrecisionField, value);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AudienceRangeValue> AudienceRangeValueField;

        /// <summary>
        /// Follows the same lazy-create, null-clears, initialize-or-replace scheme as
        /// AudienceRangePrecision, under its own qualified name.
        /// </summary>
        public IList<AudienceRangeValue> AudienceRangeValue
        {
            get
            {
                if ((AudienceRangeValueField == null))
                    AudienceRangeValueField = new XTypedList<AudienceRangeValue>(this, LinqToXsdTypeManager.Instance, XName.Get(@"AudienceRangeValue", @"http://www.telvotra.org/onix/2.1/reference"));
                return AudienceRangeValueField;
            }
            set
            {
                if ((value == null))
                    AudienceRangeValueField = null;
                else
                {
                    if ((AudienceRangeValueField == null))
                        AudienceRangeValueField = XTypedList<AudienceRangeValue>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"AudienceRangeValue", @"http://www.telvotra.org/onix/2.1/reference"));
                    else
                        XTypedServices.SetList(AudienceRangeValueField, value);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string refnameFixedValue = @"AudienceRange";

        /// <summary>
        /// The getter always returns "AudienceRange" regardless of the XML. The setter throws
        /// LinqToXsdFixedValueException for any other string and throws NullReferenceException for
        /// null.
        /// </summary>
        public string refname { get { return refnameFixedValue; } set { if (!value.Equals(refnameFixedValue)) throw new LinqToXsdFixedValueException(value, refnameFixedValue); SetAttribute(XName.Get(@"refname", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string shortnameFixedValue = @"audiencerange";

        /// <summary>
        /// Pinned to "audiencerange" in the same way as refname.
        /// </summary>
        public string shortname { get { return shortnameFixedValue; } set { if (!value.Equals(shortnameFixedValue)) throw new LinqToXsdFixedValueException(value, shortnameFixedValue); SetAttribute(XName.Get(@"shortname", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textformatDefaultValue = @"00";

        /// <summary>
        /// textformat, textcase and sourcetype read as "00" when their attribute is missing.
        /// language, transliteration, datestamp and sourcename have no default.
        /// </summary>
        public string textformat { get { XAttribute attribute = Attribute(XName.Get(@"textformat", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textformatDefaultValue); } set { SetAttribute(XName.Get(@"textformat", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textcaseDefaultValue = @"00";

        public string textcase { get { XAttribute attribute = Attribute(XName.Get(@"textcase", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textcaseDefaultValue); } set { SetAttribute(XName.Get(@"textcase", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        public string language { get { XAttribute attribute = Attribute(XName.Get(@"language", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"language", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        public string transliteration { get { XAttribute attribute = Attribute(XName.Get(@"transliteration", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"transliteration", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        public string datestamp { get { XAttribute attribute = Attribute(XName.Get(@"datestamp", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"datestamp", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string sourcetypeDefaultValue = @"00";

        public string sourcetype { get { XAttribute attribute = Attribute(XName.Get(@"sourcetype", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, sourcetypeDefaultValue); } set { SetAttribute(XName.Get(@"sourcetype", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        public string sourcename { get { XAttribute attribute = Attribute(XName.Get(@"sourcename", @"")); return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set { SetAttribute(XName.Get(@"sourcename", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }

        /// <summary>
        /// A single dictionary is shared by all instances and is written only from the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Hands the child-name-to-type map to the LinqToXsd runtime through the metadata
        /// interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Qualified element name reported to the runtime, in the same namespace as the child
            // names registered below.
            get { return XName.Get(@"AudienceRange", @"http://www.telvotra.org/onix/2.1/reference"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Each Save overload writes the Untyped element, the live XML tree behind the typed
        /// properties.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse build a new typed AudienceRange from a path, a reader or an XML string
        /// through XTypedServices.
        /// </summary>
        public static AudienceRange Load(string xmlFile)
        {
            return XTypedServices.Load<AudienceRange>(xmlFile);
        }

        public static AudienceRange Load(TextReader xmlFile)
        {
            return XTypedServices.Load<AudienceRange>(xmlFile);
        }

        public static AudienceRange Parse(string xml)
        {
            return XTypedServices.Parse<AudienceRange>(xml);
        }

        public override XTypedElement Clone()
        {
            // Copies through XTypedServices and returns the base XTypedElement type, so callers
            // cast the copy back to AudienceRange.
            return XTypedServices.CloneXTypedElement<AudienceRange>(this);
        }

        private static void BuildElementDictionary()
        {
            // The three qualified names here match the ones the property accessors use. For
            // example, an AudienceRangeValue child maps to typeof(AudienceRangeValue).
            localElementDictionary.Add(XName.Get("AudienceRangeQualifier", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRangeQualifier));
            localElementDictionary.Add(XName.Get("AudienceRangePrecision", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRangePrecision));
            localElementDictionary.Add(XName.Get("AudienceRangeValue", "http://www.telvotra.org/onix/2.1/reference"), typeof(AudienceRangeValue));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Only the default content model is reported, so no ordering of the three children is
            // described here.
            return ContentModelEntity.Default;
        }
    }
}
