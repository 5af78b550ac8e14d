/*
 * Wraps three XML elements from the reference namespace (ConferenceAcronym, ConferenceDate and
 * ConferenceDescription) as typed objects, and all three follow one identical pattern. Each object
 * holds an XElement. Its text is exposed as TypedValue and its attributes as string properties.
 * Load, Parse or the explicit cast from XElement produce an object, the property getters read from
 * the wrapped element, the setters write attributes or text into it, and Save serializes that same
 * element. The refname and shortname properties are pinned to static fixed strings, and
 * textformat, textcase and sourcetype fall back to "00" when absent. All three classes share the
 * single LinqToXsdTypeManager.Instance.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
    /// <summary>
    /// Every property below reads or writes the wrapped element directly, so the only state outside
    /// that element is the set of static fixed and default strings, which all instances of the
    /// class share.
    /// </summary>
    public class ConferenceAcronym : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ConferenceAcronym","http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Converts an XElement that is already in memory, using the same type manager as
        /// TypeManager; Load and Parse cover the cases where the XML starts as a file, a reader or
        /// a string.
        /// </summary>
        public static explicit operator ConferenceAcronym(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConferenceAcronym>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// After construction, refname and shortname already report their fixed values, because
        /// their getters read static fields and not the element.
        /// </summary>
        public ConferenceAcronym()
        {
        }
        public string TypedValue
        {
            get
            {
                // Reads the element's own text content, not an attribute.
                global::System.Xml.Linq.XElement tempConvertVar = this.Untyped;
                // Parsing uses the built-in xs:string datatype, so reading never applies the
                // NonEmptyString check that the setter uses.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                
                // Writes are validated against NonEmptyString.TypeDefinition, and "TypedValue"
                // names the property being set; because read and write use different types, text
                // loaded from a document is read without the check that assigning the same text
                // back will face.
                SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }

        }
        /// <summary>
        /// Equals the element's local name; being static, one copy serves every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string refnameFixedValue = @"ConferenceAcronym";

        public string refname
        {
            get
            {
               
        // Returns the constant without consulting the attribute, so a loaded element whose refname
        // attribute is missing or holds another value still reports "ConferenceAcronym".
        return refnameFixedValue;
    
            }
            set
            {
               // string.Equals is ordinal and case-sensitive, so "conferenceacronym" throws
               // LinqToXsdFixedValueException; a null value throws because Equals is called on it.
               // The throw comes before SetAttribute, so a rejected value leaves the element
               // unchanged.
               if (value.Equals(refnameFixedValue)) { } else { throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue); }
// Only the fixed string reaches this write, which uses the xs:NMTOKEN datatype rather than plain
// string; setting refname is what makes the attribute appear in saved XML, since the getter never
// writes it.
base.SetAttribute(global::System.Xml.Linq.XName.Get("refname",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
                    }

        /// <summary>
        /// Short-form fixed value, held statically under the same rules as refnameFixedValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string shortnameFixedValue = @"b341";

        public string shortname
        {
            get
            {
               
        // Like refname, returns the static value whatever the element actually contains.
        return shortnameFixedValue;
    
            }
            set
            {
               // A value differing from the fixed string in any character, including only letter
               // case, is rejected before anything is written.
               if (value.Equals(shortnameFixedValue)) { } else { throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue); }
base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
                    }

        /// <summary>
        /// Fallback returned when textformat is absent; it is never written into the element, so an
        /// element without the attribute still saves without it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string textformatDefaultValue = @"00";

        public string textformat
        {
            get
            {
                // The lookup uses the empty namespace, so a textformat attribute qualified with
                // any namespace is not found and the default is returned instead.
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("textformat",""));
                // The third argument is the fallback: with no textformat attribute the getter
                // returns "00", while textformat="02" returns "02".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,textformatDefaultValue);
            }
            set
            {
// Only the plain xs:string datatype is applied, so unlike refname and shortname there is no
// fixed-value guard and any string is accepted.
base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        /// <summary>
        /// Same pattern as textformat: "00" is returned for a missing textcase attribute and is
        /// never stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string textcaseDefaultValue = @"00";

        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("textcase",""));
                // Passes textcaseDefaultValue as the fallback, exactly as textformat does with its
                // own default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,textcaseDefaultValue);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string language
        {
            get
            {
                // No fallback argument is passed here, so unlike textformat, textcase and
                // sourcetype, a missing language attribute has no "00" to fall back on.
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("language",""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("language",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration",""));
                // Like language, transliteration has no default value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp",""));
                // Parsed as plain xs:string, so no date format is checked on read or on write; any
                // text round-trips as given.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        /// <summary>
        /// Fallback for sourcetype, the third and last attribute in this class with a "00" default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string sourcetypeDefaultValue = @"00";

        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype",""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,sourcetypeDefaultValue);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename",""));
                // sourcename has no default, like language, transliteration and datestamp.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        /// <summary>
        /// All three Save overloads serialize Untyped, the wrapped element, so the output holds
        /// exactly the attributes that were set or loaded; fixed and default values that live only
        /// in static fields are not added.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Writes to a caller-supplied TextWriter instead of a path.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse build the typed wrapper from a file path, a TextReader or an XML string
        /// and return it as ConferenceAcronym.
        /// </summary>
        public static ConferenceAcronym Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceAcronym>(xmlFile);
        }

        public static ConferenceAcronym Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceAcronym>(xmlFile);
        }

        public static ConferenceAcronym Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConferenceAcronym>(xml);
        }

        /// <summary>
        /// The return type is the base XTypedElement, so callers cast back to ConferenceAcronym to
        /// reach its properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConferenceAcronym>(this);
        }

        /// <summary>
        /// The Default content model declares no child elements, which fits a class whose data is
        /// only its text and attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same shape as ConferenceAcronym, differing in element name and fixed strings; TypedValue is
    /// a plain string here too, so conference dates are neither parsed nor checked as dates.
    /// </summary>
    public class ConferenceDate : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Identifies ConferenceDate in the same namespace URI as the other two classes.
                return global::System.Xml.Linq.XName.Get("ConferenceDate","http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shares the one type manager instance with the other classes.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        public static explicit operator ConferenceDate(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an in-memory XElement through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConferenceDate>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        public ConferenceDate()
        {
        }
        public string TypedValue
        {
            get
            {
                global::System.Xml.Linq.XElement tempConvertVar = this.Untyped;
                // Reads element text as xs:string; for example, a date written as text comes back
                // exactly as written, with no conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                
                // Assignments must pass NonEmptyString.TypeDefinition, the same definition the
                // other two classes use.
                SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }

        }
        /// <summary>
        /// Fixed refname, equal to this element's local name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string refnameFixedValue = @"ConferenceDate";

        public string refname
        {
            get
            {
               
        // Ignores the attribute in the element and returns the constant.
        return refnameFixedValue;
    
            }
            set
            {
               // Rejects any value but "ConferenceDate" before writing, and a null value throws as
               // it does in ConferenceAcronym.
               if (value.Equals(refnameFixedValue)) { } else { throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue); }
base.SetAttribute(global::System.Xml.Linq.XName.Get("refname",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
                    }

        // B054
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string shortnameFixedValue = @"b054";

        /// <summary>
        /// Backed by the static field above it; setting "b054" writes the attribute, while setting
        /// "b055" throws and leaves the element unchanged.
        /// </summary>
        public string shortname
        {
            get
            {
               
        return shortnameFixedValue;
    
            }
            set
            {
               if (value.Equals(shortnameFixedValue)) { } else { throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue); }
// Written as xs:NMTOKEN, the same datatype refname uses.
base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
                    }

        /// <summary>
        /// Default for a missing textformat, returned but not stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string textformatDefaultValue = @"00";

        public string textformat
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("textformat",""));
                // Returns "00" when textformat is absent, otherwise the attribute text as it
                // stands.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,textformatDefaultValue);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        /// <summary>
        /// Default for a missing textcase.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string textcaseDefaultValue = @"00";

        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("textcase",""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,textcaseDefaultValue);
            }
            set
            {
// Accepts any string, checked only against the xs:string datatype.
base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("language",""));
                // No fallback: language has no default in this class either.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("language",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration",""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp",""));
                // datestamp is read as text with no date parsing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        /// <summary>
        /// Default for a missing sourcetype.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string sourcetypeDefaultValue = @"00";

        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype",""));
                // Same fallback pattern as textformat and textcase.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,sourcetypeDefaultValue);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename",""));
                // sourcename has no default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public void Save(string xmlFile)
        {
            // Serializes only the wrapped element's current content.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static ConferenceDate Load(string xmlFile)
        {
            // Loads from a path and returns the element typed as ConferenceDate.
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceDate>(xmlFile);
        }

        public static ConferenceDate Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceDate>(xmlFile);
        }

        public static ConferenceDate Parse(string xml)
        {
            // Parses XML text into a ConferenceDate wrapper.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConferenceDate>(xml);
        }


        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the copy typed as the base class, as in ConferenceAcronym.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConferenceDate>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Text-and-attributes only; no child content model is declared.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Third wrapper with the same pattern, differing only in element name and fixed strings; its
    /// free text sits in TypedValue, also bound by NonEmptyString on write.
    /// </summary>
    public class ConferenceDescription : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name ConferenceDescription in the shared reference namespace URI.
                return global::System.Xml.Linq.XName.Get("ConferenceDescription","http://www.telvotra.org/onix/2.1/reference");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this class as the wrapper for a global element, like the other two.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton manager as the explicit cast below.
                return global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance;
            }
        }

        public static explicit operator ConferenceDescription(global::System.Xml.Linq.XElement xe)
        {
            // Converts an in-memory element through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConferenceDescription>(xe, global::www.telvotra.org.onix.Item2.Item1.reference.LinqToXsdTypeManager.Instance);
        }
        public ConferenceDescription()
        {
        }
        public string TypedValue
        {
            get
            {
                global::System.Xml.Linq.XElement tempConvertVar = this.Untyped;
                // Description text is read as xs:string with no NonEmptyString check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                
                // Writing runs SetValueWithValidation against NonEmptyString.TypeDefinition, as in
                // the other classes.
                SetValueWithValidation(value, "TypedValue", global::www.telvotra.org.onix.Item2.Item1.reference.NonEmptyString.TypeDefinition);
            }

        }
        /// <summary>
        /// Fixed refname matching this element's local name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string refnameFixedValue = @"ConferenceDescription";

        public string refname
        {
            get
            {
               
        // Returns the constant whatever the element holds.
        return refnameFixedValue;
    
            }
            set
            {
               // Any value but the exact string "ConferenceDescription" throws
               // LinqToXsdFixedValueException before any write.
               if (value.Equals(refnameFixedValue)) { } else { throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, refnameFixedValue); }
base.SetAttribute(global::System.Xml.Linq.XName.Get("refname",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
                    }

        // B050
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string shortnameFixedValue = @"b050";

        /// <summary>
        /// Backed by a static fixed value under the same rules as the other classes: the getter
        /// returns it, and the setter accepts only an exact match.
        /// </summary>
        public string shortname
        {
            get
            {
               
        return shortnameFixedValue;
    
            }
            set
            {
               // Ordinal comparison, so only the exact fixed string passes.
               if (value.Equals(shortnameFixedValue)) { } else { throw new global::Xml.Schema.Linq.LinqToXsdFixedValueException(value, shortnameFixedValue); }
base.SetAttribute(global::System.Xml.Linq.XName.Get("shortname",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
                    }

        /// <summary>
        /// Default for a missing textformat, returned but never stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string textformatDefaultValue = @"00";

        public string textformat
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("textformat",""));
                // With no textformat attribute this returns "00"; any present value is returned as
                // written.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,textformatDefaultValue);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("textformat",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        /// <summary>
        /// Default for a missing textcase.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string textcaseDefaultValue = @"00";

        public string textcase
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("textcase",""));
                // Uses textcaseDefaultValue as its fallback.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,textcaseDefaultValue);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("textcase",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string language
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("language",""));
                // language has no default, so this path passes no fallback argument.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("language",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string transliteration
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("transliteration",""));
                // transliteration has no default either.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("transliteration",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string datestamp
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("datestamp",""));
                // datestamp is kept as text, unchecked as a date.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("datestamp",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        /// <summary>
        /// Default for a missing sourcetype, the last of the three defaulted attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]private static string sourcetypeDefaultValue = @"00";

        public string sourcetype
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("sourcetype",""));
                // Returns "00" when sourcetype is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype,sourcetypeDefaultValue);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcetype",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public string sourcename
        {
            get
            {
                global::System.Xml.Linq.XAttribute tempConvertVar = this.Attribute(global::System.Xml.Linq.XName.Get("sourcename",""));
                // sourcename has no fallback.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(tempConvertVar, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
base.SetAttribute(global::System.Xml.Linq.XName.Get("sourcename",""),value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
                    }

        public void Save(string xmlFile)
        {
            // Save writes the wrapped element as it currently is, omitting fixed or default values
            // that were never set.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static ConferenceDescription Load(string xmlFile)
        {
            // Loads a file and returns it as ConferenceDescription.
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceDescription>(xmlFile);
        }

        public static ConferenceDescription Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ConferenceDescription>(xmlFile);
        }

        public static ConferenceDescription Parse(string xml)
        {
            // Parses an XML string into a ConferenceDescription wrapper.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ConferenceDescription>(xml);
        }


        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy comes back as XTypedElement and needs a cast to ConferenceDescription.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConferenceDescription>(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No child elements are modelled, so only text and attributes carry data.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
