namespace Selnomex.Tara.Shared.FileFormats.Pdf
{
    /// <summary>
    /// What a PDF bookmark does when chosen (the PDF action types).
    /// </summary>
    public enum PdfBookmarkAction
    {
        GoTo,
        GoToR,
        URI,
        Launch,
        Named
    }

    /// <summary>
    /// How a PDF destination fits the page into the window (the PDF destination types).
    /// </summary>
    public enum PdfDestinationType
    {
        XYZ,
        Fit,
        FitH,
        FitV,
        FitR,
        FitB,
        FitBH,
        FitBV
    }
}
