// Replacement of the LINQ to XSD runtime (namespace Xml.Schema.Linq), written for this project.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// A live list over the container's children of the item names: reading gives their typed
    /// views, adding and removing changes the children.
    /// </summary>
    public class XTypedList<T> : IList<T> where T : XTypedElement
    {
        private readonly XTypedElement container;
        private readonly ILinqToXsdTypeManager typeManager;
        private readonly XName[] itemNames;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, params XName[] itemNames)
        {
            this.container = container;
            this.typeManager = typeManager;
            this.itemNames = itemNames;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, params XName[] itemNames)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, itemNames);
            foreach (T item in items)
            {
                list.Add(item);
            }
            return list;
        }

        private List<XElement> Elements()
        {
            return container.Untyped.Elements().Where(e => itemNames.Contains(e.Name)).ToList();
        }

        /// <summary>The item's element, or a copy where it stands in a tree already, named as an item.</summary>
        private XElement ElementOf(T item)
        {
            XElement element = item.Untyped.Parent == null ? item.Untyped : new XElement(item.Untyped);
            if (!itemNames.Contains(element.Name))
            {
                element.Name = itemNames[0];
            }
            return element;
        }

        public T this[int index]
        {
            get { return Elements()[index].ToXTypedElement<T>(typeManager); }
            set { Elements()[index].ReplaceWith(ElementOf(value)); }
        }

        public int Count
        {
            get { return Elements().Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            XElement last = Elements().LastOrDefault();
            if (last == null)
            {
                container.AddChild(ElementOf(item));
            }
            else
            {
                last.AddAfterSelf(ElementOf(item));
            }
        }

        public void Insert(int index, T item)
        {
            if (index == Count)
            {
                Add(item);
            }
            else
            {
                Elements()[index].AddBeforeSelf(ElementOf(item));
            }
        }

        public int IndexOf(T item)
        {
            return Elements().IndexOf(item.Untyped);
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index >= 0)
            {
                RemoveAt(index);
            }
            return index >= 0;
        }

        public void RemoveAt(int index)
        {
            Elements()[index].Remove();
        }

        public void Clear()
        {
            foreach (XElement element in Elements())
            {
                element.Remove();
            }
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Elements().Select(e => e.ToXTypedElement<T>(typeManager)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
