using System;

namespace Selnomex.Tara.Common
{
    /// <summary>
    /// The offline client's callback object, served by .NET remoting at the CallbackURL of a
    /// review's overrides.xml. A new instance answers each call (SingleCall), so its state is static:
    /// the client polls IsBrowserFinished and CloseBrowser.
    /// </summary>
    public class OfflineClientAction : MarshalByRefObject
    {
        public static bool IsBrowserFinished { get; set; }

        public static bool CloseBrowser { get; private set; }

        /// <summary>
        /// Called by the offline web application when the user leaves the review.
        /// </summary>
        public void CloseReview()
        {
            CloseBrowser = true;
            IsBrowserFinished = true;
        }
    }
}
