using System;
using System.Xml;

namespace Selnomex.Tara.Shared.FileFormats
{
    /// <summary>
    /// PDF redaction and comment options kept as attributes of an XML element.
    /// </summary>
    public interface IPdfCustomSelection
    {
        bool TaraStyle { get; set; }
        bool CleanComments { get; set; }
        string CommentAuthor { get; set; }
        DateTime CommentDate { get; set; }
        bool BurnAllRedaction { get; set; }
        bool IsAcceptedRedactionOnly { get; set; }
        void ToXml(XmlElement el);
    }
}
