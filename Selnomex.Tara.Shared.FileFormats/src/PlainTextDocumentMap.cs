/*
 * Collects table-of-contents entries from a "text" XML element of a plain text document and
 * exposes them through TocEntries. The DocumentMap members do not use those entries.
 * FirstSectionId is always "1", ListSectionIds always returns an empty array, and the paragraph
 * queries return an empty string.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Selnomex.Tara.Common;

namespace Selnomex.Tara.Shared.FileFormats
{
    public class PlainTextDocumentMap : DocumentMap
    {
        private List<TocEntryDTO> _tocEntries;

        public PlainTextDocumentMap(XmlElement el)
        {
            _tocEntries = new List<TocEntryDTO>();

            // Throws TaraException, with the resource text and the actual element name, when the
            // element is not named "text".
            if (!el.Name.Equals("text"))
            {
                throw new TaraException(Selnomex.Tara.Shared.App_GlobalResources.Shared.CommonResource13 + el.Name);
            }

            foreach (XmlNode child in el.ChildNodes)
            {
                // Only direct "tocEntry" children are read; other nodes and deeper elements are
                // skipped.
                if (child.NodeType != XmlNodeType.Element || !child.Name.Equals("tocEntry")) continue;

                XmlElement tocEl = (XmlElement)child;
                TocEntryDTO dto = new TocEntryDTO();
                // The entry is added before its fields are set; it is the same object, so the list
                // ends up holding it filled. Only name and paragraphId are read, so TocLevel stays
                // 0 and HeadingNumber null.
                _tocEntries.Add(dto);
                dto.HeadingText = tocEl.GetAttribute("name");
                dto.ParagraphId = tocEl.GetAttribute("paragraphId");
            }
        }

        public List<TocEntryDTO> TocEntries
        {
            get { return _tocEntries; }
        }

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
                // Fixed value that does not depend on the parsed entries.
                return "1";
            }
        }

        public string[] ListSectionIds()
        {
            return new string[0];
        }

        #endregion
    }
}
