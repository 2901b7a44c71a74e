/*
 * Lists the slides of a presentation from a "document" XML element, keeping each direct "slide"
 * child's id and title in document order. FirstSectionId and ListSectionIds report slide ids from
 * that list. GetDocumentPart classifies a paragraph id only by whether it contains ";P".
 * GetSectionId returns an empty string for any input.
 */
using System;
using System.Xml;
using System.Collections;
using Selnomex.Tara.Common;

namespace Selnomex.Tara.Shared.FileFormats
{
    public class PowerPointDocumentMap : DocumentMap
    {
        private ArrayList _slides;

        public PowerPointDocumentMap(XmlElement el, bool includeAllParagraphs)
        {
            _slides = new ArrayList();

            // Throws TaraException, with the resource text and the actual element name, when the
            // element is not named "document".
            if (!el.Name.Equals("document"))
            {
                throw new TaraException(Selnomex.Tara.Shared.App_GlobalResources.Shared.CommonResource14 + el.Name);
            }

            foreach (XmlNode itemsNode in el.ChildNodes)
            {
                // Only direct children named "slide" are read; nested or differently named
                // elements are skipped.
                if (itemsNode.NodeType != XmlNodeType.Element || !itemsNode.Name.Equals("slide")) continue;

                XmlElement detailEl = (XmlElement)itemsNode;
                SlideDTO dto = new SlideDTO();
                dto.SlideId = detailEl.GetAttribute("slideId");
                dto.Title = detailEl.GetAttribute("title");
                _slides.Add(dto);
            }
        }

        public ArrayList Slides
        {
            get { return _slides; }
        }

        #region DocumentMap Members
        public string GetDocumentPart(string paragraphId)
        {
            // An id containing ";P" gives "N" and any other id gives null: "3;P2" gives "N" and
            // "3" gives null. A null paragraphId throws NullReferenceException.
            if (paragraphId.IndexOf(";P") == -1)
            {
                return null;
            }
            return "N";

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
                if (_slides.Count > 0)
                {
                    // Null when there are no slides; otherwise the first slide's id, which is
                    // empty if its attribute was missing.
                    return ((SlideDTO)_slides[0]).SlideId;
                }
                return null;
            }
        }

        public string[] ListSectionIds()
        {
            // Ids come out in slide order; with no slides the array is empty.
            ArrayList indexes = new ArrayList();
            foreach (SlideDTO slideDTO in _slides)
            {
                indexes.Add(slideDTO.SlideId);
            }
            return (string[])indexes.ToArray(typeof(string));
        }

        #endregion

        #region nested type: SlideDTO

        public class SlideDTO
        {
            public string SlideId;
            public string Title;
        }

        #endregion
    }
}
