// Office: a stand-in for the Word interop types (Microsoft.Office.Interop.Word) with only the members the
// Word add-in and its host call. A document is a .docx file: its package is read when it is opened and
// held in memory, as Word holds an open document; Save writes it back to the file.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        public Documents Documents { get; } = new Documents();

        /// <summary>
        /// The folder of the running program (Word's own folder, not a document's).
        /// </summary>
        public string Path
        {
            get { return System.AppDomain.CurrentDomain.BaseDirectory.TrimEnd(System.IO.Path.DirectorySeparatorChar); }
        }

        /// <summary>
        /// The document opened last of those still open.
        /// </summary>
        public Document ActiveDocument
        {
            get
            {
                if (Documents.Count == 0)
                {
                    throw new COMException("This command is not available because no document is open.");
                }
                return Documents.Last;
            }
        }
    }

    public class Documents
    {
        private readonly List<Document> _open = new List<Document>();

        public int Count
        {
            get { return _open.Count; }
        }

        public Document Open(object FileName)
        {
            var document = new Document(this, (string)FileName);
            _open.Add(document);
            return document;
        }

        internal Document Last
        {
            get { return _open[_open.Count - 1]; }
        }

        internal void Remove(Document document)
        {
            _open.Remove(document);
        }
    }

    public class Document
    {
        private static readonly XNamespace W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private static readonly XNamespace CustomProperties = "http://schemas.openxmlformats.org/officeDocument/2006/custom-properties";

        private readonly Documents _documents;
        private readonly string _fullName;
        private readonly byte[] _package;

        internal Document(Documents documents, string fileName)
        {
            _documents = documents;
            _fullName = System.IO.Path.GetFullPath(fileName);
            _package = File.ReadAllBytes(_fullName);
            Saved = true;
        }

        /// <summary>
        /// The whole text: each paragraph followed by "\r", so an empty document gives "\r".
        /// </summary>
        public Range Content
        {
            get
            {
                XDocument body = ReadPart("word/document.xml");
                var paragraphs = body.Descendants(W + "body").Descendants(W + "p")
                    .Select(p => string.Concat(p.Descendants(W + "t").Select(t => t.Value)) + "\r");
                return new Range(paragraphs.Any() ? string.Concat(paragraphs) : "\r");
            }
        }

        public bool Saved { get; private set; }

        /// <summary>
        /// The file's folder, without a trailing separator.
        /// </summary>
        public string Path
        {
            get { return System.IO.Path.GetDirectoryName(_fullName); }
        }

        public string Name
        {
            get { return System.IO.Path.GetFileName(_fullName); }
        }

        /// <summary>
        /// A DocumentProperties read from docProps/custom.xml (empty when the file has none).
        /// </summary>
        public object CustomDocumentProperties
        {
            get
            {
                XDocument custom = ReadPart("docProps/custom.xml");
                var properties = custom == null ? new List<DocumentProperty>() : custom.Root.Elements(CustomProperties + "property")
                    .Select(p => new DocumentProperty((string)p.Attribute("name"), p.Elements().First().Value)).ToList();
                return new DocumentProperties(properties);
            }
        }

        /// <summary>
        /// The comments in word/comments.xml.
        /// </summary>
        public Comments Comments
        {
            get
            {
                XDocument comments = ReadPart("word/comments.xml");
                return new Comments(comments == null ? 0 : comments.Descendants(W + "comment").Count());
            }
        }

        /// <summary>
        /// The tracked insertions and deletions in the text.
        /// </summary>
        public Revisions Revisions
        {
            get
            {
                XDocument body = ReadPart("word/document.xml");
                return new Revisions(body.Descendants().Count(e => e.Name == W + "ins" || e.Name == W + "del"));
            }
        }

        public void Save()
        {
            File.WriteAllBytes(_fullName, _package);
            Saved = true;
        }

        /// <summary>
        /// Saves first when SaveChanges is true; the other arguments are ignored.
        /// </summary>
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            if (SaveChanges is bool save && save)
            {
                Save();
            }
            _documents.Remove(this);
        }

        private XDocument ReadPart(string partName)
        {
            using (var archive = new ZipArchive(new MemoryStream(_package), ZipArchiveMode.Read))
            {
                ZipArchiveEntry entry = archive.GetEntry(partName);
                if (entry == null)
                {
                    return null;
                }
                using (Stream stream = entry.Open())
                {
                    return XDocument.Load(stream);
                }
            }
        }
    }

    public class Range
    {
        internal Range(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }

    public class Comments
    {
        internal Comments(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    public class Revisions
    {
        internal Revisions(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }
}
