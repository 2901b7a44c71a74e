using System.Text;
using System.Xml;

namespace Selnomex.Tara.Common
{
    public static class XmlUtils
    {
        /// <summary>
        /// Drops the characters that XML 1.0 does not allow; null stays null.
        /// </summary>
        public static string FilterInvalidChars(string text)
        {
            if (text == null) return null;
            var sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                if (XmlConvert.IsXmlChar(c) || char.IsSurrogate(c)) sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
