/*
 * Loads the XML file named by the first argument, or input.xml when none is given, and passes its
 * parts to library calls, printing each result. The sentence element feeds the word breaker, the
 * document element a PDF document map, the pdf element a selection written back as XML, and a
 * setting built in code is cloned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Selnomex.Tara.BSInterface;
using Selnomex.Tara.Shared.FileFormats;
using Selnomex.Tara.Shared.FileFormats.Pdf;
using Selnomex.Tara.Shared.WordBreak;

// Runs the libraries on input.xml: word breaking, a PDF document map, a PDF selection and a
// configuration setting's clone.
class Program
{
    static void Main(string[] args)
    {
        var input = new XmlDocument();
        input.Load(args.Length > 0 ? args[0] : "input.xml");

        // A missing sentence element makes SelectSingleNode return null, so InnerText throws
        // before anything is printed.
        string sentence = input.SelectSingleNode("/example/sentence").InnerText;
        // Each version prints one line, with each token shown as its type and then its text in
        // brackets.
        foreach (int version in new[] { 2, 3 })
        {
            var tokens = WordBreaker.BreakString(sentence, version);
            Console.WriteLine("Version {0}: {1}", version,
                string.Join(" ", tokens.Select(t => t.TokenType + "[" + t.Token + "]")));
        }

        // The map reads its pages with absolute paths, so the document element is made the root.
        var mapXml = new XmlDocument();
        mapXml.LoadXml(input.SelectSingleNode("/example/document").OuterXml);
        var map = new PdfAsImageListDocumentMap(mapXml.DocumentElement, false);
        Console.WriteLine("Sections: {0} (first {1})", string.Join(", ", map.ListSectionIds()), map.FirstSectionId);
        foreach (PdfAsImageListDocumentMap.PageDTO page in map.Pages)
            Console.WriteLine("Page {0}: {1}", page.PageId, page.Title);
        PrintBookmarks(map.Bookmarks, "");

        var selection = new PdfCustomSelection((XmlElement)input.SelectSingleNode("/example/pdf"));
        var output = new XmlDocument();
        var pdfElement = output.CreateElement("pdf");
        selection.ToXml(pdfElement);
        Console.WriteLine("Selection: {0}", pdfElement.OuterXml);

        var setting = new ConfigSetting
        {
            Name = "Tara.Review.Duration",
            DataType = Configs.DataType.Integer,
            Default = "14",
            ConfigValueList = new List<ConfigValue>()
        };
        // Clone returns object, so the cast is needed; only the clone's default changes to 30, and
        // the printout shows whether the original kept 14 and whether both share one value list.
        var clone = (ConfigSetting)setting.Clone();
        clone.Default = "30";
        Console.WriteLine("Setting {0}: default {1}, clone's default {2}, same value list: {3}",
            setting.Name, setting.Default, clone.Default, ReferenceEquals(setting.ConfigValueList, clone.ConfigValueList));
    }

    /// <summary>
    /// Walks the bookmark tree depth first: each bookmark prints before its children, which are
    /// indented two more spaces per level.
    /// </summary>
    static void PrintBookmarks(IEnumerable<PdfBookmark> bookmarks, string indent)
    {
        foreach (var bookmark in bookmarks)
        {
            Console.WriteLine("{0}Bookmark {1} -> page {2} ({3}, {4})", indent, bookmark.Title, bookmark.PageNumber, bookmark.Action, bookmark.DestinationType);
            PrintBookmarks(bookmark.Children, indent + "  ");
        }
    }
}
