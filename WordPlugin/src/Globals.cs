namespace WordPlugin
{
    /// <summary>
    /// The running add-in, set when Word starts it (ThisAddIn.Startup).
    /// </summary>
    internal static class Globals
    {
        internal static ThisAddIn ThisAddIn { get; set; }
    }
}
