using System;

namespace Selnomex.Tara.Common
{
    /// <summary>
    /// An error raised by the suite's own code.
    /// </summary>
    [Serializable]
    public class TaraException : Exception
    {
        public TaraException(string message) : base(message)
        {
        }
    }
}
