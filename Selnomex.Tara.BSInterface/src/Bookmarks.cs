/*
 * Defines the bookmarks service contract and its marker values. Both listing methods share one
 * parameter DTO. SaveBookmark returns an int, and GetBookmark and DeleteBookmark address a
 * bookmark by an int id.
 */
using Selnomex.Tara.BSInterface.DTOs;

namespace Selnomex.Tara.BSInterface
{
	public class Bookmarks
	{
		/// <summary>
		/// A string rather than an int, because paragraph ids are strings throughout these
		/// contracts.
		/// </summary>
		public const string NO_PARAGRAPH = "-1";

		public const int IS_PUBLIC_VIEW = 1;
		public const int IS_PRIVATE_VIEW = 0;

		/// <summary>
		/// Methods available in the Bookmarks service.
		/// </summary>
		public interface Methods
		{
			BookmarkDTO[] ListBookmarks(LoginContext loginContext, ListBookmarkParamsDTO listBookmarkParamsDto);
			BookmarkDTO[] ListBookmarkHistory(LoginContext loginContext, ListBookmarkParamsDTO listBookmarkParamsDto);

			int SaveBookmark(LoginContext loginContext, BookmarkDTO bookmarkDto);

			void DeleteBookmark(LoginContext loginContext, int bookmarkId);

			BookmarkDTO GetBookmark(LoginContext loginContext, int bookmarkId);
		}
	}
}
