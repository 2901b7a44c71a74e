using System.Runtime.InteropServices;

namespace OfflineClient.browser
{
    internal static class UnsafeNativeMethods
    {
        /// <summary>
        /// The members of the native browser's automation interface that DoReview reads, called
        /// through IDispatch by their dispatch ids.
        /// </summary>
        [ComImport, Guid("D30C1661-CDAF-11D0-8A3E-00C04FC9E26E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        public interface IWebBrowser2
        {
            [DispId(208)]
            int Width { get; }

            [DispId(209)]
            int Height { get; }

            [DispId(210)]
            string LocationName { get; }
        }
    }
}
