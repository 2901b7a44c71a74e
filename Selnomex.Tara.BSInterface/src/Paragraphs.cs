/*
 * Defines the paragraph service contract for a review document. A paragraph is reached either by
 * its int object id or by the triple of review id, document id and string paragraph id.
 * HasParagraph takes that same triple and returns only a bool.
 */
using Selnomex.Tara.BSInterface.DTOs;
using System.Collections.Generic;

namespace Selnomex.Tara.BSInterface
{
	/// ----------------------------------------------------------------------------------------
	/// <summary>
	///		Interface for Paragraphs Service Manager.
	/// </summary>
	/// ----------------------------------------------------------------------------------------
	public class Paragraphs
	{
		/// <summary>
		///		Methods available in the Paragraphs service.
		/// </summary>
		public interface Methods
		{
			IList<ParagraphDTO> GetAllParagraphsForReviewDocument(LoginContext loginContext, int reviewId, int documentId);
			ParagraphDTO GetParagraph(LoginContext loginContext, int paragraphObjectId);
			ParagraphDTO GetParagraph(LoginContext loginContext, int reviewId, int documentId, string paragraphId);
			bool HasParagraph(LoginContext loginContext, int reviewId, int documentId, string paragraphId);
			void AddParagraph(LoginContext loginContext, ParagraphDTO dto, bool isAddBefore);
			/// <summary>
			/// Deletion uses the id triple, not the single object id that the first GetParagraph
			/// overload takes.
			/// </summary>
			void DeleteParagraph(LoginContext loginContext, int reviewId, int documentId, string paragraphId);
		}
	}
}
