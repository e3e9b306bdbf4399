/*
 * Turns a quality and an integer amount into a short display phrase. DescribeQuantity switches on
 * the quality's type and hands off to one of the Describe helpers. Cost and Entitlement become
 * counts. Goal, PersonalHistory, WorldRecord and Setting become "Has" statuses, Friend and Rival
 * become relationship tiers, and Skill and any unlisted type become "n:name". Every helper except
 * the relationship one first strips colons from the name. None of them keeps state.
 */
using System.Linq;
using Priderel.Core;
using UnityEngine;

namespace Priderel.Presentation.ExtensionMethods
{
    public static class QualityQuantityExtensions
    {
        /// <summary>
        /// Equipment and Dream ignore the quantity. Skill and the default arm pass a minimum of 0,
        /// so a negative quantity gives an empty string.
        /// </summary>
        public static string DescribeQuantity(this Quality quality, int quantity) =>
            quality.Type switch
            {
                QualityType.Cost => quality.DescribeCostQuantity(quantity),
                QualityType.Entitlement => quality.DescribeCostQuantity(quantity),
                QualityType.Goal => quality.DescribeStatusQuantity(quantity, "Has"),
                QualityType.Equipment => quality.DescribeThingQuantity(quantity, "Carrying {0}"),
                QualityType.Dream => quality.DescribeThingQuantity(quantity, "Dreaming of {0}"),
                QualityType.Friend => quality.DescribeRelationshipQuantity(quantity),
                QualityType.PersonalHistory => quality.DescribeStatusQuantity(quantity, "Has"),
                QualityType.Rival => quality.DescribeRelationshipQuantity(quantity),
                QualityType.WorldRecord => quality.DescribeStatusQuantity(quantity, "Has"),
                QualityType.Skill => quality.DescribeRange(quantity, 0),
                QualityType.Setting => quality.DescribeStatusQuantity(quantity, "Has"),
                _ => quality.DescribeRange(quantity, 0)
            };

        /// <summary>
        /// Removes colons and one leading article but does not pluralize: 5 with "A Coin:" gives "5
        /// Coin".
        /// </summary>
        public static string DescribeCostQuantity(this Quality quality, int quantity) =>
            $"{quantity} {quality.RemoveTrailingColon().RemoveIndefinateArticle()}";

        /// <summary>
        /// 4 and above trusts, 2 or 3 knows, and anything lower, including zero or negatives, falls
        /// to Met. The name is used with its colons.
        /// </summary>
        public static string DescribeRelationshipQuantity(this Quality quality, int quantity) =>
            (quantity >= 4) ? $"Trusts {quality.Name}" :
            (quantity >= 2) ? $"Knows {quality.Name}" :
            $"Met {quality.Name}";
        
        public static string DescribeThingQuantity(this Quality quality, int quantity, string status) =>
            $"{string.Format(status, quality.RemoveTrailingColon().PrependArticle())}";

        /// <summary>
        /// Zero gives "No" plus the plural and 2 leaves out the number. 3 or more states it: 3 with
        /// "Has" gives "Has 3 " plus the plural. Negatives also land in the default arm.
        /// </summary>
        public static string DescribeStatusQuantity(this Quality quality, int quantity, string verb) =>
            quantity switch
            {
                0 => $"No {quality.RemoveTrailingColon().Pluralize()}",
                1 => $"{verb} {quality.RemoveTrailingColon().PrependArticle()}",
                2 => $"{verb} {quality.RemoveTrailingColon().Pluralize()}",
                _ => $"{verb} {quantity} {quality.RemoveTrailingColon().Pluralize()}"
            };
        
        /// <summary>
        /// A Cost name is split on single spaces. A leading "A" is dropped and the next word is
        /// pluralized, and a lone "A" gives an empty string. Names of four or more words pluralize
        /// the first word, whatever it is.
        /// </summary>
        public static string Pluralize(this Quality quality) 
        {
            if (quality.Type == QualityType.Cost)
            {
                var components = quality.Name.Split(' ');
                switch (components.Length)
                {
                    case 3 when components[0] == "A":
                        components[0] = string.Empty;
                        components[1] = components[1].Pluralize();
                        break;

                    case 2 when components[0] == "A":
                        components[0] = string.Empty;
                        components[1] = components[1].Pluralize();
                        break;
                    
                    case 1 when components[0] == "A":
                        components[0] = string.Empty;
                        break;
                    
                    default:
                        components[0] = components[0].Pluralize();
                        break;
                }

                // Filtering blanks removes the emptied article slot and any empty pieces from
                // doubled spaces.
                return string.Join(" ", components.Where(x => !string.IsNullOrWhiteSpace(x)));
            }
            
            return $"{quality.Name.Pluralize()}";
        }
        
        public static string Singulize(this Quality quality) => $"{quality.Name.Singulize()}";

        /// <summary>
        /// Quantity 3 with "A Lantern:" gives "3:Lantern".
        /// </summary>
        public static string DescribeRange(this Quality quality, int quantity, int minimum) =>
            quantity >= minimum ? $"{quantity}:{quality.RemoveTrailingColon().RemoveIndefinateArticle()}" : "";

        /// <summary>
        /// Two plain integers become "count:quantity", so 3 and 5 give "3:5". A negative count
        /// gives an empty string.
        /// </summary>
        public static string DescribeRange(int count, int quantity) =>
            count >= 0 ? $"{count}:{quantity}" : "";
        
        private static string GetIndefiniteArticle(this string str)
            => str.HasIndefiniteArticle() ? str.RemoveIndefinateArticle() : $"A {str}";

        private static bool HasIndefiniteArticle(this string str)
            => new string[] {"A ", "An "}.Any(str.StartsWith);

        /// <summary>
        /// The match is case-sensitive and needs the space, so "Apple" is kept while "An Oar"
        /// becomes "Oar".
        /// </summary>
        private static string RemoveIndefinateArticle(this string str)
        {
            foreach (var article in new string[] { "A ", "An " })
            {
                if (str.StartsWith(article))
                {
                    return str.Substring(article.Length);
                }
            }

            return str;
        }
    }
}
