using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Selnomex.Tara.Common;
using Selnomex.Tara.Shared.FileFormats;
using Selnomex.Tara.Shared.FileFormats.MSWord;
using Selnomex.Tara.Shared.FileFormats.Pdf;
using Selnomex.Tara.Shared.WordBreak;
using Xunit;

namespace OfflineClient.Tests
{
    public class FileFormatsTests
    {
        static string Tokens(string s, int version)
        {
            return string.Join("|", WordBreaker.BreakString(s, version).Select(t => t.TokenType + ":" + t.Token));
        }

        static XmlElement Root(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc.DocumentElement;
        }

        [Fact]
        public void WordBreakerSplitsPerVersion()
        {
            Assert.Equal("W:a|S: |W:b", Tokens("a   b", 1));
            Assert.Equal("W:ab|P:,|S: |W:c", Tokens("ab, c", 2));
            Assert.Equal("W:ab|P:,|W:c|S: |W:<i>|W:&#160;|W:x", Tokens("ab,c <i>&#160;x", 3));
            Assert.Equal("W:&x|S: |W:y", Tokens("&x y", 3));
            Assert.Equal("ab, c", WordBreaker.CombineWords(WordBreaker.BreakString("ab, c", 2)));
        }

        [Fact]
        public void WordBreakerRefusesAnUnknownVersion()
        {
            var e = Assert.Throws<TaraException>(() => WordBreaker.BreakString("text", 4));
            Assert.Contains("4", e.Message);
            Assert.Empty(WordBreaker.BreakString("", 4));
        }

        [Fact]
        public void DocumentMapsListTheirSections()
        {
            var images = new ImageListDocumentMap(Root("<document><image imageId='i1' title='One'/><other/><image imageId='i2'/></document>"), false);
            Assert.Equal(new[] { "i1", "i2" }, images.ListSectionIds());
            Assert.Equal("i1", images.FirstSectionId);

            var slides = new PowerPointDocumentMap(Root("<document><slide slideId='s7' title='Seven'/></document>"), false);
            Assert.Equal("s7", slides.FirstSectionId);
            Assert.Equal("N", slides.GetDocumentPart("s7;P3"));
            Assert.Null(slides.GetDocumentPart("s7"));

            var text = new PlainTextDocumentMap(Root("<text><tocEntry name='Intro' paragraphId='p1'/></text>"));
            Assert.Equal("Intro", text.TocEntries.Single().HeadingText);
            Assert.Equal("1", text.FirstSectionId);
            Assert.Empty(text.ListSectionIds());

            var pdf = new PdfAsImageListDocumentMap(Root("<document><page pageId='0'/><page pageId='1' title='Two'/></document>"), false);
            Assert.Equal(new[] { "1", "2" }, pdf.ListSectionIds());
            Assert.Equal("Page 1", ((PdfAsImageListDocumentMap.PageDTO)pdf.Pages[0]).Title);
            Assert.Equal("", pdf.GetDocumentPart("1"));
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                pdf = new PdfAsImageListDocumentMap(Root("<document><page pageId='0' width='612.5'/></document>"), false);
                Assert.Equal(612.5, ((PdfAsImageListDocumentMap.PageDTO)pdf.Pages[0]).Width);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void DocumentMapsRefuseTheWrongRootElement()
        {
            Assert.Contains("slides", Assert.Throws<TaraException>(() => new ImageListDocumentMap(Root("<slides/>"), false)).Message);
            Assert.Throws<TaraException>(() => new PowerPointDocumentMap(Root("<slides/>"), false));
            Assert.Throws<TaraException>(() => new PlainTextDocumentMap(Root("<document/>")));
            Assert.Throws<TaraException>(() => new PdfAsImageListDocumentMap(Root("<pages/>"), false));
        }

        [Fact]
        public void PdfBookmarksReadNestedChildrenAndFilterInvalidCharacters()
        {
            var map = new PdfAsImageListDocumentMap(Root(
                "<document><page pageId='0'/><bookmarks>" +
                "<bookmark title='Intro&#x1;' action='GoToR' fit='FitH' pageNumber='1'><bookmark title='Scope' level='1' page='p&#x2;1'/></bookmark>" +
                "</bookmarks></document>"), false);
            var intro = map.Bookmarks.Single();
            Assert.Equal("Intro", intro.Title);
            Assert.Equal(PdfBookmarkAction.GoToR, intro.Action);
            Assert.Equal(PdfDestinationType.FitH, intro.DestinationType);
            Assert.Equal("p1", intro.Children.Single().PageValue);

            var serializer = new XmlSerializer(typeof(PdfBookmarks));
            var writer = new StringWriter();
            serializer.Serialize(writer, new PdfBookmarks(map.Bookmarks));
            var back = (PdfBookmarks)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("Scope", back.Bookmarks.Single().Children.Single().Title);
        }

        [Fact]
        public void PdfCustomSelectionReadsAndWritesXml()
        {
            var selection = new PdfCustomSelection(Root("<pdf CleanComments='True' CommentAuthor='Ann' CommentDate='2026-01-02T03:04:05'/>"));
            Assert.True(selection.CleanComments);
            Assert.True(selection.BurnAllRedaction);
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), selection.CommentDate);

            var el = Root("<pdf/>");
            selection.ToXml(el);
            Assert.Equal("2026-01-02T03:04:05", el.GetAttribute("CommentDate"));
            Assert.Equal("True", el.GetAttribute("CleanComments"));
            Assert.Equal(selection.CommentDate, new PdfCustomSelection(el).CommentDate);
        }

        [Fact]
        public void SectionCloneIsDeep()
        {
            var section = new SectionDTO
            {
                TocEntries = new[] { new TocEntryDTO { HeadingText = "Intro" } },
                HeaderFooters = new[] { new HeaderFooterDTO() },
                FootnoteEndnotes = new FootnoteEndnoteDTO[0],
                TextBoxes = new TextBoxDTO[0],
                Paragraphs = new[] { new ParagraphDTO { ParagraphId = "p1" } }
            };
            section.HeaderFooters[0].ParagraphsId.Add("h1");
            var clone = (SectionDTO)section.Clone();
            clone.TocEntries[0].HeadingText = "Changed";
            clone.HeaderFooters[0].ParagraphsId.Add("h2");
            clone.ParagraphsId.Add("p2");
            Assert.Equal("Intro", section.TocEntries[0].HeadingText);
            Assert.Single(section.HeaderFooters[0].ParagraphsId);
            Assert.Empty(section.ParagraphsId);
            Assert.Equal("p1", clone.Paragraphs[0].ParagraphId);
        }
    }
}
