using Priderel.Core.Utility;

namespace Priderel.Presentation.ExtensionMethods
{
    /// <summary>
    /// The English word forms that the quantity labels (QualityQuantityExtensions) put on quality
    /// names: the plural and singular (Humanizer's inflector), and an indefinite article before a name.
    /// </summary>
    public static class StringInflectionExtensions
    {
        public static string Pluralize(this string s) => string.IsNullOrWhiteSpace(s) ? s : Humanizer.InflectorExtensions.Pluralize(s);

        public static string Singulize(this string s) => string.IsNullOrWhiteSpace(s) ? s : Humanizer.InflectorExtensions.Singularize(s);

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
    }
}
