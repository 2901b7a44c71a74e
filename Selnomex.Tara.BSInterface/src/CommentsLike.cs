/*
 * Defines the comment-like contract, where each like carries one of three single-letter codes for
 * like, dislike or neutral. SaveCommentLike returns an int, and likes can be read by their own id,
 * all together for a comment, or for one subject on a comment.
 */
using Selnomex.Tara.BSInterface.DTOs;

namespace Selnomex.Tara.BSInterface
{
    public class CommentsLike
    {
        public const string COMMENTLIKE_LIKE = "L";
        public const string COMMENTLIKE_DISLIKE = "D";
        public const string COMMENTLIKE_NEUTRAL = "N";

        public interface Methods
        {
            int SaveCommentLike(LoginContext loginContext, CommentLikeDTO commentLikeDto);
            CommentLikeDTO GetCommentLike(LoginContext loginContext, int commentLikeId);
            CommentLikeDTO[] ListCommentLikes(LoginContext loginContext, int commentId);
            CommentLikeDTO GetCommentLikeBySubject(LoginContext loginContext, int commentId, int subjectId);
        }
    }
}
