using System.IO;
using System.Xml;
using Microsoft.Office.Interop.Word;
using OfflineClientServices;
using OfflineClientServices.TaraWS;
using Selnomex.Tara.Common;

namespace WordPlugin.ZoneUploaders
{
    /// <summary>
    /// Chooses how the edited section (zone) in the active document goes back to the server: servers from
    /// FileContentVersion on take the saved .docx file (SaveWordML2), older ones the section's paragraphs
    /// as XML (SaveWordML). Either way the action (PRControl.StatusEditVersionRevised, Published or
    /// PublishedFinal) becomes the edit's status.
    /// </summary>
    public class ZoneUploaderStrategy
    {
        public const string FileContentVersion = "5.0.0";

        private readonly RemoteServer _server;
        private readonly string _serverVersion;
        private readonly string _documentId;
        private readonly string _editId;
        private readonly string _action;

        public ZoneUploaderStrategy(RemoteServer server, string serverVersion, string documentId, string editId, string action)
        {
            _server = server;
            _serverVersion = serverVersion;
            _documentId = documentId;
            _editId = editId;
            _action = action;
        }

        public ZoneUploader SelectStrategy()
        {
            if (Selnomex.Tara.Common.Utils.CompareVersionStrings(_serverVersion, FileContentVersion) >= 0)
            {
                return new FileContentUploader(_server, _documentId, _editId, _action);
            }
            return new WordMLUploader(_server, _documentId, _editId, _action);
        }
    }

    /// <summary>
    /// Saves the active document, then sends its section to the server.
    /// </summary>
    public abstract class ZoneUploader
    {
        protected readonly RemoteServer Server;
        protected readonly string DocumentId;
        protected readonly string EditId;
        protected readonly string Action;

        protected ZoneUploader(RemoteServer server, string documentId, string editId, string action)
        {
            Server = server;
            DocumentId = documentId;
            EditId = editId;
            Action = action;
        }

        public void Upload()
        {
            Document document = Globals.ThisAddIn.Application.ActiveDocument;
            document.Save();
            Send(document);
        }

        protected abstract void Send(Document document);
    }

    /// <summary>
    /// The saved .docx file's bytes, through SaveWordML2.
    /// </summary>
    internal class FileContentUploader : ZoneUploader
    {
        public FileContentUploader(RemoteServer server, string documentId, string editId, string action)
            : base(server, documentId, editId, action)
        {
        }

        protected override void Send(Document document)
        {
            var content = new FileContentDTO();
            // FileShare.ReadWrite is needed because Word still holds the open document.
            using (var stream = new FileStream(Path.Combine(document.Path, document.Name), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                content.Data = FileUtils.StreamToByteArray(stream);
            }
            Server.WebService().SaveWordML2(Server.LoginContextId, DocumentId, EditId, content, Action);
        }
    }

    /// <summary>
    /// A section element carrying documentId and editId, with a p element per paragraph of the
    /// document's text, through SaveWordML.
    /// </summary>
    internal class WordMLUploader : ZoneUploader
    {
        public WordMLUploader(RemoteServer server, string documentId, string editId, string action)
            : base(server, documentId, editId, action)
        {
        }

        protected override void Send(Document document)
        {
            var xml = new XmlDocument();
            XmlElement section = xml.CreateElement("section");
            section.SetAttribute("documentId", DocumentId);
            section.SetAttribute("editId", EditId);
            string text = document.Content.Text;
            // The text ends with the last paragraph's mark.
            foreach (string paragraph in text.Substring(0, text.Length - 1).Split('\r'))
            {
                section.AppendChild(xml.CreateElement("p")).InnerText = paragraph;
            }
            xml.AppendChild(section);
            Server.WebService().SaveWordML(Server.LoginContextId, section, Action);
        }
    }
}
