/*
 * Declares the authentication service contract and the constants its callers share. The Login
 * overloads, LoginOfflineClient and TrustedLogin return a LoginContext without needing one. Most
 * other members take that context as their first argument, so a caller logs in first and then
 * passes the context to calls such as LoginAs, ChangeWorkgroup or Logout. Password reset works
 * from a string token instead of a context, through VerifyPasswordResetToken, GetPasswordRules and
 * ChangePassword.
 */
using System;
using System.Security.Principal;
using Selnomex.Tara.BSInterface.DTOs;

namespace Selnomex.Tara.BSInterface
{
	public class Authentication
	{
		/// <summary>
		/// Authentication mode names. Const strings are compiled into the assemblies that use them,
		/// so changing a value means rebuilding every consumer.
		/// </summary>
		public const string AUTHENTICATION_NORMAL = "Normal";
		public const string AUTHENTICATION_REMEMBERME = "RememberMe";
		public const string AUTHENTICATION_TRUSTED = "Trusted";
		public const string AUTHENTICATION_OFFLINECLIENT = "OfflineClient";

		// loginContext.SubjectId
		// use -1 for Master Review
		// use 0 for Erased Comments
		public const int MASTER_REVIEW_SUBJECT_ID = -1;
		public const int ERASED_SUBJECT_ID = 0;

		/// <summary>
		/// The server returns 0 if the user can log-in, 
		/// 1 if the user doesn't exist or other reasons, 
		/// 2 if the password has expired or does not conform to rules and 
		/// 3 if the account is locked.
		/// </summary>
		public const int AUTHENTICATION_PASSWORDSTATUS_USERCANLOGIN = 0;
		public const int AUTHENTICATION_PASSWORDSTATUS_USERDOESNOTEXIST_OR_OTHERREASONS = 1;
		public const int AUTHENTICATION_PASSWORDSTATUS_PASSWORDHASEXPIRED = 2;
		public const int AUTHENTICATION_PASSWORDSTATUS_ACCOUNTISLOCKED = 3;

		/// <summary>
		/// This is a third reserved subject id, next to MASTER_REVIEW_SUBJECT_ID (-1) and
		/// ERASED_SUBJECT_ID (0). The three values must stay distinct so that each marker can still
		/// be told apart by its id alone.
		/// </summary>
		public const int ImportedCommentSubjectId = -2;

		/// <summary>
		/// Methods available in the Authentication service.
		/// </summary>
		public interface Methods
		{
			/// <summary>
			/// This overload takes the same extSource and username pair as CheckPasswordStatus, so
			/// a status check and a login can address the same account.
			/// </summary>
			LoginContext Login(string extSource, string username, string password, string userArg1, string userArg2, string authenticator);
			LoginContext Login(string extSource, string authenticator, string token);

			LoginContext LoginOfflineClient();
			
			bool VerifyPasswordResetToken(string token);
			string GetPasswordRules(string token);

			LoginContext LoginAs(LoginContext loginContext, int subjectid);
			void Logout(LoginContext loginContext);
			LoginContextDTO GetLoginContext(LoginContext loginContext);

			string GetLoginToken(LoginContext loginContext, string authenticator, int expiryMinutes);

			int CheckPasswordStatus(string extSource, string username);

			void ChangeWorkgroup(LoginContext loginContext, int workgroupId);
			void ChangeHomeWorkgroup(LoginContext loginContext, int homeWorkgroupId);

			void SendPasswordEmail(string emailAddress);
			void ChangePassword(string token, string newPassword);

			string EncryptPassword(LoginContext loginContext, string password);
			LoginContext TrustedLogin(string extSource, string username, string emailAddress, string userArg1, string userArg2, AbstractExternalSessionData externalSession);
			LoginContext DuplicateLoginContext(LoginContext loginContext);

			void ValidatePassword(LoginContext loginContext, SubjectExtSourceDTO dto, int workgroupId, string password);

			bool IsMasterReviewSubject(LoginContext loginContext, int subjectId);

			bool IsAccountLockoutEnabled(LoginContext loginContext);
			/// <summary>
			/// The lockout queries take an explicit subjectId, so they can address an account other
			/// than the one behind loginContext.
			/// </summary>
			bool IsAccountLockedOut(LoginContext loginContext, int subjectId);
			DateTime GetAccountLockoutDeadLine(LoginContext loginContext, int subjectId);
			void ClearAccountLockout(LoginContext loginContext, int subjectId);

			object GetAuthenticators();
			string GetEncryptedPassword(LoginContext loginContext, string password);
		}
	}
}
