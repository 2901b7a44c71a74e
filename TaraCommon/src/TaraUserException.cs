using System;

namespace Selnomex.Tara.Common
{
    /// <summary>
    /// What went wrong, in terms the client acts on.
    /// </summary>
    public enum TaraUserExceptionCode
    {
        ExpiredEditError,
        ReviewNotExistsError,
        ReviewIsClosed,
        ReviewIsDeleted,
        LoginFailed,
        InvalidLoginContext
    }

    /// <summary>
    /// An error whose message is meant for the user. The server sends it inside a SOAP fault
    /// (see Utils.UnwrapSoapException).
    /// </summary>
    [Serializable]
    public class TaraUserException : Exception
    {
        public TaraUserException(TaraUserExceptionCode exceptionCode, string userMessage, Exception inner)
            : base(userMessage, inner)
        {
            ExceptionCode = exceptionCode;
            UserMessage = userMessage;
        }

        public TaraUserExceptionCode ExceptionCode { get; private set; }

        public string UserMessage { get; private set; }
    }
}
