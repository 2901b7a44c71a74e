/*
 * Reads a PDF that has been rendered as one image per page: page entries with size and title, plus
 * a bookmark tree. After checking the element name, the constructor runs absolute XPath queries.
 * These select "/document/page" and "/document/bookmarks/bookmark" from el's owner document, not
 * only from el's children. Stored page ids are zero-based. Generated titles and the section ids
 * from FirstSectionId and ListSectionIds add one, so page "0" is reported as section "1".
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Selnomex.Tara.Common;

using System.Xml.Serialization;
using Selnomex.Tara.Shared.FileFormats.Pdf;

namespace Selnomex.Tara.Shared.FileFormats
{
    public class PdfAsImageListDocumentMap : DocumentMap
    {
        readonly ArrayList _pages = new ArrayList();
        readonly List<PdfBookmark> _bookmarks = new List<PdfBookmark>();

        public PdfAsImageListDocumentMap(XmlElement el, bool includeAllParagraphs)
        {
            if (!el.Name.Equals("document"))
            {
                throw new TaraException(Selnomex.Tara.Shared.App_GlobalResources.Shared.CommonResource12 + el.Name);
            }

            // Pages are parsed before bookmarks; each list keeps document order.
            ParsePageNodes(el.SelectNodes("/document/page"));
            ParseBookmarkNodes(el.SelectNodes("/document/bookmarks/bookmark"));
        }

        void ParsePageNodes(XmlNodeList pageNodes)
        {
            if (pageNodes == null) return;

            foreach (XmlNode node in pageNodes)
            {
                if (node.NodeType != XmlNodeType.Element || !node.Name.Equals("page"))
                    continue;

                var pageElement = (XmlElement) node;

                var dto = new PageDTO
                              {
                                  PageId = pageElement.GetAttribute("pageId"),
                                  Title = pageElement.GetAttribute("title"),
                                  Height = GetAttributeValue(pageElement, "height", 0),
                                  Width = GetAttributeValue(pageElement, "width", 0)
                              };

                // An empty or missing title becomes a one-based label: pageId "4" gives "Page 5".
                // int.Parse throws FormatException if pageId is empty or not an integer.
                if (dto.Title == "")
                {
                    dto.Title = "Page " + (int.Parse((dto.PageId)) + 1);
                }
                _pages.Add(dto);
            }
        }

        static double GetAttributeValue(XmlElement element, string attribute, double defaultValue)
        {
            string valueText = element.GetAttribute(attribute);
            double value;
            // Parsing uses the invariant culture. Missing or non-numeric values fall back to the
            // default.
            if (double.TryParse(valueText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value))
                return value;
            return defaultValue;
        }

        void ParseBookmarkNodes(XmlNodeList bookmarkNodes)
        {
            if (bookmarkNodes == null) return;

            // One serializer for PdfBookmark is built once and reused for every bookmark node.
            var serializer = new XmlSerializer(typeof (PdfBookmark));

            foreach (XmlElement bookmarkNode in bookmarkNodes)
            {
                // ReadSubtree gives the serializer only this bookmark element and its nested
                // bookmarks, which become its Children list.
                var bookmark = (PdfBookmark) serializer.Deserialize(bookmarkNode.CreateNavigator().ReadSubtree());
                _bookmarks.Add(bookmark);
            }
        }

        /// <summary>
        /// Live list of PageDTO objects in document order, with zero-based PageId values.
        /// </summary>
        public ArrayList Pages { get { return _pages; } }

        public IEnumerable<PdfBookmark> Bookmarks { get { return _bookmarks; } }

        #region DocumentMap Members
        public string GetDocumentPart(string paragraphId)
        {
            return "";

        }

        public string GetSectionId(string paragraphId)
        {
            return "";
        }

        public bool ParagraphIdIsValid(string paragraphId)
        {
            throw new NotImplementedException();
        }

        public string FirstSectionId
        {
            get
            {
                if (_pages.Count > 0)
                {
                    var innerPageId = ((PageDTO)_pages[0]).PageId;
                    // Converts the stored zero-based id to one-based, so "0" becomes "1". Null
                    // when there are no pages.
                    return (int.Parse(innerPageId) + 1).ToString();
                }
                return null;
            }
        }

        public string[] ListSectionIds()
        {
            var ids = new ArrayList();
            foreach (PageDTO pageDTO in _pages)
            {
                // Same one-based conversion as FirstSectionId: stored ids "0", "1" and "2" give
                // "1", "2" and "3".
                var pageId = (int.Parse(pageDTO.PageId) + 1).ToString();
                ids.Add(pageId);
            }
            return (string[])ids.ToArray(typeof(string));
        }

        #endregion

        #region nested type: PageDTO
        public class PageDTO
        {
            public string PageId;
            public string Title;
            /// <summary>
            /// Height and Width come from GetAttributeValue and are 0 when the attribute is absent
            /// or not a number.
            /// </summary>
            public double Height { get; set; }
            public double Width { get; set; }
        }
        #endregion
    }
}
