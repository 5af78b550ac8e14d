/*
 * A typed wrapper over an XML element named "ol" in the onix 2.1 reference namespace, built on
 * LINQ to XSD. Child "li" elements are exposed as a typed list that is created on first use, and
 * six unqualified attributes are exposed as string properties checked against XML Schema built-in
 * types. A static constructor fills a name-to-type table once. The IXMetaData members hand that
 * table, the schema name, the origin and the type manager to the XTypedServices layer. Load,
 * Parse, Save and Clone all delegate to that layer.
 */
namespace www.telvotra.org.onix.Item2.Item1.reference
{
	public class ol : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
		private Xml.Schema.Linq.XTypedList<li> liField;
		
		[System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Explicit cast that wraps an existing XElement through ToXTypedElement, using the same
		/// shared type manager as the rest of the class.
		/// </summary>
		public static explicit operator ol(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ol>(xe, LinqToXsdTypeManager.Instance);
		}
		
		static ol()
		{
			// The table must exist before BuildElementDictionary runs, because that method adds to
			// it directly and would fail on a null field.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
		}
		
		public System.Collections.Generic.IList<li> li
		{
			get
			{
				// Lazy creation: the list is bound to this element and to the qualified name "li",
				// so reads after the first one return the same wrapper.
				if ((this.liField == null))
				{
					this.liField = new Xml.Schema.Linq.XTypedList<li>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("li", "http://www.telvotra.org/onix/2.1/reference"));
				}
				return this.liField;
			}
			set
			{
				// A null assignment only clears the cached field; the next read of li builds a
				// fresh wrapper.
				if ((value == null))
				{
					this.liField = null;
				}
				else
				{
					// The first non-null assignment builds the list from the given values via
					// Initialize; later assignments keep the existing wrapper and replace its
					// contents through SetList.
					if ((this.liField == null))
					{
						this.liField = Xml.Schema.Linq.XTypedList<li>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("li", "http://www.telvotra.org/onix/2.1/reference"));
					}
					else
					{
						Xml.Schema.Linq.XTypedServices.SetList(this.liField, value);
					}
				}
			}
		}
		
		public string id
		{
			get
			{
				// Attribute names use the empty namespace, so only unqualified attributes match.
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
				// Values are parsed as xs:ID here; class, style and title use xs:string, while
				// lang and dir use xs:NMTOKEN, for both reading and writing.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
			set
			{
				base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype);
			}
		}
		
		public string @class
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("class", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(System.Xml.Linq.XName.Get("class", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string style
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("style", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string title
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("title", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string lang
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("lang", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				base.SetAttribute(System.Xml.Linq.XName.Get("lang", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public string dir
		{
			get
			{
				System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("dir", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				base.SetAttribute(System.Xml.Linq.XName.Get("dir", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Uses the same namespace URI as the li entries, so element names line up when the
				// typed layer matches children.
				return System.Xml.Linq.XName.Get("ol", "http://www.telvotra.org/onix/2.1/reference");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute((System.Diagnostics.DebuggerBrowsableState.Never))]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public void Save(string xmlFile)
		{
			// Each Save overload writes the underlying untyped XElement rather than the typed
			// wrapper.
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, base.Untyped);
		}
		
		public void Save(System.IO.TextWriter tw)
		{
			Xml.Schema.Linq.XTypedServices.Save(tw, base.Untyped);
		}
		
		public void Save(System.Xml.XmlWriter xmlWriter)
		{
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, base.Untyped);
		}
		
		public static ol Load(string xmlFile)
		{
			// The Load and Parse overloads are static factories that return a new typed instance
			// built by XTypedServices.
			return Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
		}
		
		public static ol Load(System.IO.TextReader xmlFile)
		{
			return Xml.Schema.Linq.XTypedServices.Load<ol>(xmlFile);
		}
		
		public static ol Parse(string xml)
		{
			return Xml.Schema.Linq.XTypedServices.Parse<ol>(xml);
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// The copy is made by CloneXTypedElement and typed as ol.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ol>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// The table holds exactly one entry, mapping the qualified "li" name to the li type.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("li", "http://www.telvotra.org/onix/2.1/reference"), typeof(li));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the library's default content model, with no sequence or choice rules
			// defined in this class.
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
