/*
 * Defines the XML-serializable shape of a PDF bookmark tree: a root "bookmarks" element holding
 * "bookmark" elements, each nesting its children as further "bookmark" elements. XmlSerializer
 * needs the parameterless constructors. They give an empty root array, or a bookmark at level 0
 * with an empty Properties dictionary and an empty Children list. Title and PageValue pass every
 * assigned value through XmlUtils.FilterInvalidChars, including values set during deserialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

using Selnomex.Tara.Common;

namespace Selnomex.Tara.Shared.FileFormats.Pdf
{
    [Serializable]
    [XmlRoot("bookmarks")]
    public class PdfBookmarks
    {
        public PdfBookmarks()
            : this(Enumerable.Empty<PdfBookmark>())
        {
        }

        public PdfBookmarks(IEnumerable<PdfBookmark> bookmarks)
        {
            // The sequence is copied into an array once, so later changes to the source sequence
            // do not show up here.
            Bookmarks = bookmarks.ToArray();
        }

        [XmlElement("bookmark")]
        public PdfBookmark[] Bookmarks { get; set; }
    }

    [Serializable]
    [XmlRoot("bookmark")]
    public class PdfBookmark
    {
        private string _title;
        private string _pageValue;

        public PdfBookmark()
            : this(0)
        {
        }

        public PdfBookmark(int level)
        {
            Level = level;
            Properties = new Dictionary<string, object>();
            Children = new List<PdfBookmark>();
        }

        [XmlAttribute("title")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                // Filtering runs on every assignment, including when XmlSerializer fills the
                // attribute while reading.
                _title = XmlUtils.FilterInvalidChars(value);
            }
        }

        [XmlAttribute("action")]
        public PdfBookmarkAction Action { get; set; }

        [XmlAttribute("fit")]
        public PdfDestinationType DestinationType { get; set; }

        [XmlAttribute("level")]
        public int Level { get; set; }

        [XmlAttribute("pageNumber")]
        public int PageNumber { get; set; }

        [XmlAttribute("x")]
        public double X { get; set; }

        [XmlAttribute("y")]
        public double Y { get; set; }

        [XmlAttribute("x2")]
        public double X2 { get; set; }

        [XmlAttribute("y2")]
        public double Y2 { get; set; }

        [XmlAttribute("zoom")]
        public double Zoom { get; set; }

        /// <summary>
        /// Never written to or read from XML; a deserialized bookmark keeps the empty dictionary
        /// created by the constructor.
        /// </summary>
        [XmlIgnore]
        public IDictionary<string, object> Properties { get; set; }

        [XmlAttribute("page")]
        public string PageValue
        {
            get
            {
                return _pageValue;
            }
            set
            {
                _pageValue = XmlUtils.FilterInvalidChars(value);
            }
        }

        /// <summary>
        /// Children are written as repeated nested "bookmark" elements with no wrapping element,
        /// the same name the root uses for its array.
        /// </summary>
        [XmlElement("bookmark")]
        public List<PdfBookmark> Children { get; set; }
    }
}
