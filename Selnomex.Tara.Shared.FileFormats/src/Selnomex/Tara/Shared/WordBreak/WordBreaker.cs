using System;
using System.Collections;
using System.Text;
using System.Globalization;
using System.Text.RegularExpressions;

using Selnomex.Tara.BSInterface.DTOs;
using Selnomex.Tara.Common;

namespace Selnomex.Tara.Shared.WordBreak
{
    /// <summary>
    /// Breaks strings into word, punctuation and whitespace tokens.
    /// </summary>
    public class WordBreaker
    {
        /// <summary>
        /// Null or empty input returns an empty array for every version, even an unknown one; any
        /// other version number throws.
        /// </summary>
        public static WordTokenDTO[] BreakString(string s, int version)
        {
            if (String.IsNullOrEmpty(s))
                return new WordTokenDTO[0];
            if (version == 1)
                return BreakString1(s);
            else if (version == 2)
                return BreakString2(s);
            else if (version == 3)
                return BreakString3(s);

            else throw new TaraException(Selnomex.Tara.Shared.App_GlobalResources.Shared.CommonResource18 + version + Selnomex.Tara.Shared.App_GlobalResources.Shared.CommonResource19);
        }

        /// <summary>
        /// Words get type "W" and are joined by a single "S" token of one space, so the original
        /// whitespace runs are not kept. For "a b" the result is W"a", S" ", W"b".
        /// </summary>
        private static WordTokenDTO[] BreakString1(string s)
        {
            //Split apart the string into words and whitespace
            ArrayList tokens = new ArrayList();

            string[] splitUpTokens = Selnomex.Tara.Common.Utils.SplitString(s, null);

            foreach (string t in splitUpTokens)
            {
                tokens.Add(MakeToken("W", t));
                tokens.Add(MakeToken("S", " "));
            }
            if (tokens.Count > 0)
            {
                // Drops the separator added after the last word, so the tokens never end with a
                // space.
                tokens.RemoveAt(tokens.Count - 1);
            }

            return (WordTokenDTO[])tokens.ToArray(typeof(WordTokenDTO));
        }

        /// <summary>
        /// Letters and whitespace merge into runs of the same type; punctuation and CJKV characters
        /// always become one token each. For "ab, c" the result is W"ab", P",", S" ", W"c".
        /// </summary>
        private static WordTokenDTO[] BreakString2(string s)
        {
            ArrayList tokens = new ArrayList();
            CharacterType currentType = CharacterType.DUMMY;
            StringBuilder currentBuilder = new StringBuilder();

            foreach (char c in s)
            {
                CharacterType charType = GetCharacterType(c);
                // DUMMY only marks the first character, which has no token before it to emit.
                if (currentType == CharacterType.DUMMY) { /* ignore */ }
                else if ((charType == CharacterType.WHITESPACE || charType == CharacterType.LETTER) && charType == currentType) { /* ignore */ }
                else
                {
                    //End of token - emit
                    AppendToken(tokens, currentType, currentBuilder.ToString());
                    currentBuilder.Length = 0; //Clear
                }
                currentBuilder.Append(c);
                currentType = charType;
            }

            //Emit the last words
            if (currentType != CharacterType.DUMMY)
                AppendToken(tokens, currentType, currentBuilder.ToString());

            return (WordTokenDTO[])tokens.ToArray(typeof(WordTokenDTO));
        }

