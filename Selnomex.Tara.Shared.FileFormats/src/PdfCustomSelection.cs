/*
 * Holds the PDF output choices and moves them to and from attributes of one XML element. The
 * parameterless constructor sets the defaults. The XML constructor starts from those defaults and
 * passes each current value as the fallback argument to the Utils parsing helpers. ToXml writes
 * every property back as an attribute of the given element.
 */
using System;
using System.Xml;
using Selnomex.Tara.Common;


namespace Selnomex.Tara.Shared.FileFormats
{
    public class PdfCustomSelection : IPdfCustomSelection
    {
        public bool TaraStyle { get; set; }
        public bool CleanComments { get; set; }
        public string CommentAuthor { get; set; }
        public DateTime CommentDate { get; set; }
        public bool BurnAllRedaction { get; set; }
        public bool IsAcceptedRedactionOnly { get; set; }

        /// <summary>
        /// BurnAllRedaction starts true and CleanComments false. TaraStyle and
        /// IsAcceptedRedactionOnly keep false, CommentAuthor null and CommentDate DateTime.MinValue
        /// from field defaults.
        /// </summary>
        public PdfCustomSelection()
        {
            CleanComments = false;
            BurnAllRedaction = true;
        }

        public PdfCustomSelection(XmlElement el)
            : this()
        {
            // For backward-compatibility, return the default values if there is no PDF element.
            if (el == null) return;

            TaraStyle = Utils.ParseOptionalBool(el.GetAttribute("TaraStyle"), TaraStyle);
            CleanComments = Utils.ParseOptionalBool(el.GetAttribute("CleanComments"), CleanComments);
            // Unlike the other properties this has no fallback: a missing attribute sets it to an
            // empty string.
            CommentAuthor = el.GetAttribute("CommentAuthor");
            CommentDate = Utils.ParseDateISO8601(el.GetAttribute("CommentDate"), CommentDate);
            BurnAllRedaction = Utils.ParseOptionalBool(el.GetAttribute("BurnAllRedaction"), BurnAllRedaction);
            IsAcceptedRedactionOnly = Utils.ParseOptionalBool(el.GetAttribute("IsAcceptedRedactionOnly"), IsAcceptedRedactionOnly);
        }

        /// <summary>
        /// Booleans are written with bool.ToString, giving "True" or "False". Nothing is written
        /// when el is null.
        /// </summary>
        public void ToXml(XmlElement el)
        {
            if (el != null) el.SetAttribute("TaraStyle", TaraStyle.ToString());
            if (el != null) el.SetAttribute("CleanComments", CleanComments.ToString());
            if (el != null) el.SetAttribute("CommentAuthor", CommentAuthor);
            if (el != null) el.SetAttribute("CommentDate", Utils.FormatDateISO8601(CommentDate));
            if (el != null) el.SetAttribute("BurnAllRedaction", BurnAllRedaction.ToString());
            if (el != null) el.SetAttribute("IsAcceptedRedactionOnly", IsAcceptedRedactionOnly.ToString());
        }
    }
}
