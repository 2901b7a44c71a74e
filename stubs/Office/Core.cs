// Office: a stand-in for the Office core interop types (Microsoft.Office.Core) with only the members the
// Word add-in and its host call: the ribbon interfaces and the custom document properties.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Core
{
    /// <summary>
    /// Implemented by an add-in's ribbon: the host asks it for the ribbon's XML.
    /// </summary>
    public interface IRibbonExtensibility
    {
        string GetCustomUI(string RibbonID);
    }

    /// <summary>
    /// The ribbon as the host hands it to the customUI onLoad callback.
    /// </summary>
    public interface IRibbonUI
    {
    }

    /// <summary>
    /// The ribbon control whose callback is being called.
    /// </summary>
    public interface IRibbonControl
    {
    }

    /// <summary>
    /// A document's custom properties (Document.CustomDocumentProperties), in the file's order.
    /// </summary>
    public class DocumentProperties : IEnumerable
    {
        private readonly List<DocumentProperty> _properties;

        internal DocumentProperties(List<DocumentProperty> properties)
        {
            _properties = properties;
        }

        public IEnumerator GetEnumerator()
        {
            return _properties.GetEnumerator();
        }
    }

    public class DocumentProperty
    {
        internal DocumentProperty(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        /// <summary>
        /// The value as the file holds it, as text.
        /// </summary>
        public object Value { get; }
    }
}
