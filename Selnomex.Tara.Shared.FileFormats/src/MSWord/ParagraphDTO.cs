/*
 * Serializable record of one paragraph id plus flags telling which kinds of embedded content the
 * paragraph contains.
 */
using System;

namespace Selnomex.Tara.Shared.FileFormats.MSWord
{
    [Serializable]
    public class ParagraphDTO
    {
        public string ParagraphId;
        public bool ContainsObjects;
        public bool ContainsFEObjects;
        public bool ContainsPictObjects;
        public bool containsDrawingObjects;
        public bool IsPlainTextControl;
        public bool IsNewParagraph;

        public object Clone()
        {
            // All fields are strings or booleans, so a shallow copy already shares nothing
            // mutable.
            return MemberwiseClone();
        }
    }
}
