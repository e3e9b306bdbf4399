using System;
using System.Linq;
using Priderel.Core.Utility;

namespace Priderel.Presentation.ExtensionMethods
{
    /// <summary>
    /// The English word forms that the quantity labels (QualityQuantityExtensions) put on quality
    /// names: the plural and singular of the last word, and an indefinite article before a name.
    /// </summary>
    public static class StringInflectionExtensions
    {
        private static readonly (string Singular, string Plural)[] Irregulars =
        {
            ("man", "men"), ("woman", "women"), ("child", "children"), ("person", "people"),
            ("foot", "feet"), ("tooth", "teeth"), ("mouse", "mice"), ("goose", "geese")
        };

        private static readonly string[] Uncountables = { "equipment", "information", "news", "fish", "sheep", "deer", "series", "rice" };

        public static string Pluralize(this string s) => InflectLastWord(s, ToPlural);

        public static string Singulize(this string s) => InflectLastWord(s, ToSingular);

        /// <summary>
        /// "lamp" gives "a lamp", "Oil Lamp" gives "an Oil Lamp"; a name that already starts with
        /// "A " or "An " is kept as it is.
        /// </summary>
        public static string PrependArticle(this string s)
        {
            if (string.IsNullOrEmpty(s) || s.StartsWithAnyOf("A ", "An "))
            {
                return s;
            }
            return $"{s.ToLowerInvariant().CorrectIndefiniteArticleFor()} {s}";
        }

        private static string InflectLastWord(string s, Func<string, string> inflect)
        {
            if (string.IsNullOrWhiteSpace(s))
            {
                return s;
            }
            int start = s.LastIndexOf(' ') + 1;
            return s.Substring(0, start) + inflect(s.Substring(start));
        }

        private static string ToPlural(string word)
        {
            string lower = word.ToLowerInvariant();
            if (Uncountables.Contains(lower))
            {
                return word;
            }
            var irregular = Irregulars.FirstOrDefault(x => x.Singular == lower);
            if (irregular.Plural != null)
            {
                return MatchFirstLetter(word, irregular.Plural);
            }
            if (lower.Length > 1 && lower.EndsWith("y") && !"aeiou".Contains(lower[lower.Length - 2]))
            {
                return word.Substring(0, word.Length - 1) + "ies";
            }
            if (lower.EndsWith("fe"))
            {
                return word.Substring(0, word.Length - 2) + "ves";
            }
            if (lower.EndsWith("lf"))
            {
                return word.Substring(0, word.Length - 1) + "ves";
            }
            if (new[] { "s", "x", "z", "ch", "sh" }.Any(lower.EndsWith))
            {
                return word + "es";
            }
            return word + "s";
        }

        private static string ToSingular(string word)
        {
            string lower = word.ToLowerInvariant();
            if (Uncountables.Contains(lower))
            {
                return word;
            }
            var irregular = Irregulars.FirstOrDefault(x => x.Plural == lower);
            if (irregular.Singular != null)
            {
                return MatchFirstLetter(word, irregular.Singular);
            }
            if (lower.Length > 3 && lower.EndsWith("ies"))
            {
                return word.Substring(0, word.Length - 3) + "y";
            }
            if (lower.EndsWith("ives"))
            {
                return word.Substring(0, word.Length - 3) + "fe";
            }
            if (lower.EndsWith("lves"))
            {
                return word.Substring(0, word.Length - 3) + "f";
            }
            if (new[] { "sses", "xes", "zes", "ches", "shes" }.Any(lower.EndsWith))
            {
                return word.Substring(0, word.Length - 2);
            }
            if (lower.EndsWith("s") && !lower.EndsWith("ss"))
            {
                return word.Substring(0, word.Length - 1);
            }
            return word;
        }

        private static string MatchFirstLetter(string word, string form) =>
            char.IsUpper(word[0]) ? char.ToUpperInvariant(form[0]) + form.Substring(1) : form;
    }
}
