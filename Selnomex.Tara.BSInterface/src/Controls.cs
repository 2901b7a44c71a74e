/*
 * Defines the service contract for content controls inside a review document. Controls can be
 * fetched by review and document, by id, by title or by paragraph, and they are saved and deleted
 * one at a time. Several lookups map between comment ids, paragraph ids and control titles. The
 * paragraph-oriented calls also take a modificationCount and a rootUrl alongside the review and
 * document ids.
 */
using Selnomex.Tara.BSInterface.DTOs;
using System.Collections.Generic;

namespace Selnomex.Tara.BSInterface
{
	/// ----------------------------------------------------------------------------------------
	/// <summary>
	///		Interface for Controls Service Manager.
	/// </summary>
	/// ----------------------------------------------------------------------------------------
	public class Controls
	{
		/// <summary>
		///		Methods available in the Controls service.
		/// </summary>
		public interface Methods
		{
			IList<ControlDTO> GetAllControlsForReviewDocument(LoginContext loginContext, int reviewId, int documentId, bool? isActive = null);
			IEnumerable<string> GetAllControlTitlesByParagraphId(LoginContext loginContext, int reviewId, int documentId, string paragraphId, int modificationCount, string rootUrl);
			ControlDTO GetControl(LoginContext loginContext, int controlObjectId);
			void SaveControl(LoginContext loginContext, ControlDTO dto);
			void DeleteControl(LoginContext loginContext, int controlObjectId);
			/// <summary>
			/// Unlike GetAllControlsForReviewDocument, isActive has no default here, so every
			/// caller must pass a value, even if that value is null.
			/// </summary>
			IList<ControlDTO> GetAllControlsByTitle(LoginContext loginContext, int reviewId, int documentId, string title, bool? isActive);
			IEnumerable<string> GetAllNonLatestControlTitlesFromProposedChange(LoginContext loginContext, int commentId);
			/// <summary>
			/// commentIds here, and paragraphIds in the next method, are params arrays. Callers may
			/// list ids individually or pass an array, and passing no ids yields an empty array
			/// rather than null.
			/// </summary>
			IEnumerable<string> GetAffectedParagraphIdsByControlComment(LoginContext loginContext, int reviewId, int documentId, int modificationCount, string rootUrl, params int[] commentIds);
			IEnumerable<string> GetAffectedParagraphIdsByControlParagraphIds(LoginContext loginContext, int reviewId, int documentId, int modificationCount, string rootUrl, params string[] paragraphIds);
			string GetControlNameWithoutPrefix(LoginContext loginContext, string controlName, string titlePrefix);
			string GetOriginalControlContent(LoginContext loginContext, int reviewId, int documentId, int modificationCount, string paragraphId, string controlTitle);

			string GetParagraphTextWithLatestContentControlHtmls(LoginContext loginContext, int reviewId, int documentId, string paragraphText);
            
        }
	}
}
