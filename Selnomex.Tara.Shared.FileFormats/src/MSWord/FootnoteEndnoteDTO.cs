/*
 * Serializable record of a footnote or endnote anchored at one paragraph, with the ids of the
 * paragraphs it holds and their range.
 */
using System;
using System.Collections.Generic;

namespace Selnomex.Tara.Shared.FileFormats.MSWord
{
    [Serializable]
    public class FootnoteEndnoteDTO
    {
        public string ParagraphId;
        public string FEType;

        public IList<String> ParagraphsId = new List<String>();

        public string MinParagraphId;
        public string MaxParagraphId;

        public object Clone()
        {
            var cloned = (FootnoteEndnoteDTO)MemberwiseClone();

            // MemberwiseClone shares the list reference, so a fresh copy keeps the two objects' id
            // lists apart.
            cloned.ParagraphsId = new List<string>(ParagraphsId);

            return cloned;
        }
    }
}
