using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;

namespace Selnomex.Tara.Common
{
    public static class Utils
    {
        private const string ISO8601_FORMAT = "yyyy-MM-ddTHH:mm:ss";

        /// <summary>
        /// The element a SOAP fault's detail carries for a TaraUserException: its code in the
        /// "code" attribute, the user message as its text.
        /// </summary>
        public const string USER_EXCEPTION_ELEMENT = "TaraUserException";

        private const string DEFAULT_SYM_KEY = "Selnomex.Tara.Common.SymKey";

        /// <summary>
        /// An empty or unreadable value gives the default.
        /// </summary>
        public static bool ParseOptionalBool(string value, bool defaultValue)
        {
            bool result;
            return bool.TryParse(value, out result) ? result : defaultValue;
        }

        public static DateTime ParseDateISO8601(string value, DateTime defaultValue)
        {
            DateTime result;
            return DateTime.TryParseExact(value, ISO8601_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out result) ? result : defaultValue;
        }

        public static string FormatDateISO8601(DateTime value)
        {
            return value.ToString(ISO8601_FORMAT, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Splits on the separators (white space when null), leaving out empty pieces.
        /// </summary>
        public static string[] SplitString(string s, char[] separators)
        {
            return s.Split(separators, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Reads a key/value file: &lt;config&gt;&lt;entry key="..." value="..."/&gt;...&lt;/config&gt;.
        /// A missing file gives an empty table.
        /// </summary>
        public static Hashtable LoadConfig(string path)
        {
            var table = new Hashtable();
            if (!File.Exists(path)) return table;
            var doc = new XmlDocument();
            doc.Load(path);
            foreach (XmlElement entry in doc.SelectNodes("/config/entry"))
            {
                table[entry.GetAttribute("key")] = entry.GetAttribute("value");
            }
            return table;
        }

        public static void SaveConfig(string path, Hashtable table)
        {
            var doc = new XmlDocument();
            var root = doc.AppendChild(doc.CreateElement("config"));
            foreach (DictionaryEntry item in table)
            {
                var entry = doc.CreateElement("entry");
                entry.SetAttribute("key", item.Key.ToString());
                entry.SetAttribute("value", Convert.ToString(item.Value, CultureInfo.InvariantCulture));
                root.AppendChild(entry);
            }
            doc.Save(path);
        }

        /// <summary>
        /// The TaraUserException the server put in the fault's detail, or the fault itself when there is none.
        /// </summary>
        public static Exception UnwrapSoapException(SoapException sex)
        {
            var element = sex.Detail == null ? null : sex.Detail.SelectSingleNode("//" + USER_EXCEPTION_ELEMENT) as XmlElement;
            TaraUserExceptionCode code;
            if (element == null || !Enum.TryParse(element.GetAttribute("code"), out code)) return sex;
            return new TaraUserException(code, element.InnerText, sex);
        }
    
        /// <summary>
        /// Compares dotted version numbers part by part ("6.10.0" is after "6.4"); a missing
        /// version comes first.
        /// </summary>
        public static int CompareVersionStrings(string version1, string version2)
        {
            int[] parts1 = VersionParts(version1), parts2 = VersionParts(version2);
            for (int i = 0; i < Math.Max(parts1.Length, parts2.Length); i++)
            {
                int result = (i < parts1.Length ? parts1[i] : 0).CompareTo(i < parts2.Length ? parts2[i] : 0);
                if (result != 0) return result;
            }
            return 0;
        }

        private static int[] VersionParts(string version)
        {
            return string.IsNullOrEmpty(version) ? new int[0] : version.Split('.').Select(int.Parse).ToArray();
        }

        /// <summary>
        /// Deletes a folder and all it holds, ignoring any failure.
        /// </summary>
        public static void DeleteDirectorySilent(string path)
        {
            try
            {
                Directory.Delete(path, true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Encrypts text (AES, keyed from the given key or the default one) to base64.
        /// </summary>
        public static string SymEncrypt(this string text, string key = null)
        {
            using (var cipher = SymCipher(key))
            using (var encryptor = cipher.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string SymDecrypt(string text, string key = null)
        {
            using (var cipher = SymCipher(key))
            using (var decryptor = cipher.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private static SymmetricAlgorithm SymCipher(string key)
        {
            var cipher = Aes.Create();
            using (var derived = new Rfc2898DeriveBytes(key ?? DEFAULT_SYM_KEY, Encoding.UTF8.GetBytes("Tara.Sym"), 1000))
            {
                cipher.Key = derived.GetBytes(32);
                cipher.IV = derived.GetBytes(16);
            }
            return cipher;
        }
    
        /// <summary>
        /// Text longer than maxLength is cut to maxLength characters, the ellipsis included.
        /// </summary>
        public static string TruncateTextWithEllipsis(string text, int maxLength, string ellipsis)
        {
            if (text == null || text.Length <= maxLength) return text;
            return text.Substring(0, Math.Max(0, maxLength - ellipsis.Length)) + ellipsis;
        }
    }
}
