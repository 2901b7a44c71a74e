/*
 * Plain data classes for configuration metadata: categories, lists of settings per object type,
 * the settings themselves, and their selectable text/value pairs.
 */
using System;
using System.Collections.Generic;

namespace Selnomex.Tara.BSInterface
{
	public class ConfigCategory
	{
		public string Name;
		public string Description;
		public int OrderSequence;
	}

	public class ConfigObjectTypes
	{
		public string Name;
		public List<ConfigSetting> ConfigSettingList;
	}

	public class ConfigSetting : ICloneable
	{
		public string Name;
		public Configs.ControlType? Type;
		public Configs.DataType? DataType;
		public string Default;
		public string Display;
		public string Caption;
		public string Tooltip;
		public List<ConfigValue> ConfigValueList;
		/// <summary>
		/// Minimum and Maximum are strings so they can bound any DataType, which means they must be
		/// parsed before any comparison.
		/// </summary>
		public string Minimum;
		public string Maximum;
		public int OrderSequence;
		public string Format;
		public bool IsGlobalSetting;
		public bool IsAllowBlank;
		public string Category;
		//Security Requirement : Field for XSS Validation
		public bool XssValidation;
		//Security Requirement : Field for Regex Validation
		public bool RegexValidation;

		/// <summary>
		/// MemberwiseClone is shallow, so a clone shares the same ConfigValueList instance as the
		/// original. Adding to or removing from the clone's list also changes the original.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
	}

	public class ConfigValue
	{
		public string Text;
		public string Value;
	}
}
