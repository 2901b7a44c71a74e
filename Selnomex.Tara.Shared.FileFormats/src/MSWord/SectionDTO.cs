/*
 * Serializable record of one section: its table-of-contents entries, headers and footers, notes,
 * text boxes, paragraphs and paragraph id range. Clone produces a deep copy of all of these.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Selnomex.Tara.Shared.FileFormats.MSWord
{
    [Serializable]
    public class SectionDTO
    {
        public string SectionId;
        public bool FirstHFDifferent;

        public TocEntryDTO[] TocEntries;
        public HeaderFooterDTO[] HeaderFooters;
        public FootnoteEndnoteDTO[] FootnoteEndnotes;
        public TextBoxDTO[] TextBoxes;

        public ParagraphDTO[] Paragraphs;
        public IList<String> ParagraphsId = new List<String>();

        public string MinParagraphId;
        public string MaxParagraphId;

        public object Clone()
        {
            var cloned = (SectionDTO)MemberwiseClone();

            // Each array is rebuilt from its elements' own Clone results, so edits to the copy's
            // entries do not reach the original. Clone returns object, hence the Cast. All five
            // arrays must be non-null, or Select throws ArgumentNullException.
            cloned.TocEntries = TocEntries.Select(tocEntry => tocEntry.Clone()).Cast<TocEntryDTO>().ToArray();
            cloned.HeaderFooters = HeaderFooters.Select(hf => hf.Clone()).Cast<HeaderFooterDTO>().ToArray();
            cloned.FootnoteEndnotes = FootnoteEndnotes.Select(fe => fe.Clone()).Cast<FootnoteEndnoteDTO>().ToArray();
            cloned.TextBoxes = TextBoxes.Select(tb => tb.Clone()).Cast<TextBoxDTO>().ToArray();
            cloned.Paragraphs = Paragraphs.Select(p => p.Clone()).Cast<ParagraphDTO>().ToArray();
            // Like the nested DTOs, the id list is copied so the two sections do not share it.
            cloned.ParagraphsId = new List<string>(ParagraphsId);

            return cloned;
        }
    }
}
