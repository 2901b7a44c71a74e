namespace Selnomex.Tara.Shared.FileFormats
{
    /// <summary>
    /// The sections and paragraphs of a document, read from its map XML.
    /// </summary>
    public interface DocumentMap
    {
        string GetDocumentPart(string paragraphId);
        string GetSectionId(string paragraphId);
        bool ParagraphIdIsValid(string paragraphId);
        string FirstSectionId { get; }
        string[] ListSectionIds();
    }
}
