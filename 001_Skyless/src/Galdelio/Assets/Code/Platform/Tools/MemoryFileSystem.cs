using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

namespace Galdelio.Assets.Code.Platform.Tools{
	public class MemoryFileSystem {
		public bool Dirty { get; set; }
		public int FileCount { get { return _memFS.Count; } }


		private class MemoryFile {
			public DateTime creationTime;
			public DateTime modificationTime;
			public byte[] data;
		}

		private Dictionary<string, MemoryFile> _memFS = new Dictionary<string, MemoryFile>();



		private object MemFSLock = new object();

		private string ToPath(string path) {
			string newPath = path;

			//Check if path is going beyond current diretory
			var levelUp = "../";
			// Only "../" after the first character is stripped; a path that starts with "../" is
			// kept as is, since IndexOf returns 0 there.
			if(newPath.IndexOf(levelUp) > 0) {
				newPath = newPath.Replace(levelUp, string.Empty);
			}

			return newPath;
		}

		public void Reset() {
			_memFS = new Dictionary<string, MemoryFile>();
		}

		public void RenameFile(string localPath, string newLocalPath) {
			lock (MemFSLock) {
				// The source must exist or the indexer throws; the old key is removed before the
				// new one is written, so renaming a path onto itself keeps the file.
				var file = _memFS[ToPath(localPath)];
				_memFS.Remove(ToPath(localPath));
				_memFS[ToPath(newLocalPath)] = file;
			}
		}

		public bool GetTimeStamps(string path, out DateTime creationTime, out DateTime modificationTime) {
			creationTime = default;
			modificationTime = default;

			if(!FileExists(path))
				return false;

			lock (MemFSLock) {
				creationTime = _memFS[ToPath(path)].creationTime;
				modificationTime = _memFS[ToPath(path)].modificationTime;
			}

			return true;
		}

		public IEnumerable<string> ListFiles(string localPath = default) {
			// The keys are copied under the lock and the lock is let go before the first yield, so
			// a caller may save or delete files while it enumerates the result.
			List<string> keys;
			lock (MemFSLock) {
				keys = new List<string>(_memFS.Keys);
			}
			foreach (var path in keys) {
				if (path.StartsWith(ToPath(localPath ?? string.Empty)))
					yield return path;
			}
		}

		public bool DeleteDirectory(string localPath) {

			List<string> l = new List<string>();

			lock (MemFSLock) {
				// Only keys under the folder match, so "save" removes "save/x" but not "saves/x" or
				// "save1"; keys are collected first because the dictionary cannot change while it
				// is being enumerated.
				foreach (var path in _memFS.Keys) {
					if (path.StartsWith(ToPath(localPath).TrimEnd('/') + "/"))
						l.Add(path);
				}
				foreach (var p in l) {
					_memFS.Remove(p);
				}
			}
			// Dirty is set even when nothing matched, and the method always returns true.
			Dirty = true;
			return true;
		}

		public bool DeleteFile(string localPath) {
			lock (MemFSLock) {
				// FileExists takes the same lock again; this works because Monitor locks are
				// re-entrant.
				if (!FileExists(ToPath(localPath)))
					return false;
				_memFS.Remove(ToPath(localPath));
				Dirty = true;
				return true;
			}
		}

		public bool DeleteFilesAndDirectory(string localPath) {
			return DeleteDirectory(localPath);
		}

		public bool FileExists(string localPath) {
			lock (MemFSLock) {
				return _memFS.ContainsKey(ToPath(localPath));
			}
		}

		public bool FileOrDirectoryExists(string localPath) {
			// A directory exists while some file is kept under it.
			return FileExists(ToPath(localPath)) || ListFiles(ToPath(localPath).TrimEnd('/') + "/").Any();
		}


		public void SaveBinary(byte[] data, string localPath) {
			lock (MemFSLock) {
				var file = new MemoryFile() { creationTime = DateTime.Now, modificationTime = DateTime.Now, data = data };
				_memFS[ToPath(localPath)] = file;
			}
		}


		public byte[] ReadBinary(string localPath) {
			byte[] data = new byte[] { };

			lock (MemFSLock) {
				if (!FileExists(localPath))
					return null;
				data = _memFS[ToPath(localPath)].data;
			}
			return data;
		}


		public byte[] SaveFS() {
			// Taken under the lock, so no write can change the dictionary while it is serialized.
			lock (MemFSLock) {
				var data = System.Text.Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(_memFS, new Newtonsoft.Json.JsonSerializerSettings() { Formatting = Newtonsoft.Json.Formatting.Indented }));
				return data;
			}
		}

		public void LoadFS(byte[] data) {
			lock (MemFSLock) {
				_memFS.Clear();
				var fs = System.Text.Encoding.UTF8.GetString(data);
				// Loading replaces the whole dictionary and does not touch Dirty.
				_memFS = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, MemoryFile>>(fs);

			}
		}


		public string GetMostRecentlyModifiedFileRecursive(string localPath) {
			var dt = DateTime.MinValue;
			string r = "";
			lock (MemFSLock) {
				foreach (var key in _memFS.Keys) {
					// Contains matches anywhere in the key, not only as a prefix; with no match an
					// empty string is returned.
					if (key.Contains(localPath)) {
						var ft = _memFS[key].modificationTime;
						if (ft > dt) {
							dt = ft;
							r = key;
						}
					}
				}
			}
			return r;
		}


		public string GetMostRecentlyModifiedFileInPath(string localPath) {
			var dt = DateTime.MinValue;
			string r = "";
			lock (MemFSLock) {
				foreach (var key in _memFS.Keys) {
					var path = Path.GetDirectoryName(key);
					path = path?.Replace(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
					// Separators are turned into '/', so localPath must use '/' and carry no
					// trailing slash to match.
					if (localPath == path) {
						var ft = _memFS[key].modificationTime;
						if (ft > dt) {
							dt = ft;
							r = key;
						}
					}
				}
			}
			return r;
		}


	}
}
