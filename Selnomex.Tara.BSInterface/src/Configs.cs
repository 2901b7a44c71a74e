namespace Selnomex.Tara.BSInterface
{
	public class Configs
	{
		/// <summary>
		/// The control a configuration setting is edited with.
		/// </summary>
		public enum ControlType { }

		/// <summary>
		/// How a setting's Default, Minimum and Maximum strings are read.
		/// </summary>
		public enum DataType
		{
			String,
			Integer,
			Boolean,
			Date
		}
	}
}
