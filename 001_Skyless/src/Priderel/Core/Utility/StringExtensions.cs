/*
 * String helpers that strip tags, choose "a" or "an", escape text for JavaScript or SQL literals,
 * and split PascalCase words with underscores.
 */
using System;
using System.Text.RegularExpressions;
using UnityEngine;

namespace Priderel.Core.Utility
{
    public static class StringExtensions
    {
        public static string WithoutHtml(this string s)
        {
            // The lazy match ends each tag at its first '>', so "<b>Hi</b>" becomes "Hi".
            return Regex.Replace(s, "<.*?>", "");
        }

        public static bool IsNullOrWhiteSpace(string value)
        {
            if (value == null)
            {
                return true;
            }
            for (int index = 0; index < value.Length; index++)
            {
                if (!char.IsWhiteSpace(value[index]))
                {
                    return false;
                }
            }
            return true;
        }

        public static bool StartsWithAnyOf(this string s, params string[] prefixes) => System.Array.Exists(prefixes, s.StartsWith);

        public static string CorrectIndefiniteArticleFor(this string s)
        {
            // The check is case-sensitive: "apple" gives "an", while "unicorn" and "Apple" give
            // "a".
            return s.StartsWithAnyOf("a", "e", "i", "o", "u") && !s.StartsWithAnyOf("un", "a lot", "an element") ? "an" : "a";
        }

        public static string JsEscape(this string s)
        {
            // Backslashes are doubled first so that the backslashes added by the later
            // replacements are not doubled again.
            return s == null ? null : s.Replace("\\", "\\\\")
                .Replace("\"", "\\\"")
                .Replace("\t", "\\t")
                .Replace("\r", "\\r")
                .Replace("\r\n", "\\r\\n")
                .Replace("\n", "\\n");
        }

        public static string SplitFromPascalCase(this string s)
        {
            // "HelloWorld2Go" becomes "Hello_World_2Go" after the first pass and
            // "Hello_World_2_Go" after the second, while a run of capitals such as "ABC" stays
            // joined.
            return s == null ? null : Regex.Replace(Regex.Replace(s, "([^A-Z0-9])([0-9]|[A-Z])", "$1_$2"), "([0-9])([A-Za-z])", "$1_$2");
        }

        public static string SqlEscape(this string s)
        {
            return s == null ? null : s.Replace(";", "").Replace("--", "").Replace("\"", "\"\"").Replace("'", "''");
        }
    }
}
