// Replacement of the LINQ to XSD runtime (namespace Xml.Schema.Linq), written for this project.
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>
    /// The order of a type's child elements, used to place a child that is set or added where
    /// none of its name stands yet.
    /// </summary>
    public abstract class ContentModelEntity
    {
        /// <summary>No order known: a new child goes last.</summary>
        public static ContentModelEntity Default { get; } = new SequenceContentModelEntity();

        internal abstract void AddNames(List<XName> names);

        /// <summary>The child names in their order.</summary>
        internal List<XName> Names()
        {
            List<XName> names = new List<XName>();
            AddNames(names);
            return names;
        }
    }

    public class SequenceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items;
        }

        internal override void AddNames(List<XName> names)
        {
            foreach (ContentModelEntity item in items)
            {
                item.AddNames(names);
            }
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        private readonly XName name;

        public NamedContentModelEntity(XName name)
        {
            this.name = name;
        }

        internal override void AddNames(List<XName> names)
        {
            names.Add(name);
        }
    }
}
