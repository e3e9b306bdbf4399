/*
 * A Unity component that acts as a single point for platform hooks and file access. Its file
 * helpers resolve every relative path against _persistentDataPath. Text and binary reads go
 * through the shared MemoryFileSystem, while listings, writes, deletes and avatar loads call
 * System.IO directly. Awake must run before any helper is used, because it publishes Instance and
 * creates the file system that FileSystem returns. The pause, title and engage hooks return fixed
 * values, so callers always receive the same answers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Rewired;
using Rewired.UI.ControlMapper;
using UnityEngine;
using Galdelio.Assets.Code.Platform.Tools;



namespace Skyless.Assets.Code.Platform
{
    public class PlatformManager : MonoBehaviour
    {
        /// <summary>
        /// Assigned in Awake, so the last PlatformManager to wake becomes the instance every caller
        /// reaches.
        /// </summary>
        public static PlatformManager Instance;
        
        protected IPlayerPrefsHelper PlayerPrefsHelper { get; set; }
        /// <summary>
        /// Reads the static _fileSystem, so every PlatformManager shares one MemoryFileSystem.
        /// </summary>
        public MemoryFileSystem FileSystem => _fileSystem;

        private IGameState _gameState;
        private IPlayerInput _playerInput;
        public ISFXService sfxService;
        public ControlMapper controlMapper;
        /// <summary>
        /// Static and replaced on each InitPlatform, which means a second instance's Awake swaps
        /// the store for all readers.
        /// </summary>
        public static MemoryFileSystem _fileSystem;
        public static string BuildInStorageDirectory;

        private IRuntimeInputHandler _runtimeInputHandler;
        private Joystick _currentJoystick;
        
        
        private string _persistentDataPath;
        private static string _saveFileName;
        private int _currentControllerId;

        private void Awake()
        {
            Instance = this;
            InitPlatform();
        }
        
         private void Update() => UpdatePlatform();

         private void OnDestroy() => CleanUp();

         public bool TriggerPause()
         {
             // Always false, so callers take their non-pause path.
             return false;
         }
         public void OnDoneTriggerPause()
         {
         }
         public bool TriggerReturnToTitle()
         {
             return false;
         }
         public void SaveSlot(byte[] data)
         {
             
         }
         public bool TriggerEnableEngageScreen()
         {
             return false;
         }
         public bool CanGoBackToTitle()
         {
             // Always true, so returning to the title is never blocked here.
             return true;
         }

         private void CleanUp()
         {
         }
        
        private void InitPlatform()
        {
            // Built from the process working directory rather than the persistent data path.
            BuildInStorageDirectory = Path.Combine(Environment.CurrentDirectory, "BuiltInAssets");

            _fileSystem = new MemoryFileSystem();
            _gameState = IGameState._Instance;
            _playerInput = IPlayerInput._Instance;
            // Subscribes to static events, so the handlers run for controller changes from any
            // input handler.
            IRuntimeInputHandler.OnControllerConnected += OnControllerConnected;
            IRuntimeInputHandler.OnControllerDisconnected += OnControllerDisconnected;
        }

        private void UpdatePlatform()
        { }



        public void OnControllerConnected(IRuntimeInputHandler runtimeInputHandler, ControllerStatusChangedEventArgs args)
        {

            
        }
        
        public void OnControllerDisconnected(IRuntimeInputHandler runtimeInputHandler, ControllerStatusChangedEventArgs args)
        {

        }

        public void OnAssignRewiredInputModule(IRuntimeInputHandler runtimeInputHandler)
        {
        }


        #region File System

        /// <summary>
        /// Does the directory or file exist
        /// </summary>
        /// <returns>The or directory exists.</returns>
        /// <param name="path">Path.</param>
        public bool FileOrDirectoryExists(string path)
        {
            return FileSystem.FileOrDirectoryExists(path);
        }

        /// <summary>
        /// The folder listing happens immediately, but each file's contents load through FileSystem
        /// only when the result is enumerated.
        /// </summary>
        public IEnumerable<string> ReadAllTextFiles(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            var files = Directory.GetFiles(path);

            return files.Select((string x) => FileSystem.LoadFileAsString(x));
        }

        public IEnumerable<string> GetFoldersInFolder(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            return Directory.GetDirectories(path).Select((string x) => Path.GetFileName(x));
        }

        public IEnumerable<string> GetFileNamesInFolder(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            return Directory.GetFiles(path).Select(Path.GetFileName);
        }

        public IEnumerable<string> GetFileNamesInFolder(string localPath, string extension)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            return ListFiles(path, extension).Select(Path.GetFileName);
        }

        /// <summary>
        /// Returns just the name, for example "slot2.sav" for a full path ending in that file, or
        /// empty when no file qualifies.
        /// </summary>
        public string NameOfMostRecentlyModified(string localPath)
        {
            var text = MostRecentlyModified(localPath);
            if (!string.IsNullOrEmpty(text))
            {
                return Path.GetFileName(text);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the literal four-character text "null", not a null reference, when the folder
        /// has no qualifying file.
        /// </summary>
        public string ReadAllTextMostRecentlyModified(string localPath)
        {
            var text = MostRecentlyModified(localPath);
            if (!string.IsNullOrEmpty(text))
            {
                return ReadTextFile(Path.Combine(localPath, text));
            }

            return "null";
        }

        /// <summary>
        /// Scans the top level of the folder for the file with the latest UTC write time. Example:
        /// a written at 10:00 and b at 12:00 gives b. Because the test is a strict "less than", a
        /// tie keeps the file GetFiles listed first.
        /// </summary>
        private string MostRecentlyModified(string localPath)
        {
            var text = string.Empty;
            var path = Path.Combine(_persistentDataPath, localPath);
            if (Directory.Exists(path))
            {
                // A cutoff: if even the newest write time is earlier than this, the result is
                // discarded as having no meaningful timestamp.
                var b = new DateTime(1900, 1, 1);
                var files = Directory.GetFiles(path);
                if (files != null && files.Length > 0)
                {
                    text = files[0];
                    var b2 = File.GetLastWriteTimeUtc(text);
                    for (var i = 1; i < files.Length; i++)
                    {
                        var text2 = files[i];
                        var lastWriteTimeUtc = File.GetLastWriteTimeUtc(text2);
                        if (b2.CompareTo(lastWriteTimeUtc) < 0)
                        {
                            text = text2;
                            b2 = lastWriteTimeUtc;
                        }
                    }

                    if (b2.CompareTo(b) < 0)
                    {
                        text = string.Empty;
                    }
                }
            }

            return text;
        }

        public string ReadTextFile(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            // Reads through the in-memory file system, not File, unlike SaveTextFile which writes
            // straight to disk.
            return FileSystem.LoadFileAsString(path);
        }

        public void SaveTextFile(string text, string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            File.WriteAllText(path, text);
        }

        public byte[] ReadBinary(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            var array = FileSystem.LoadFileAsBytes(path);
            // The array is passed to BinaryUtil.ResetReadStream before the caller receives it, and
            // SaveBinary does the same before writing.
            BinaryUtil.ResetReadStream(array);
            return array;
        }

        public void SaveBinary(byte[] data, string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            BinaryUtil.ResetReadStream(data);
            File.WriteAllBytes(path, data);
        }

        public void SaveAvatar(string lineageFolder, Texture2D texture)
        {
            // Writes PNG bytes to "Self.png" inside the given folder, which is the same name
            // LoadAvatar reads.
            var array = texture.EncodeToPNG();
            SaveBinary(array, Path.Combine(lineageFolder, "Self.png"));
        }

        public Texture2D LoadAvatar(string lineageFolder)
        {
            // Returns null when the folder or "Self.png" is missing. Unlike ReadBinary, it reads
            // the bytes directly from disk.
            Texture2D texture2D = null;
            var text = Path.Combine(_persistentDataPath, lineageFolder);
            if (!Directory.Exists(text))
            {
                return null;
            }

            var array = Path.Combine(text, "Self.png");
            if (!File.Exists(array))
            {
                return null;
            }

            var array2 = File.ReadAllBytes(array);
            if (array2 != null)
            {
                // The 2x2 size is only a starting size, because LoadImage resizes the texture to
                // the decoded image.
                texture2D = new Texture2D(2, 2);
                texture2D.LoadImage(array2);
            }

            return texture2D;
        }

        public Stream Open(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            return File.OpenRead(path);
        }

        public Stream Create(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            // Wraps the created stream so that the callback runs with a flag. When the flag is
            // true, it logs a "writefile" profile record holding the relative path and the stream
            // length under the "Disk" category.
            return IOUtil.WrapStreamWriteAction(File.Create(path), delegate(ConsoleStream stream, bool b)
            {
                if (b)
                {
                    var val = new ProfileRecord("writefile");
                    val.AddMetadata("path", localPath);
                    val.AddMetadata("size", stream.Length);
                    MemoryManager.AddProfileRecord(0, "Disk", val);
                }
            });
        }

        public void DeleteFile(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            File.Delete(path);
        }

        /// <summary>
        /// File.Move throws if the target already exists or the source is missing, so callers must
        /// clear the target first.
        /// </summary>
        public void RenameFile(string localPath, string newLocalPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            var path2 = Path.Combine(_persistentDataPath, newLocalPath);
            File.Move(path, path2);
        }

        /// <summary>
        /// Deletes only top-level files before calling a non-recursive Directory.Delete. A folder
        /// that still holds subfolders makes that call throw. A missing folder is a no-op.
        /// </summary>
        public void DeleteFilesAndDirectory(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            if (Directory.Exists(path))
            {
                var files = Directory.GetFiles(path);
                for (var i = 0; i < files.Length; i++)
                {
                    File.Delete(files[i]);
                }

                Directory.Delete(path);
            }
        }

        public void EnsureDirectoryExists(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }

        public string GetMostRecentlyModifiedFolderByRoot(string root)
        {
            // Returns only the last path segment of whichever folder IOUtil.GetMostRecentValue
            // picks, or empty if it returns nothing.
            var mostRecentValue = IOUtil.GetMostRecentValue(ListDirectories(Path.Combine(_persistentDataPath, root)));
            if (!string.IsNullOrEmpty(mostRecentValue))
            {
                return Path.GetFileName(mostRecentValue);
            }

            return string.Empty;
        }

        public string GetMostRecentlyModifiedFileInPath(string path)
        {
            var array = Path.Combine(_persistentDataPath, path);
            if (Directory.Exists(array))
            {
                // Passing ".*" as the extension puts it unescaped into the ListFiles pattern. The
                // dot is a wildcard there, so any name whose leading part fits the pattern's name
                // rule is accepted.
                var mostRecentValue = IOUtil.GetMostRecentValue(ListFiles(array, ".*"));
                if (mostRecentValue != null)
                {
                    return Path.GetFileName(mostRecentValue);
                }
            }

            return string.Empty;
        }

        public DateTime GetTimeLastModified(string localPath)
        {
            var path = Path.Combine(_persistentDataPath, localPath);
            // For a missing file, GetLastWriteTimeUtc returns a fixed placeholder time rather than
            // throwing.
            return File.GetLastWriteTimeUtc(path);
        }

        public string GetFullPath(string localPath)
        {
            return IOUtil.GetFullPathVerbatim(Path.Combine(_persistentDataPath, localPath));
        }

        /// <summary>
        /// Despite its name, localPath must already be a full path. Callers combine it with
        /// _persistentDataPath themselves. The method is lazy, so nothing is read until enumeration
        /// starts.
        /// </summary>
        private IEnumerable<string> ListFiles(string localPath, string extension = null)
        {
            // With no extension there is no filter. Otherwise a name must be: an optional "~",
            // then letters, digits, "_" or "-", then an optional dot and digits, then the
            // extension. The extension is matched without regard to case. Example with ".json":
            // "save_1.2.json" matches but "my save.json" fails on the space.
            var regex = string.IsNullOrEmpty(extension) ? null : (extension == ".count" ? new Regex(@"^~?[_0-9a-zA-Z\-]+\.?[0-9]*.count$", RegexOptions.Compiled | RegexOptions.IgnoreCase) : new Regex(@"^~?[_0-9a-zA-Z\-]+\.?[0-9]*" + extension + "$", RegexOptions.Compiled | RegexOptions.IgnoreCase));
            if (Directory.Exists(localPath))
            {
                // Matches are collected into a SortedSet, so results come out in the default
                // string order and duplicates collapse.
                var sortedSet = new SortedSet<string>();
                foreach (var path in Directory.GetFiles(localPath))
                {
                    if (regex == null || regex.IsMatch(Path.GetFileName(path)))
                    {
                        sortedSet.Add(path);
                    }
                }

                foreach (var item in sortedSet)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Lists the immediate subfolders, as full paths, in sorted order. It yields nothing if the
        /// folder does not exist.
        /// </summary>
        private IEnumerable<string> ListDirectories(string localPath)
        {
            if (Directory.Exists(localPath))
            {
                var sortedSet = new SortedSet<string>();
                foreach (var path in Directory.GetDirectories(localPath))
                {
                    sortedSet.Add(path);
                }

                foreach (var item in sortedSet)
                {
                    yield return item;
                }
            }
        }
        #endregion
    }
}
