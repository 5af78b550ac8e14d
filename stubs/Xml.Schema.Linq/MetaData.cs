// Replacement of the LINQ to XSD runtime (namespace Xml.Schema.Linq), written for this project
// from the calls its generated classes make; no registry here serves the original.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>Where a generated class comes from in its schema.</summary>
    public enum SchemaOrigin
    {
        Element,
        Fragment
    }

    /// <summary>The maps of a generated model: element names and type names to classes.</summary>
    public interface ILinqToXsdTypeManager
    {
        Dictionary<XName, Type> GlobalTypeDictionary { get; }

        Dictionary<XName, Type> GlobalElementDictionary { get; }

        Dictionary<Type, Type> RootContentTypeMapping { get; }

        XmlSchemaSet Schemas { get; set; }
    }

    /// <summary>What a generated class tells of itself.</summary>
    public interface IXMetaData
    {
        XName SchemaName { get; }

        ILinqToXsdTypeManager TypeManager { get; }

        SchemaOrigin TypeOrigin { get; }

        Dictionary<XName, Type> LocalElementsDictionary { get; }

        XTypedElement Content { get; }

        ContentModelEntity GetContentModel();
    }

    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message)
        {
        }
    }

    public class LinqToXsdFixedValueException : LinqToXsdException
    {
        public LinqToXsdFixedValueException(object value, object fixedValue)
            : base(string.Format("Value '{0}' is not equal to the fixed value '{1}'.", value, fixedValue))
        {
        }
    }
}
