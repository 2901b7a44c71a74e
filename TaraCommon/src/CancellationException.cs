using System;

namespace Selnomex.Tara.Common
{
    /// <summary>
    /// Raised when the user cancels a long task, such as a download.
    /// </summary>
    [Serializable]
    public class CancellationException : Exception
    {
        public CancellationException(string message) : base(message)
        {
        }
    }
}
