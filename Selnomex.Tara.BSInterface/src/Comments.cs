/*
 * Defines the comments service contract with the codes that classify comments, text tokens and
 * sub-review publication states. The listing methods share ListCommentParamsDTO as their filter
 * and differ in the shape they return: a flat array, a two-level array for a paragraph, or a
 * three-level array for a whole document. SaveComment accepts a single comment or a List batch,
 * and ValidateComment takes the same batch shape and returns an OfflineReviewCommentSyncError.
 * TransformMarkUpText renders an XmlNode diff into a string.
 */
using System.Collections.Generic;
using Selnomex.Tara.BSInterface.DTOs;

namespace Selnomex.Tara.BSInterface
{
	public class Comments
	{
		/// <summary>
		/// Comment type codes are single letters. "P" also appears as TOKEN_TYPE_PUNCTUATION, so
		/// compare a code only against others in its own group.
		/// </summary>
		public const string COMMENT_TYPE_COMMENT = "C";
		public const string COMMENT_TYPE_PROPOSED_CHANGE = "P";
		public const string COMMENT_TYPE_RATING = "R";
		public const string COMMENT_TYPE_BULLET = "B";

		/// <summary>
		/// Equal in value to Bookmarks.NO_PARAGRAPH, and a string like every paragraphId parameter.
		/// </summary>
		public const string NO_PARAGRAPH = "-1";
		public const string TOKEN_TYPE_WORD = "W";
		public const string TOKEN_TYPE_PUNCTUATION = "P";
		public const string TOKEN_TYPE_WHITESPACE = "S";

		/// <summary>
		/// Sub-review states are consecutive ints from 0 to 4. They are plain constants rather than
		/// an enum, so the type system does not restrict an int argument to these values.
		/// </summary>
		public const int SUB_REVIEW_NOT_PUBLISH = 0;
		public const int SUB_REVIEW_PUBLISHED = 1;
		public const int SUB_REVIEW_PUBLISHED_NOT_REQUIRED = 2;
		public const int SUB_REVIEW_MASTER_ACCEPTED = 3;
		public const int SUB_REVIEW_MASTER_MERGED_NOT_PUBLISH = 4;

		public interface Methods
		{
			CommentDTO[] ListComments(LoginContext loginContext, ListCommentParamsDTO listCommentParamsDto);
			CommentDTO[] ListPermissibleComments(LoginContext loginContext, ListCommentParamsDTO listCommentParamsDto);
			int[] ListCommentIds(LoginContext loginContext, int documentId, int reviewId);
			CommentDTO[][] ListCommentsByThreadForParagraph(LoginContext loginContext, ListCommentParamsDTO listCommentParamsDto);
			CommentDTO[][][] ListCommentsByThreadForDocument(LoginContext loginContext, ListCommentParamsDTO listCommentParamsDto);
			ParagraphCommentDetailsDTO[] GetParagraphCommentDetails(LoginContext loginContext, ListCommentParamsDTO listCommentParamsDto, string originalText);
			/// <summary>
			/// closeConflictingChanges defaults to true, so a single save closes conflicting
			/// changes unless the caller passes false.
			/// </summary>
			int SaveComment(LoginContext loginContext, CommentDTO commentDto, bool closeConflictingChanges = true);
			/// <summary>
			/// The batch overload returns only a bool, so callers learn whether the batch as a
			/// whole succeeded, not which ids were saved.
			/// </summary>
			bool SaveComment(LoginContext loginContext, List<CommentDTO> lstCommentDto);
			/// <summary>
			/// Returns a BusinessServices.ParagraphPermission carrying the AllowEdit, ReadOnly and
			/// HasDuplicateDataSource flags for one paragraph.
			/// </summary>
			BusinessServices.ParagraphPermission AllowParagraphEdit(LoginContext loginContext, int reviewId, int documentId, string paragraphId);
			OfflineReviewCommentSyncError ValidateComment(LoginContext loginContext, List<CommentDTO> lstCommentDto);
			void DeleteComment(LoginContext loginContext, int commentId);
			void CopyReviewComments(LoginContext loginContext, ListCommentParamsDTO param, int toReviewId, bool toSubReview, int documentId);
			void MergeMasterChangeToSubReview(LoginContext loginContext, CommentDTO commentDto, bool reverseMerge);
			string PublishSubReview(LoginContext loginContext, int subReviewId);
			CommentDTO GetComment(LoginContext loginContext, int commentId);
			CommentDTO GetCommentWithCommentLikes(LoginContext loginContext, int commentId);
			CommentDTO[] ListChildComments(LoginContext loginContext, CommentDTO commentDTO);
			CommentStatsDTO[] GetCommentStats(LoginContext loginContext, CommentStatsParamsDTO commentStatsParamsDto);
			string TransformMarkUpText(LoginContext loginContext, System.Xml.XmlNode xmlDiff);
			string TransformMarkUpText(LoginContext loginContext, System.Xml.XmlNode xmlDiff, bool showMerged);
			/// <summary>
			/// This is the full overload: displayImage and isClassicMode default to true. The
			/// shorter overloads take only the diff, or the diff plus showMerged.
			/// </summary>
			string TransformMarkUpText(LoginContext loginContext, System.Xml.XmlNode xmlDiff, System.Xml.XmlDocument colorMap, string paragraphColor, bool isRecon, bool showMerged, bool displayImage = true, bool isClassicMode = true);
			AcceptCloseAllDTO AcceptCloseAll(LoginContext loginContext, DocumentHtmlRenderingParamsDTO documentRenderingParam, CommentDTO referenceCommentDto, bool performAcceptClose = false);
		}
	}
}
