/*
 * Keeps player preferences as three in-memory maps of string, int and float values and stores them
 * as a tab-separated text file through an injected file helper. Setup must supply the helper and
 * PlayerPrefsFileName must be set first, since Save and Load both call the helper with that name.
 * Reads, HasKey and DeleteKey load the file lazily on first use through EnsureInit. Setters change
 * only memory; the whole file is rewritten only by Save, DeleteAll or DeleteKey.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Skyless.Assets.Code.Skyless.Utilities;
using UnityEngine;

namespace Skyless.Assets.Code.Platform
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IPlayerPrefsHelper))]
    public partial class ConsolePlayerPrefsHelper : Il2CppSystem.Object
    {
        public ConsolePlayerPrefsHelper(System.IntPtr pointer) : base(pointer) { }

        public ConsolePlayerPrefsHelper() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ConsolePlayerPrefsHelper>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        private IFileHelper _fileHelper;

        public string PlayerPrefsFileName;

        /// <summary>
        /// False until Load finishes; Reset sets it back so the next read reloads from the file.
        /// </summary>
        public bool Init = false;

        /// <summary>
        /// One saved line is key, value and the value's type, joined by SplitString.
        /// </summary>
        private const string SplitString = "\t";
        /// <summary>
        /// Type tags written as the third field of each line and matched in Load's switch.
        /// </summary>
        private const string KeyTypeString = "s";
        private const string KeyTypeInt = "i";
        private const string KeyTypeFloat = "f";

        public Dictionary<string, string> stringKeys = new Dictionary<string, string>();
        public Dictionary<string, int> intKeys = new Dictionary<string, int>();
        public Dictionary<string, float> floatKeys = new Dictionary<string, float>();

        public void Setup(IFileHelper fileHelper)
        {
            _fileHelper = fileHelper;
        }

        /// <summary>
        /// Installs new empty maps and clears Init, so the next Get, HasKey or DeleteKey call
        /// reloads from disk.
        /// </summary>
        public void Reset()
        {
            stringKeys = new Dictionary<string, string>();
            intKeys = new Dictionary<string, int>();
            floatKeys = new Dictionary<string, float>();
            Init = false;
        }

        /// <summary>
        /// Does not load first, so the file is overwritten with only what is in memory, which is
        /// nothing. Init is left unchanged.
        /// </summary>
        public void DeleteAll()
        {
            stringKeys.Clear();
            intKeys.Clear();
            floatKeys.Clear();
            Save();
        }

        /// <summary>
        /// The key is removed from all three maps because the same name can exist in more than one.
        /// The file is loaded first, so the keys that stay are written back. A missing key changes
        /// nothing, but the file is still rewritten.
        /// </summary>
        public void DeleteKey(string key)
        {
            EnsureInit();
            stringKeys.Remove(key);
            intKeys.Remove(key);
            floatKeys.Remove(key);
            Save();
        }

        public float GetFloat(string key)
        {
            EnsureInit();
            float value;
            // A missing key gives 0, the same as a stored 0; HasKey tells the two apart.
            return floatKeys.TryGetValue(key, out value) ? value : 0.0f;
        }

        public int GetInt(string key)
        {
            EnsureInit();
            int value;
            return intKeys.TryGetValue(key, out value) ? value : 0;
        }

        public string GetString(string key, string defaultValue)
        {
            EnsureInit();
            string value;
            return stringKeys.TryGetValue(key, out value) ? value : defaultValue;
        }

        public string GetString(string key)
        {
            return GetString(key, string.Empty);
        }

        public bool HasKey(string key)
        {
            EnsureInit();
            // True if the name is in any of the three maps, whatever its type.
            return stringKeys.ContainsKey(key) || intKeys.ContainsKey(key) || floatKeys.ContainsKey(key);
        }

        public void Save()
        {
            // write all variables
            StringBuilder sb = new StringBuilder();
            foreach (var pair in stringKeys)
            {
                // A null string is not written, so after a reload the key is absent and GetString
                // returns the default.
                if (pair.Value == null)
                    continue;

                sb.Append(pair.Key);
                sb.Append(SplitString);
                sb.Append(pair.Value);
                sb.Append(SplitString);
                sb.Append(KeyTypeString);
                sb.Append("\n");
            }
            foreach (var pair in intKeys)
            {
                sb.Append(pair.Key);
                sb.Append(SplitString);
                sb.Append(pair.Value);
                sb.Append(SplitString);
                sb.Append(KeyTypeInt);
                sb.Append("\n");
            }
            foreach (var pair in floatKeys)
            {
                sb.Append(pair.Key);
                sb.Append(SplitString);
                // Appending the float and parsing it in Load both use the current culture's number
                // format.
                sb.Append(pair.Value);
                sb.Append(SplitString);
                sb.Append(KeyTypeFloat);
                sb.Append("\n");
            }

            _fileHelper.SaveTextFile(sb.ToString(), PlayerPrefsFileName);
        }

        private void EnsureInit()
        {
            if (!Init)
            {
                Load();
            }
        }

        private void Load()
        {
            Reset();
            if (_fileHelper.FileOrDirectoryExists(_fileHelper.GetFullPath(PlayerPrefsFileName)))
            {
                string data = _fileHelper.ReadTextFile(PlayerPrefsFileName);
                // A trailing newline leaves an empty last element, which the check below skips.
                var lines = data.Split('\n');
                foreach (var line in lines)
                {
                    if(string.IsNullOrEmpty(line))
                        continue;

                    // Example: "name\tBob\ts" splits to three fields. RemoveEmptyEntries turns
                    // "name\t\ts" into two fields, so an empty string value is logged and dropped
                    // here. A value containing a tab gives more than three fields and is dropped
                    // too.
                    var split = line.Split(new[] {SplitString}, StringSplitOptions.RemoveEmptyEntries);
                    if (split.Length != 3)
                    {
                        UnityEngine.Debug.LogError($"Failed to load player pref line: {line}, {split.Length}");
                        continue;
                    }

                    switch (split[2])
                    {
                        case KeyTypeString:
                            // Values go through the setters, which fill memory without saving.
                            SetString(split[0], split[1]);
                            break;
                        case KeyTypeInt:
                        {
                            // If parsing fails, intValue is 0 and that 0 is still stored under the
                            // key.
                            int.TryParse(split[1], out int intValue);
                            SetInt(split[0], intValue);
                            break;
                        }
                        case KeyTypeFloat:
                        {
                            float.TryParse(split[1], out float floatValue);
                            SetFloat(split[0], floatValue);
                            break;
                        }
                        default:
                            UnityEngine.Debug.LogError($"Failed to parse player prefs value split at index 2 of: {split[2]}");
                            continue;
                    }
                }
            }
            // Set even when the file is missing, so the empty maps count as loaded and the file is
            // not checked again until Reset.
            Init = true;
        }

        /// <summary>
        /// The setters do not call EnsureInit. A value set before the first read is lost when that
        /// read runs Load, because Load starts with Reset.
        /// </summary>
        public void SetString(string key, string value)
        {
            stringKeys[key] = value;
        }

        public void SetInt(string key, int value)
        {
            intKeys[key] = value;
        }

        public void SetFloat(string key, float value)
        {
            floatKeys[key] = value;
        }
    }
}
