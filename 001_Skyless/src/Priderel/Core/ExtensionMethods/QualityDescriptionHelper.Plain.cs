/*
 * Converts a quality's per-level description text between two stored shapes and looks up the text
 * for one level. The text is either a JSON object keyed by level or an older "level - text / level
 * - text" string, and GetLevelDescriptions picks the parser from the first character.
 * GetQualityDescription finds a quality by Id, parses its description and asks for one level's
 * entry. If that fails, it re-parses from ContentProvider and finally builds a placeholder. The
 * Add and Remove helpers edit a space-separated run of descriptions as plain text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core.ExtensionMethods;

using UnityEngine;

namespace Priderel.Core.ExtensionMethods
{
    public abstract partial class QualityDescriptionHelper
    { 
        public static T GetQualityDescription<T>(string name, int qualityLevel) where T : QualityDescription, new()
        {
            var qualitiesList = QualityRepository.GetAsListOfQualities<T>();

            var qualityDescription = qualitiesList.First(q => q.Id == name);

            var descriptions = GetLevelDescriptions<T>(qualityDescription.Description);

            //QP QA Hack to get these to show. Needed because qualities list doesn't update when the game is running.
            try
            {
                return descriptions.GetLevelDescription(qualityLevel);
            }
            catch (Exception ex)
            {
                try
                {
                    Debug.Log($"Help! QP/QA {qualityLevel} isn't a good number for {name}. But we'll get it from the service.");

                    QualityDescription quality =  ContentProvider.GetQuality(name);
                    descriptions = GetLevelDescriptions<T>(quality.Description);

                    return descriptions.GetLevelDescription(qualityLevel);
                }
                catch (Exception exc)
                {
                    Debug.LogError(exc.Message);

                    // This last fallback always yields a T carrying the requested level, so the
                    // level lookup itself never surfaces an exception.
                    return new T { Level = qualityLevel, Description = $"It's {qualityLevel}! But there's no text for that {name}." };
                }
            }
        }

        //QP/QA SPECIFIC: gets string of level descriptions minus a given level description (specifically empty ones).
        public static string RemoveLevelDescriptionFromLevelDescriptions<T>(string levelDescriptions, T level) where T : QualityDescription, new()
        {
            // This keeps the untouched input for the not-found return and for the Replace fallback
            // when positional removal leaves nothing.
            string originalDescription = levelDescriptions;

            string levelDescriptionFromConfig = level.Description;

            if (levelDescriptions.Contains(levelDescriptionFromConfig))
            {
                if (levelDescriptions.Equals(levelDescriptionFromConfig))
                    return String.Empty;

                // With no trailing-space occurrence, every ordinal occurrence is replaced by
                // nothing, not only the first.
                if (!levelDescriptions.Contains(levelDescriptionFromConfig + " "))
                    return levelDescriptions.Replace(levelDescriptionFromConfig, String.Empty);

                // The first occurrence plus one following character is cut out. For example,
                // removing "b" from "a b c" finds index 2, removes "b " and gives "a c".
                int descriptionLocation =
                    levelDescriptions.IndexOf(levelDescriptionFromConfig, StringComparison.Ordinal);

                if (descriptionLocation != 0)
                {
                    if (descriptionLocation > 0)
                    {
                        levelDescriptions =
                            levelDescriptions.Remove(descriptionLocation, levelDescriptionFromConfig.Length + 1);
                    }
                }
                else
                {
                    // At index 0 the text after the match and its space is kept, so removing "b"
                    // from "b c" gives "c".
                    levelDescriptions =
                        levelDescriptions.Substring(descriptionLocation + levelDescriptionFromConfig.Length + 1);
                }

                // Input "b " becomes empty after the Substring, so the original is instead run
                // through Replace and Trim, which also gives "".
                if (levelDescriptions.Length == 0)
                    return originalDescription
                        .Replace(levelDescriptionFromConfig, String.Empty).Trim();

                return levelDescriptions.Trim();
            }

            return originalDescription;
        }

        //QP/QA SPECIFIC: Adds a level description to an existing set of level descriptions.
        public static string AddLevelDescription<T>(string levelDescriptions, T level) where T : QualityDescription, new()
        {
            // The space is added only when there is existing text: "" plus "a" gives "a", and "a"
            // plus "b" gives "a b". A null input is treated like empty by string concatenation.
            if (!String.IsNullOrEmpty(levelDescriptions))
                levelDescriptions += " ";
            levelDescriptions += level.Description;
            return levelDescriptions;
        }

        /// <summary>
        /// Retrieves QualityDescriptions from a string object in the format of qualitydescriptions
        /// </summary>
        /// <param name="descriptionsAndThresholds"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static IEnumerable<T> GetLevelDescriptions<T>(string descriptionsAndThresholds) where T : QualityDescription, new()
        {
            if (string.IsNullOrEmpty(descriptionsAndThresholds))
            {
                return new List<T>();
            }
            // Anything not opening with a brace goes to the slash parser, which keeps the string's
            // order. Only the JSON branch sorts.
            if (!descriptionsAndThresholds.StartsWith("{"))
            {
                return GetLevelDescriptionsForOldFormat<T>(descriptionsAndThresholds);
            }

            var result = SerializationHelper.Deserialize<Dictionary<int, string>>(descriptionsAndThresholds);

            // JSON keys become levels, sorted highest first: {"0":"a","5":"b"} yields level 5 then
            // level 0.
            return result.Select(x => new T() { Level = x.Key, Description = x.Value, }).OrderByDescending(x => x.Level).ToList();
        }
    
        /// <summary>
        /// Retrieves Level Descriptions for instance in the format of "0 - nobodies / 5 -somebodies / 10 - celebrated".
        /// </summary>
        /// <param name="description"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static IEnumerable<T> GetLevelDescriptionsForOldFormat<T>(string description) where T : QualityDescription, new()
        {
            if (string.IsNullOrEmpty(description))
            {
                return new List<T>();
            }
            // Empty pieces between slashes are dropped. Only the first dash splits a piece, so
            // later dashes stay in the text. int.Parse accepts the spaces around the number, so "0
            // - nobodies / 5 -somebodies" gives (0, "nobodies") and (5, "somebodies"). Non-numeric
            // text before the dash throws.
            return description.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(x =>
            {
                var dashIndex = x.IndexOf('-');
                if (dashIndex < 0)
                {
                    // A piece without a dash is kept as level 0, so several such pieces share that
                    // level.
                    return new T { Level = 0, Description = x.Trim(), };
                }

                return new T { Level = int.Parse(x.Substring(0, dashIndex)), Description = x.Substring(dashIndex + 1).Trim(), };
            }).ToList();
        }

        public static string GetLevelDescriptionForOldFormatAsString<T>(IEnumerable<T> levelDescriptions) where T : QualityDescription, new()
        {
            // Output uses " / " and " - " separators, so GetLevelDescriptionsForOldFormat reads it
            // back.
            return string.Join(" / ", levelDescriptions.Select(x => $"{x.Level} - {x.Description}"));
        }

        public static string ConvertOldFormatDescriptionStringToNewFormatString<T>(string oldFormatString) where T : QualityDescription, new()
        {
            // ToDictionary throws on repeated levels. For example, "a / b" parses to two level-0
            // entries and cannot be converted.
            return FormatAndSerializeToJson(GetLevelDescriptionsForOldFormat<T>(oldFormatString));
        }

        public static string ConvertNewFormatDescriptionStringToOldFormatString<T>(string newFormatString) where T : QualityDescription, new()
        {
            // The order follows the deserialised dictionary's enumeration, because
            // DeserialiseAndFormatFromJson does not sort.
            return GetLevelDescriptionForOldFormatAsString(DeserialiseAndFormatFromJson<T>(newFormatString));
        }

        /// <summary>
        /// Formats the quality descriptions for serialization as a dictionary to the storynexus database.
        /// </summary>
        /// <param name="levelDescriptions"></param>
        /// <returns></returns>
        private static string FormatAndSerializeToJson<T>(IEnumerable<T> levelDescriptions) where T : QualityDescription, new()
        {
            //ex { "0" : "nobodies", "5" : "somebodies", "10" : "celebrated" }
            var dict = levelDescriptions.ToDictionary(x => x.Level, y => y.Description);
            return SerializationHelper.Serialize(dict);
        }

        public static List<T> DeserialiseAndFormatFromJson<T>(string levelDescriptions) where T : QualityDescription, new()
        {
            //if something went wrong in the past, there could be two nested dictionaries, which would have two layers of squiggle brackets {{...}...}
            while (levelDescriptions.StartsWith("{{") && levelDescriptions.EndsWith("}}"))
            {
                // Each pass strips one outer character from each end while both ends are doubled,
                // so "{{x}}" becomes "{x}". A null input throws at StartsWith, because this method
                // has no empty check.
                levelDescriptions = levelDescriptions.Substring(1, levelDescriptions.Length - 2);
            }

            var dict = SerializationHelper.Deserialize<Dictionary<int, string>>(levelDescriptions);

            return dict.Select(x => new T() { Level = x.Key, Description = x.Value }).ToList();
        }
    }
}
