/*
 * Serializable record of a text box anchored at one paragraph, with the ids of the paragraphs
 * inside it and their range.
 */
using System;
using System.Collections.Generic;

namespace Selnomex.Tara.Shared.FileFormats.MSWord
{
    [Serializable]
    public class TextBoxDTO
    {
        public string ParagraphId;

        public IList<String> ParagraphsId = new List<String>();

        public string MinParagraphId;
        public string MaxParagraphId;

        public object Clone()
        {
            var cloned = (TextBoxDTO)MemberwiseClone();

            // MemberwiseClone shares the list reference, so a new list keeps the copy independent.
            cloned.ParagraphsId = new List<string>(ParagraphsId);

            return cloned;

        }
    }
}
