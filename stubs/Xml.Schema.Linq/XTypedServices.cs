// Replacement of the LINQ to XSD runtime (namespace Xml.Schema.Linq), written for this project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>Loading, saving, typing and value conversion for the generated classes.</summary>
    public static class XTypedServices
    {
        public static readonly Dictionary<XName, Type> EmptyDictionary = new Dictionary<XName, Type>();

        public static readonly Dictionary<Type, Type> EmptyTypeMappingDictionary = new Dictionary<Type, Type>();

        /// <summary>The element's view as T: the one it has, or a new one bound to it; null for null.</summary>
        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            return (T)ToXTypedElement(xe, typeof(T));
        }

        /// <summary>The view of a global element W over the element; its content is a T.</summary>
        public static W ToXTypedElement<W, T>(XElement xe, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<W>(xe, typeManager);
        }

        /// <summary>The view of the type registered for the element's name, or null when none is.</summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            Type type;
            if (xe == null || !typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out type))
            {
                return null;
            }
            return ToXTypedElement(xe, type);
        }

        private static XTypedElement ToXTypedElement(XElement xe, Type type)
        {
            if (xe == null)
            {
                return null;
            }
            XTypedElement view = xe.Annotations<XTypedElement>().FirstOrDefault(a => a.GetType() == type);
            if (view == null)
            {
                view = (XTypedElement)Activator.CreateInstance(type, true);
                view.Untyped = xe;
            }
            return view;
        }

        public static T Load<T>(string xmlFile) where T : XTypedElement
        {
            return Root<T>(XDocument.Load(xmlFile));
        }

        public static T Load<T>(TextReader xmlFile) where T : XTypedElement
        {
            return Root<T>(XDocument.Load(xmlFile));
        }

        public static T Parse<T>(string xml) where T : XTypedElement
        {
            return Root<T>(XDocument.Parse(xml));
        }

        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return Root<W>(XDocument.Load(xmlFile));
        }

        public static W Load<W, T>(TextReader xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return Root<W>(XDocument.Load(xmlFile));
        }

        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager) where W : XTypedElement where T : XTypedElement
        {
            return Root<W>(XDocument.Parse(xml));
        }

        /// <summary>The document's root as T; a root of another name is refused.</summary>
        private static T Root<T>(XDocument document) where T : XTypedElement
        {
            XName expected = ((IXMetaData)Activator.CreateInstance(typeof(T), true)).SchemaName;
            if (document.Root.Name != expected)
            {
                throw new LinqToXsdException(string.Format("The root element is {0}, not {1}.", document.Root.Name, expected));
            }
            return (T)ToXTypedElement(document.Root, typeof(T));
        }

        public static void Save(string xmlFile, XElement xElement)
        {
            xElement.Save(xmlFile);
        }

        public static void Save(TextWriter tw, XElement xElement)
        {
            xElement.Save(tw);
        }

        public static void Save(XmlWriter xmlWriter, XElement xElement)
        {
            xElement.Save(xmlWriter);
        }

        /// <summary>A new T over a detached deep copy of the source's element.</summary>
        public static T CloneXTypedElement<T>(this T source) where T : XTypedElement
        {
            XTypedElement clone = (XTypedElement)Activator.CreateInstance(source.GetType(), true);
            clone.Untyped = new XElement(source.Untyped);
            return (T)clone;
        }

        public static XTypedElement GetCloneIfRooted(XTypedElement typed)
        {
            return typed.Untyped.Parent == null ? typed : typed.Clone();
        }

        /// <summary>Gives the content's element the wrapper's name and makes it the wrapper's element too.</summary>
        public static void SetName(XTypedElement wrapper, XTypedElement content)
        {
            XElement element = content.Untyped;
            element.Name = ((IXMetaData)wrapper).SchemaName;
            wrapper.Untyped = element;
        }

        public static void SetList<T>(IList<T> list, IList<T> items)
        {
            List<T> copy = new List<T>(items);
            list.Clear();
            foreach (T item in copy)
            {
                list.Add(item);
            }
        }

        public static T ParseValue<T>(this XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : Parse<T>(element.Value, datatype);
        }

        public static T ParseValue<T>(this XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return ParseValue(attribute, datatype, default(T));
        }

        public static T ParseValue<T>(this XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
        {
            return attribute == null ? defaultValue : Parse<T>(attribute.Value, datatype);
        }

        public static IList<T> ParseListValue<T>(this XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? null : ParseList<T>(element.Value, datatype);
        }

        public static IList<T> ParseListValue<T>(this XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return attribute == null ? null : ParseList<T>(attribute.Value, datatype);
        }

        private static IList<T> ParseList<T>(string text, XmlSchemaDatatype datatype)
        {
            return text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Select(item => Parse<T>(item, datatype)).ToList();
        }

        /// <summary>The XML text parsed by the schema datatype, as T.</summary>
        private static T Parse<T>(string text, XmlSchemaDatatype datatype)
        {
            object value = datatype.ParseValue(text, null, null);
            return value is T typed ? typed : (T)datatype.ChangeType(value, typeof(T));
        }

        /// <summary>A value's XML text in the form of its schema datatype.</summary>
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            switch (value)
            {
                case string text:
                    return text;
                case DateTime date when datatype.TypeCode == XmlTypeCode.Date:
                    return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case DateTime date:
                    return XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind);
                case float number:
                    return XmlConvert.ToString(number);
                case double number:
                    return XmlConvert.ToString(number);
                case bool flag:
                    return XmlConvert.ToString(flag);
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return value.ToString();
            }
        }

        internal static string ToXmlListString(object value, XmlSchemaDatatype datatype)
        {
            return string.Join(" ", ((IEnumerable)value).Cast<object>().Select(item => ToXmlString(item, datatype)));
        }
    }
}
