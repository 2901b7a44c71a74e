/*
 * Serializable table-of-contents entry: the paragraph it points to, its level, heading number and
 * heading text.
 */
using System;

namespace Selnomex.Tara.Shared.FileFormats
{
    [Serializable]
    public class TocEntryDTO
    {
        public string ParagraphId;
        public int TocLevel;
        public string HeadingNumber;
        public string HeadingText;

        public object Clone()
        {
            // All fields are strings or ints, so a shallow copy shares nothing mutable.
            return MemberwiseClone();
        }
    }
}