        /// <summary>
        /// Each whitespace or control character becomes its own "S" token. Text of the form
        /// &lt;...&gt; and &amp;#NN; to &amp;#NNNN; stays whole as one "W" token, and punctuation
        /// is split off after a run of letters.
        /// </summary>
        private static WordTokenDTO[] BreakString3(string s)
        {
            ArrayList tokens = new ArrayList();

            //Split apart the string into words and whitespace

            //A bunch of global variables to keep compatibility with the prototype
            StringBuilder sb = new StringBuilder();

            //Try to parse out all the identifyable words.
            int pos = 0;
            string temp = string.Empty; //Varible to enable state tracking between loops.
            string word = string.Empty;
            CharacterType currentType = CharacterType.LETTER;

            while (pos < s.Length)
            {
                int start = pos;

                /*
                 * Model 3 is passing through entities from the native file
                 * format, for example, &lt;
                 */

                //Extract all leading whitespace to start a order word
                while (pos < s.Length && (char.IsControl(s[pos]) || char.IsWhiteSpace(s[pos])))
                {
                    word = s[pos].ToString();
                    AppendToken(tokens, CharacterType.WHITESPACE, word);
                    pos++;
                }
                //prepend the new string 
                temp = temp + s.Substring(start, pos - start);
                //We are at the end
                if (pos == s.Length)
                {
                    break; //End of string
                }

                //Pass through HTML entities.
                if (s[pos] == '<')
                {
                    start = pos;
                    while (pos < s.Length && s[pos] != '>')
                    {
                        pos++;
                    }

                    // Math.Min keeps the substring in range when no closing '>' is found, so an
                    // unclosed tag takes up the rest of the string.
                    temp = s.Substring(start, Math.Min(pos - start + 1, s.Length - start));
                    AppendToken(tokens, CharacterType.LETTER, temp);

                    //Check for termination case.
                    if (pos == s.Length)
                    {
                        break;
                    }
                    pos++;
                    
                    //Check for termination case.
                    if (pos == s.Length)
                    {
                        break;
                    }
                }
                else if (s[pos] == '&')
                {
                    start = pos;

                    //Special case Handling
                    if (pos + 6 < s.Length && s.Substring(start, 6) == "&nbsp;")
                    {
                        temp = temp + "&nbsp;";
                        // "&nbsp;" produces no token here. It is skipped, so it does not appear in
                        // text rebuilt by CombineWords.
                        pos = pos + 6;

                    }

                    //  check for number entity
                    else if (pos + 7 < s.Length && new Regex(@"&#[0-9]{4};").IsMatch(s.Substring(start, 7)))
                    {
                        temp = s.Substring(start, 7);
                        AppendToken(tokens, CharacterType.LETTER, temp);
                        pos = pos + 7;
                    }

                    //check for 3-digit number entity
                    else if (pos + 6 < s.Length && new Regex(@"&#[0-9]{3};").IsMatch(s.Substring(start, 6)))
                    {
                        temp = s.Substring(start, 6);
                        AppendToken(tokens, CharacterType.LETTER, temp);
                        pos = pos + 6;
                    }

                    //check for 2-digit number entity
                    else if (pos + 5 < s.Length && new Regex(@"&#[0-9]{2};").IsMatch(s.Substring(start, 5)))
                    {
                        temp = s.Substring(start, 5);
                        AppendToken(tokens, CharacterType.LETTER, temp);
                        pos = pos + 5;
                    }

                    //Parse to the terminating state. If we don't see a ";" consume the string and move on.
                    else
                    {
                        start = pos;
                        // An '&' that is not a known entity takes everything up to whitespace or
                        // '<' as one word, and each whitespace character after it becomes its own "S" token.
                        while (pos < s.Length && !char.IsControl(s[pos]) && !char.IsWhiteSpace(s[pos]) && s[pos] != '<')
                        {
                            pos++;
                        }
                        word = s.Substring(start, pos - start);
                        AppendToken(tokens, CharacterType.LETTER, word);

                        start = pos;
                        while (pos < s.Length && (char.IsControl(s[pos]) || char.IsWhiteSpace(s[pos])))
                        {
                            word = s[pos].ToString();
                            AppendToken(tokens, CharacterType.WHITESPACE, word);
                            pos++;
                        }
                        temp = string.Empty;
                    }
                }
                else
                {
                    /*	
                     * Word splitting is deeply ugly. 
                     * Words are broken into words and punctuation (note that word word-byword-separated
                     * punctuation). Punctuation can show up in odd places in the middle of the file. The
                     * structure of the writing code defines this problem. Sigh.
                     */
                    start = pos;
                    // The loop stops at the next CJKV or punctuation character. The character at
                    // start is taken in any case, so a run always has at least one character.
                    while (pos < s.Length && !char.IsControl(s[pos]) && !char.IsWhiteSpace(s[pos]) && s[pos] != '<' && s[pos] != '&')
                    {
                        pos = pos + 1;
                        if (s.Length > pos)
                        {
                            if (GetCharacterType(s[pos]) == CharacterType.CJKV)
                            {
                                currentType = CharacterType.LETTER;
                                break;
                            }
                            else if (GetCharacterType(s[pos]) == CharacterType.PUNCTUATION)
                            {
                                currentType = CharacterType.PUNCTUATION;
                                break;
                            }
                        }
                    }
                    if (pos < s.Length)
                    {
                        // The punctuation character the run stopped on becomes a "P" token of its
                        // own. For "ab,c" the result is W"ab", P",", W"c".
                        if (currentType == CharacterType.PUNCTUATION && !char.IsControl(s[pos]) && !char.IsWhiteSpace(s[pos]) && s[pos] != '<' && s[pos] != '&')
                        {
                            word = s.Substring(start, pos - start);
                            AppendToken(tokens, CharacterType.LETTER, word);
                            word = s[pos].ToString();
                            AppendToken(tokens, CharacterType.PUNCTUATION, word);
                            pos++;
                        }
                        else
                        {
                            word = s.Substring(start, pos - start);
                            AppendToken(tokens, CharacterType.LETTER, word);
                        }
                    }
                    else
                    {
                        word = s.Substring(start, pos - start);
                        AppendToken(tokens, CharacterType.LETTER, word);
                    }

                    start = pos;
                    while (pos < s.Length && (char.IsControl(s[pos]) || char.IsWhiteSpace(s[pos])))
                    {
                        word = s[pos].ToString();
                        AppendToken(tokens, CharacterType.WHITESPACE, word);
                        pos++;
                    }
                    temp = string.Empty;
                }
            }

            return (WordTokenDTO[])tokens.ToArray(typeof(WordTokenDTO));
        }

