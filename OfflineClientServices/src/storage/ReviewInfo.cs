using System;

namespace OfflineClientServices.storage
{
    /// <summary>
    /// What the client keeps about a downloaded review beside its ReviewDTO.
    /// </summary>
    public class ReviewInfo
    {
        public int ReviewId;
        public DateTime DownloadDate;
        public int CommentsToUpload;
        public string LastParticipantStatus;
        public string ReviewError;
        /// <summary>Local ids of the comments already uploaded.</summary>
        public int[] UploadedComments;
    }
}
