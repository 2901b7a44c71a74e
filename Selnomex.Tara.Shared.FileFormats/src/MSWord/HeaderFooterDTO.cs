/*
 * Serializable record of a header or footer: its position, type, and the ids of the paragraphs it
 * holds and their range.
 */
using System;
using System.Collections.Generic;

namespace Selnomex.Tara.Shared.FileFormats.MSWord
{
    [Serializable]
    public class HeaderFooterDTO
    {
        public string HFPosition;
        public string HFType;

        public IList<String> ParagraphsId = new List<String>();

        public string MinParagraphId;
        public string MaxParagraphId;

        public object Clone()
        {
            var cloned = (HeaderFooterDTO)MemberwiseClone();

            // MemberwiseClone shares the list reference, so the copy gets its own list of ids.
            cloned.ParagraphsId = new List<string>(ParagraphsId);

            return cloned;
        }
    }
}
