using Selnomex.Tara.BSInterface.DTOs;

namespace Selnomex.Tara.BSInterface
{
	/// ----------------------------------------------------------------------------------------
	/// <summary>
	///		Interface for LogFileManagement Service Manager.
	/// </summary>
	/// ----------------------------------------------------------------------------------------
	public class LogFileManagement
	{
		/// <summary>
		///		Methods available in the LogFileManagement service.
		/// </summary>
		public interface Methods
		{
			/// <summary>
			/// Each method takes the caller's LoginContext, so the service can check who is asking
			/// before it lists, reads or deletes a log file.
			/// </summary>
			LogFileDTO[] ListLogFiles(LoginContext loginContext, LogFileType logFileType);
			/// <summary>
			/// The content comes back as raw bytes, so no text encoding is applied by this
			/// contract.
			/// </summary>
			byte[] GetLogFileContent(LoginContext loginContext, string filename);
			void DeleteLogFile(LoginContext loginContext, string filename);
		}
	}
}