        /*
		 * This stinks. This converts a model 1 offset into the array to a model 2 offset.
		 */
        public static int ConvertV1OffsetToV2(WordTokenDTO[] tokens, int v1Offset)
        {
            int i = -1;
            int wordNumber = -1;
            // Starting as in-space makes the first non-space token count as word 0.
            bool inSpace = true;

            foreach (WordTokenDTO token in tokens)
            {
                i += 1;
                bool nowInSpace = token.TokenType == "S";

                if (nowInSpace != inSpace)
                {
                    wordNumber += 1;
                    if (wordNumber == v1Offset)
                    {
                        return i;
                    }
                }
                inSpace = nowInSpace;
            }
            return -1; //Wow, bad!
        }

        /*
		 * Converting back from tokens
		 */
        public static String CombineWords(WordTokenDTO[] tokens)
        {
            StringBuilder sb = new StringBuilder();
            foreach (WordTokenDTO token in tokens)
            {
                sb.Append(token.Token);
            }
            return sb.ToString();
        }

        //Private members
        private static void AppendToken(IList tokens, CharacterType type, string s)
        {
            String tokenType = null;
            switch (type)
            {
                case CharacterType.LETTER:
                case CharacterType.CJKV:
                    tokenType = "W";
                    break;
                case CharacterType.PUNCTUATION:
                    tokenType = "P";
                    break;
                case CharacterType.WHITESPACE:
                    tokenType = "S";
                    break;
                default: /* ignore */
                    break;
            }
            tokens.Add(MakeToken(tokenType, s));
        }

        enum CharacterType
        {
            LETTER,
            WHITESPACE,
            CJKV,
            PUNCTUATION,
            DUMMY,
        }
        //Static members
        private static CharacterType GetCharacterType(char c)
        {
            if (char.IsWhiteSpace(c))
                return CharacterType.WHITESPACE;

            UnicodeCategory category = char.GetUnicodeCategory(c);

            //below are considered to be same as a word joiner
            //
            //apostrophe, angle brackets, hash, semicolon, ampersand, double quote
            if (category == UnicodeCategory.ConnectorPunctuation || category == UnicodeCategory.DashPunctuation ||
                c == '\''/*apostrophe*/ || c == '<' || c == '>' || c == '#' || c == ';' || c == '&' || c == '"' /*double quote*/)
                return CharacterType.LETTER;

            if (char.IsLetterOrDigit(c))
            {
                // CJK Radicals Supplement up to the end of CJK Compatibility Ideographs
                if (c >= '\u2E80' && c < '\uFB00')
                {
                    return CharacterType.CJKV;
                }
                else
                {
                    return CharacterType.LETTER;
                }
            }
            else
                return CharacterType.PUNCTUATION;
        }

        public static WordTokenDTO MakeToken(string tokenType, string token)
        {
            WordTokenDTO wt = new WordTokenDTO();
            wt.TokenType = tokenType;
            wt.Token = token;
            return wt;
        }
        /// <summary>
        /// Orders tokens by type first and then by text, using culture-sensitive string comparison.
        /// Both arguments and their fields must be non-null.
        /// </summary>
        public static int CompareWords(WordTokenDTO w1, WordTokenDTO w2)
        {
            int result = w1.TokenType.CompareTo(w2.TokenType);
            if (result == 0)
            {
                result = w1.Token.CompareTo(w2.Token);
            }
            return result;
        }
    }
}
