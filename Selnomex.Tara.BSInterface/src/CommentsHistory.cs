/*
 * Defines the comment history contract, with action codes for creation, edit, status change, reply
 * and reply deletion. History can be listed for one paragraph of a document, for one comment, or
 * for a whole document.
 */
using Selnomex.Tara.BSInterface.DTOs;

namespace Selnomex.Tara.BSInterface
{
	public class CommentsHistory
	{
		public const string STATUS_COMMENT_HISTORY_CREATE = "CREATE";
		public const string STATUS_COMMENT_HISTORY_EDIT = "EDIT";
		public const string STATUS_COMMENT_HISTORY_SETSTATUS = "SETSTATUS";
		public const string STATUS_COMMENT_HISTORY_REPLY = "REPLY";
		public const string STATUS_COMMENT_HISTORY_DELETEREPLY = "DELETEREPLY";
	
		public interface Methods
		{
			CommentHistoryDTO[] ListCommentHistory(LoginContext loginContext, int documentId, string paragraphId);
			CommentHistoryDTO[] ListCommentHistory(LoginContext loginContext, int commentId);
			CommentHistoryDTO[] ListCommentHistoryForDocument(LoginContext loginContext, int documentId);
		}
	}
}
