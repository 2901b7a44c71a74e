/*
 * Builds a list of images from a "document" XML element and answers the DocumentMap queries over
 * that list. The constructor is the only place the list is filled. It reads each direct "image"
 * child into an ImageDTO in document order, so FirstSectionId and ListSectionIds give image ids in
 * that same order. GetDocumentPart and GetSectionId return an empty string for any paragraph id.
 */
using System;
using System.Xml;
using System.Collections;
using Selnomex.Tara.Common;

namespace Selnomex.Tara.Shared.FileFormats
{
    public class ImageListDocumentMap : DocumentMap
    {
        private ArrayList _images;

        /// <summary>
        /// Throws TaraException, with the resource text followed by the actual element name, when
        /// the root element is not named "document".
        /// </summary>
        public ImageListDocumentMap(XmlElement el, bool includeAllParagraphs)
        {
            _images = new ArrayList();

            if (!el.Name.Equals("document"))
            {
                throw new TaraException(Selnomex.Tara.Shared.App_GlobalResources.Shared.CommonResource11 + el.Name);
            }

            foreach (XmlNode itemsNode in el.ChildNodes)
            {
                // Only direct children are scanned. Text, comments and other elements are skipped,
                // and "image" elements nested deeper are never reached.
                if (itemsNode.NodeType != XmlNodeType.Element || !itemsNode.Name.Equals("image")) continue;

                XmlElement itemEl = (XmlElement)itemsNode;
                ImageDTO dto = new ImageDTO();
                // GetAttribute returns an empty string, not null, for a missing attribute, so
                // ImageId and Title are never null.
                dto.ImageId = itemEl.GetAttribute("imageId");
                dto.Title = itemEl.GetAttribute("title");
                _images.Add(dto);
            }
        }

        /// <summary>
        /// Returns the live list, so a caller that changes it also changes what FirstSectionId and
        /// ListSectionIds report.
        /// </summary>
        public ArrayList Images
        {
            get { return _images; }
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
                // Null when there are no images; otherwise the first image's id, which is empty if
                // its attribute was missing.
                if (_images.Count > 0)
                {
                    return ((ImageDTO)_images[0]).ImageId;
                }
                return null;
            }
        }

        public string[] ListSectionIds()
        {
            // Copies the ids into a new string array in list order; with no images the array is
            // empty.
            ArrayList ids = new ArrayList();
            foreach (ImageDTO imageDTO in _images)
            {
                ids.Add(imageDTO.ImageId);
            }
            return (string[])ids.ToArray(typeof(string));
        }

        #endregion

        #region nested type: ImageDTO
        public class ImageDTO
        {
            public string ImageId;
            public string Title;
        }
        #endregion
    }
}
