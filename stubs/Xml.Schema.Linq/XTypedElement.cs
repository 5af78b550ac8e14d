// Replacement of the LINQ to XSD runtime (namespace Xml.Schema.Linq), written for this project.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// A typed view of one XElement. The generated classes read and write their element through
    /// the members here; the element carries its view as an annotation, so a second look at the
    /// same element gives the same object.
    /// </summary>
    public class XTypedElement : IXMetaData
    {
        private XElement xElement;

        public XTypedElement()
        {
        }

        /// <summary>The element this object is a view of; a new object makes its own on first use.</summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null)
                {
                    Bind(new XElement(((IXMetaData)this).SchemaName));
                }
                return xElement;
            }
            set
            {
                Bind(value);
            }
        }

        /// <summary>Makes this object the element's view of its type, in place of any other.</summary>
        private void Bind(XElement element)
        {
            if (xElement != null)
            {
                Annotate(xElement, null);
            }
            xElement = element;
            Annotate(element, this);
        }

        /// <summary>Drops this object and other views of its type from the element's annotations, then adds the given view.</summary>
        private void Annotate(XElement element, XTypedElement view)
        {
            List<XTypedElement> views = element.Annotations<XTypedElement>().ToList();
            element.RemoveAnnotations<XTypedElement>();
            foreach (XTypedElement other in views.Where(v => v != this && v.GetType() != GetType()))
            {
                element.AddAnnotation(other);
            }
            if (view != null)
            {
                element.AddAnnotation(view);
            }
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        protected XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        /// <summary>Null removes the attribute; else it holds the value's XML text.</summary>
        protected void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, datatype));
        }

        /// <summary>Null removes the attribute; else it holds the list's items joined by spaces.</summary>
        protected void SetListAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlListString(value, datatype));
        }

        protected XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        /// <summary>Sets the typed child of that name; null removes it.</summary>
        protected void SetElement(XName name, object value)
        {
            if (value == null)
            {
                SetChild(name, null);
                return;
            }
            XTypedElement typed = (XTypedElement)value;
            XElement element = typed.Untyped.Parent == null ? typed.Untyped : new XElement(typed.Untyped);
            element.Name = name;
            SetChild(name, element);
        }

        /// <summary>Sets the simple child of that name to the value's XML text; null removes it.</summary>
        protected void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            SetChild(name, value == null ? null : new XElement(name, XTypedServices.ToXmlString(value, datatype)));
        }

        private void SetChild(XName name, XElement element)
        {
            XElement old = GetElement(name);
            if (old == null)
            {
                if (element != null)
                {
                    AddChild(element);
                }
            }
            else if (element == null)
            {
                old.Remove();
            }
            else
            {
                old.ReplaceWith(element);
            }
        }

        /// <summary>
        /// Places a new child where the content model puts its name: after the last child whose
        /// name comes no later in the model, else before the first child that comes later, else last.
        /// </summary>
        internal void AddChild(XElement element)
        {
            List<XName> order = ((IXMetaData)this).GetContentModel().Names();
            int rank = order.IndexOf(element.Name);
            XElement after = rank < 0 ? null : Untyped.Elements().LastOrDefault(e => order.IndexOf(e.Name) >= 0 && order.IndexOf(e.Name) <= rank);
            XElement before = rank < 0 ? null : Untyped.Elements().FirstOrDefault(e => order.IndexOf(e.Name) > rank);
            if (after != null)
            {
                after.AddAfterSelf(element);
            }
            else if (before != null)
            {
                before.AddBeforeSelf(element);
            }
            else
            {
                Untyped.Add(element);
            }
        }

        protected void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator validator)
        {
            if (!validator.TryGetText(value, out string text))
            {
                throw new LinqToXsdException(string.Format(
                    "Value '{0}' of property {1} of {2} does not match its schema type.", value, propertyName, GetType().Name));
            }
            Untyped.Value = text;
        }

        protected void SetListValueWithValidation(object value, string propertyName, SimpleTypeValidator validator)
        {
            SetValueWithValidation(value, propertyName, validator);
        }

        XName IXMetaData.SchemaName
        {
            get { return null; }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return null; }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return XTypedServices.EmptyDictionary; }
        }

        XTypedElement IXMetaData.Content
        {
            get { return null; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
