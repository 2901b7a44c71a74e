using System;

namespace Selnomex.Tara.BSInterface.DTOs
{
	// The data transfer objects the service interfaces name. Only WordTokenDTO's members are read
	// (by the shared word breaker); the others travel as opaque values.
	[Serializable] public class LoginContext { }
	[Serializable] public class LoginContextDTO { }
	[Serializable] public abstract class AbstractExternalSessionData { }
	[Serializable] public class SubjectExtSourceDTO { }
	[Serializable] public class PermissionSetDTO { }
	[Serializable] public class ParticipantPermissionDTO { }
	[Serializable] public class ReviewDTO { }
	[Serializable] public class BookmarkDTO { }
	[Serializable] public class ListBookmarkParamsDTO { }
	[Serializable] public class CommentDTO { }
	[Serializable] public class ListCommentParamsDTO { }
	[Serializable] public class ParagraphCommentDetailsDTO { }
	[Serializable] public class OfflineReviewCommentSyncError { }
	[Serializable] public class CommentStatsDTO { }
	[Serializable] public class CommentStatsParamsDTO { }
	[Serializable] public class AcceptCloseAllDTO { }
	[Serializable] public class DocumentHtmlRenderingParamsDTO { }
	[Serializable] public class CommentHistoryDTO { }
	[Serializable] public class CommentLikeDTO { }
	[Serializable] public class ControlDTO { }
	[Serializable] public class LogFileDTO { }
	[Serializable] public class ParagraphDTO { }
	public enum LogFileType { }

	/// <summary>
	/// One token of a broken-up string: TokenType is "W" (word), "P" (punctuation) or "S" (whitespace).
	/// </summary>
	[Serializable]
	public class WordTokenDTO
	{
		public string Token;
		public string TokenType;
	}
}
