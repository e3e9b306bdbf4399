/*
 * Maps game-relative paths to real file-system paths and performs file and folder operations on
 * them: reading and writing text and bytes, saving and loading avatar PNGs, listing folder
 * contents, and copying, renaming or deleting files. Nearly every public method first passes its
 * argument through GetFullPath, which chooses the persistent-data path, the install path or the
 * editor Resources folder. The save methods delete any existing file, create the missing directory
 * tree, then write. The "most recently modified" helpers sort by LastWriteTime descending and take
 * the first entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Skyless.Assets.Code.Skyless.Game.Config;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Utilities
{
[UnhollowerRuntimeLib.Il2CppImplements(typeof(IFileHelper))]
public class FileHelper : Il2CppSystem.Object
{
    public FileHelper(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Read only in GetFullPath, for EditorMode and RootStorageDirectory.
    /// </summary>
    public IConfiguration _configuration;
    public string _persistentDataPath = string.Empty;
    public string _installPath = string.Empty;
		
    /// <summary>
    /// Any local path containing this marker resolves under _persistentDataPath instead of the
    /// install or editor location, e.g. "_dlc/pack/a.json" becomes _persistentDataPath +
    /// "_dlc/pack/a.json".
    /// </summary>
    public static string DLC_DIR = @"_dlc/";
    public static string CHAR_REPO = @"/CharacterRepo/";
		
        /// <summary>
        /// DerivedConstructorBody runs before the configuration is stored, so the injected object
        /// is set up before any field is assigned.
        /// </summary>
        public FileHelper(IConfiguration configuration) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<FileHelper>())
    {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
        _configuration = configuration;
    }

    /// <summary>
    /// The path is used exactly as given and is not resolved through GetFullPath.
    /// </summary>
    public virtual bool FileOrDirectoryExists(string path)
    {
        if (Directory.Exists(path))
            return true;

        if (File.Exists(path))
            return true;

        return false;
    }
		
    /// <summary>
    /// Skips ".meta" files and returns contents newest first. A missing folder gives an empty list
    /// rather than an exception.
    /// </summary>
    public virtual IEnumerable<string> ReadAllTextFiles(string localPath)
    {
        string path = GetFullPath(localPath);

        var result = new List<string>();

        if (Directory.Exists(path))
        {
            DirectoryInfo dir = new DirectoryInfo(path);

            foreach (var file in dir.GetFiles().Where(x => !x.Name.EndsWith(".meta")).OrderByDescending(x => x.LastWriteTime))
            {
                result.Add(File.ReadAllText(file.FullName));
            }
        }

        return result;
    }

    /// <summary>
    /// Returns bare folder names, not full paths, in the order Directory.GetDirectories yields
    /// them.
    /// </summary>
    public virtual IEnumerable<string> GetFoldersInFolder(string localPath)
    {
        string path = GetFullPath(localPath);

        var result = new List<string>();

        if (Directory.Exists(path))
        {
            foreach (var folderPath in Directory.GetDirectories(path))
            {
                DirectoryInfo dirInfo = new DirectoryInfo(folderPath);
                result.Add(dirInfo.Name);
            }
        }

        return result;
    }

    /// <summary>
    /// Unlike GetFoldersInFolder, this returns full file paths, because EnumerateFiles prefixes
    /// each entry with the directory.
    /// </summary>
    public virtual IEnumerable<string> GetFileNamesInFolder(string localPath)
    {
        string path = GetFullPath(localPath);

        var result = new List<string>();

        if (Directory.Exists(path))
        {
            foreach (var folderPath in Directory.EnumerateFiles(path).Where(name => !name.EndsWith(".meta")))
            {
                result.Add(folderPath);
            }
        }
        return result;
    }
    
    /// <summary>
    /// The filter is a plain EndsWith on the whole path and does not exclude ".meta" files. Passing
    /// "json" without a dot also matches "ajson".
    /// </summary>
    public virtual IEnumerable<string> GetFileNamesInFolder(string localPath, string extension)
    {
        string path = GetFullPath(localPath);

        var result = new List<string>();

        if (Directory.Exists(path))
        {
            foreach (var folderPath in Directory.EnumerateFiles(path).Where(name => name.EndsWith(extension)))
            {
                result.Add(folderPath);
            }
        }
        return result;
    }

    /// <summary>
    /// Returns an empty string when the folder has no files. A missing folder throws from GetFiles.
    /// </summary>
    public virtual string NameOfMostRecentlyModified(string localPath)
    {
        var first = MostRecentlyModified(localPath);

        if (first != null)
        {
            return first.Name;
        }

        return string.Empty;
    }
		
    /// <summary>
    /// There is no null check here: an empty folder makes MostRecentlyModified return null, and the
    /// .FullName access then throws.
    /// </summary>
    public virtual string ReadAllTextMostRecentlyModified(string localPath)
    {
        return File.ReadAllText(MostRecentlyModified(localPath).FullName);
    }

    /// <summary>
    /// Unlike ReadAllTextFiles, this does not skip ".meta" files, so a freshly written .meta can be
    /// chosen.
    /// </summary>
    private FileInfo MostRecentlyModified(string localPath)
    {
        string path = GetFullPath(localPath);

        DirectoryInfo dir = new DirectoryInfo(path);
        var results = dir.GetFiles().OrderByDescending(x => x.LastWriteTime);

        var first = results.FirstOrDefault();
        return first;
    }
		
    public virtual string ReadTextFile(string localPath)
    {
        return File.ReadAllText(GetFullPath(localPath));
    }

    public virtual void SaveTextFile(string text, string localPath)
    {
        string path = GetFullPath(localPath);
        // DeleteFile resolves the same local path again. Because GetFullPath passes through
        // already-resolved paths, this also works when a full path is given.
        DeleteFile(localPath);

        // Ensure the directory tree is created
        var directory = new FileInfo(path);
        if (directory.Directory != null)
        {
            Directory.CreateDirectory(directory.Directory.FullName);
        }

        // FileMode.Create would truncate anyway. The StreamWriter's default encoding is UTF-8
        // without a byte-order mark.
        using (FileStream stream = new FileStream(path, FileMode.Create))
        using (StreamWriter writer = new StreamWriter(stream))
        {
            writer.Write(text);
        }
    }
		
    public virtual byte[] ReadBinary(string localPath)
    {
        string path = GetFullPath(localPath);

        return File.ReadAllBytes(path);
    }

    public virtual void SaveBinary(byte[] data, string localPath)
    {
        string path = GetFullPath(localPath);
        DeleteFile(localPath);

        // Ensure the directory tree is created
        var directory = new FileInfo(path);
        if (directory.Directory != null)
        {
            Directory.CreateDirectory(directory.Directory.FullName);
        }

        File.WriteAllBytes(path, data);
    }

    /// <summary>
    /// The texture is wrapped in a sprite with pivot (0,0), then encoded from that sprite's
    /// texture. The PNG is written to lineageFolder/LineageCreation.AVATAR.
    /// </summary>
    public virtual void SaveAvatar(string lineageFolder, Texture2D texture)
    {
        var sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2());
        string path = $"{lineageFolder}/{LineageCreation.AVATAR}";
        DeleteFile(path);

        // Encode texture into PNG
        var bytes = sprite.texture.EncodeToPNG();

        string spritePath = GetFullPath(path);
        // Ensure the directory tree is created
        var directory = new FileInfo(spritePath);
        if (directory.Directory != null)
        {
            Directory.CreateDirectory(directory.Directory.FullName);
        }

        File.WriteAllBytes(spritePath, bytes);
    }
		
    public virtual Texture2D LoadAvatar(string lineageFolder)
    {
        string imagePath = $"{lineageFolder}/{LineageCreation.AVATAR}";
        string spritePath = GetFullPath(imagePath);

        // Create a texture the size of the screen, RGB24 format
        var width = Screen.width;
        var height = Screen.height;
        // The screen-sized allocation is only a starting size. LoadImage resizes the texture to
        // the PNG's own dimensions.
        var tex = new Texture2D(width, height, TextureFormat.RGB24, false);

        // Load the saved image into the texture
        tex.LoadImage(File.ReadAllBytes(spritePath));

        return tex;
    }
		
    /// <summary>
    /// The file must already exist. The caller owns the returned stream and must dispose it.
    /// </summary>
    public virtual FileStream Open(string localPath)
    {
        var path = GetFullPath(localPath);
        return new FileStream(path, FileMode.Open);
    }

    /// <summary>
    /// No directories are created here, unlike the Save methods, so the parent folder must already
    /// exist.
    /// </summary>
    public virtual FileStream Create(string localPath)
    {
        var path = GetFullPath(localPath);
        return new FileStream(path, FileMode.Create);
    }

    public virtual void DeleteFile(string localPath)
    {
        var path = GetFullPath(localPath);
        if (File.Exists(path))
        {
            File.Delete(path);
        }
    }

    /// <summary>
    /// The destination is deleted first because File.Move fails when the target exists. A missing
    /// source makes the whole call a no-op.
    /// </summary>
    public virtual void RenameFile(string localPath, string newLocalPath)
    {
        var path = GetFullPath(localPath);
        var newPath = GetFullPath(newLocalPath);
        if (File.Exists(path))
        {
            File.Delete(newPath);
            File.Move(path, newPath);
        }
    }

    public virtual void CopyFile(string localPath, string newLocalPath, bool deleteOld = false)
    {
        var path = GetFullPath(localPath);
        var newPath = GetFullPath(newLocalPath);

        if (File.Exists(path))
        {
            FileInfo file = new FileInfo(path);
            FileInfo newFile = new FileInfo(newPath);
            if (newFile.Exists)
            {
                newFile.Delete();
            }

            // Copying happens before the optional delete, so a failed copy leaves the source in
            // place. With deleteOld set, this works as a move.
            file.CopyTo(newPath);

            if (deleteOld)
            {
                file.Delete();
            }
        }
    }
		
    public virtual void DeleteFilesAndDirectory(string localPath)
    {
        var path = GetFullPath(localPath);

        if (Directory.Exists(path))
        {
            // The deletion is recursive and removes every file and subfolder.
            Directory.Delete(path, true);
        }
    }

    public virtual void SetLastWriteTimeOnDirectory(string localPath, DateTime time)
    {
        var path = GetFullPath(localPath);

        var directoryInfo = new DirectoryInfo(path);
        if (directoryInfo.Exists)
        {
            directoryInfo.LastWriteTime = time;
        }
    }
		
    public virtual void EnsureDirectoryExists(string localPath)
    {
        var path = GetFullPath(localPath);
        var info = new DirectoryInfo(path);
        if (!info.Exists)
        {
            info.Create();
        }
    }

    /// <summary>
    /// Returns null when there are no subfolders, whereas NameOfMostRecentlyModified returns an
    /// empty string for no files.
    /// </summary>
    public virtual string GetMostRecentlyModifiedFolderByRoot(string root)
    {
        var path = GetFullPath(root);
        var dir = new DirectoryInfo(path);
        var mostRecentlyModified = dir.GetDirectories().OrderByDescending(d => d.LastWriteTime).FirstOrDefault();
        return mostRecentlyModified?.Name;
    }

    /// <summary>
    /// The path is taken as given and not resolved through GetFullPath.
    /// </summary>
    public virtual FileInfo GetMostRecentlyModifiedFileInPath(string path)
    {
        var di = new DirectoryInfo(path);
        var mostRecentlyModified = di.GetFiles().OrderByDescending(f => f.LastWriteTime).FirstOrDefault();
        return mostRecentlyModified;
    }
		
    public virtual DateTime GetTimeLastModified(string localPath)
    {
        var path = GetFullPath(localPath);
        return File.GetLastWriteTime(path);
    }

    /// <summary>
    /// Removes the file name from the end of the path.
    /// </summary>
    private static string RemoveFileNameFromPath(string path)
    {
        // Splits on backslash only when no '/' is present, then rejoins with backslashes. For
        // example, "a/b/c.txt" gives [a,b,c.txt], and taking 2 gives "a\b". A single segment takes
        // 0 items, so DefaultIfEmpty makes the result "".
        var bits = path.Split('/');
        if (bits.Length == 1)
        {
            bits = path.Split('\\');
        }

        var newPath = bits.Take(bits.Length - 1).DefaultIfEmpty(string.Empty).Aggregate((current, bit) => $@"{current}\{bit}");
        return newPath;
    }

    public string GetLocalPath(string fullPath)
    {
        // Strips only the persistent path followed by a backslash. With _persistentDataPath "P",
        // "P\saves\x" becomes "saves\x", but "P/saves/x" is returned unchanged.
        return fullPath.Replace($@"{_persistentDataPath}\", string.Empty);
    }


    public virtual string GetFullPath(string localPath)
    {
        // Paths already containing the persistent path come back as-is, which makes this safe to
        // call twice on the same value.
        if (localPath.Contains(_persistentDataPath))
        {
            return localPath;
        }

        if (localPath.Contains(DLC_DIR))
        {
            return $"{_persistentDataPath}{localPath}";
        }

        // The parts are concatenated with no separator inserted, so the prefixes need trailing
        // slashes. For example, in editor mode "Data/x.json" becomes RootStorageDirectory +
        // "Assets/Resources/Data/x.json".
        return _configuration.EditorMode
            ? $@"{_configuration.RootStorageDirectory}Assets/Resources/{localPath}"
            : $"{_installPath}{localPath}";
    }
}
}
