/*
 * Defines the authorization service contract and the string vocabulary its checks use. Permission
 * types scope a check to a review, a review zone, a workgroup or the whole system, and permission
 * flags name individual rights. Every method returns a value, and each one except
 * ListPermissionSets takes a LoginContext. Most checks answer with a bool, while
 * GetParticipantPermission returns a permission object for one review.
 */
using Selnomex.Tara.BSInterface.DTOs;

namespace Selnomex.Tara.BSInterface
{
	public class Authorization
	{
		/// <summary>
		/// Permission type names, passed as the permissionType string to ListPermissionSets and as
		/// PermissionType to HasRequiredPermission.
		/// </summary>
		public const string PERMISSION_TYPE_REVIEW = "Review";
		public const string PERMISSION_TYPE_REVIEW_ZONE = "ReviewZone";
		public const string PERMISSION_TYPE_WORKGROUP = "Workgroup";
		public const string PERMISSION_TYPE_SYSTEM = "System";

		/// <summary>
		/// Right names, matching the requiredPermission and RequiredRight string parameters of the
		/// checks below. Being consts, they are baked into callers at compile time, so renaming one
		/// requires every consumer to be rebuilt.
		/// </summary>
		public const string PERMISSION_FLAG_AUTHOR = "AUTHOR";
		public const string PERMISSION_FLAG_CONTRIBUTE = "CONTRIBUTE";
		public const string PERMISSION_FLAG_DEFINEEDITZONE = "DEFINEEDITZONE";
		public const string PERMISSION_FLAG_BOOKMARK = "BOOKMARK";
		public const string PERMISSION_FLAG_COMMENT = "COMMENT";
		public const string PERMISSION_FLAG_CHANGE = "CHANGE";
		public const string PERMISSION_FLAG_REPLY = "REPLY";
		public const string PERMISSION_FLAG_DOREVIEW = "DOREVIEW";
		public const string PERMISSION_FLAG_CREATEREVIEW = "CREATEREVIEW";
		public const string PERMISSION_FLAG_WORKGROUPADMIN = "WORKGROUPADMIN";
		public const string PERMISSION_FLAG_MONITOR = "MONITOR";

		/// <summary>
		/// Role name for system administrators, of the same string kind as the Role argument of
		/// HasRequiredPermission.
		/// </summary>
		public const string SYSTEM_ROLE_ADMIN = "SYSADMIN";

		public const string PERMISSION_FLAG_GENERATEDOCUMENT = "GENERATEDOCUMENT";
		public const string PERMISSION_FLAG_MANAGECONTENT = "MANAGECONTENT";
		public const string PERMISSION_FLAG_MANAGETEMPLATE = "MANAGETEMPLATE";
		public const string PERMISSION_FLAG_MANAGEFOLDER = "MANAGEFOLDER";
        public const string PERMISSION_FLAG_DELEGATOR = "DELEGATOR";
		
		/// <summary>
		/// Methods available in the Authorization service.
		/// </summary>
		public interface Methods
		{
			bool IsSysAdmin(LoginContext loginContext);
			PermissionSetDTO[] ListPermissionSets(string permissionType);
			bool HasParticipantRight(LoginContext loginContext, int reviewId, int subjectId, int participantId, string requiredPermission);
			/// <summary>
			/// Adds a documentId to the participant check, narrowing it to one document of the
			/// review.
			/// </summary>
			bool HasParticipantRight(LoginContext loginContext, int reviewId, int documentId, int subjectId, int participantId, string requiredPermission);
			/// <summary>
			/// Three overloads: ids only, ids plus a documentId, or a whole ReviewDTO when the
			/// caller already holds one.
			/// </summary>
			bool CanEnterReview(LoginContext loginContext, int reviewId, int participantId);
			bool CanEnterReview(LoginContext loginContext, int reviewId, int participantId, int documentId);
			bool CanEnterReview(LoginContext loginContext, ReviewDTO review);
			bool CanViewReviewData(LoginContext loginContext, int reviewId);
			bool HasTakeControlOfReviewRight(LoginContext loginContext, int reviewId);
			bool IsReviewOwner(LoginContext loginContext, int reviewId, int subjectId);
			bool HasRequiredPermission(LoginContext loginContext, string PermissionType, string Role, string RequiredRight);
			/// <summary>
			/// Unlike the shorter overload, this one names SubjectId and WorkgroupdId explicitly,
			/// so it can check a subject and workgroup passed in by the caller.
			/// </summary>
			bool HasRequiredPermission(LoginContext loginContext, int SubjectId, int WorkgroupdId, string PermissionType, string Role, string RequiredRight);
			bool IsWorkgroupMonitor(LoginContext loginContext);
			bool IsWorkgroupAdmin(LoginContext loginContext);
			bool IsWorkgroupAdmin(LoginContext loginContext, int workgroupId);
			bool IsUserOwner(LoginContext loginContext, int homeWorkgroupId);
			bool IsAuthorForWorkgroup(LoginContext loginContext, int workgroupId);
			bool ManageTemplateForWorkgroup(LoginContext loginContext, int workgroupId);

			ParticipantPermissionDTO GetParticipantPermission(LoginContext loginContext, int reviewId);
			bool IsSysadminOrWorkgroupAdmin(LoginContext loginContext, int workgroupId);
		}
	}
}
