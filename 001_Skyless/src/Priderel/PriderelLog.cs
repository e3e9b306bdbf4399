/*
 * Records a per-run text log under the persistent data path. At startup it subscribes to the
 * engine's log callback and creates a file named by the current tick count, then writes sections
 * describing scenes, application, system, display, quality settings, time and culture. OnMessage
 * copies engine messages into a fixed buffer, and Flush appends them to that file, either when the
 * buffer fills or when Flush is called directly. All section methods share one StreamWriter and
 * StringBuilder: they append lines through LogHeader and LogSetting, then write and clear the
 * builder. OnApplicationQuit unsubscribes, flushes pending entries and calls Cleanup to copy the
 * current file into the PriderelPrev folder.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Priderel
{
    /// <summary>
    /// Writes a log file with information about the application and the system, and captures engine log messages.
    /// Messages are buffered and written to the file when the buffer is full or when Flush is called.
    /// </summary>
    public abstract class PriderelLog
    {
        /// <summary>
        /// Relative folder, combined with Application.persistentDataPath by CreateLogFile, so a
        /// product named Game logs into persistentDataPath/Game/Priderel.
        /// </summary>
        public static string PATH { get => Application.productName + Path.DirectorySeparatorChar + "Priderel"; }
        /// <summary>
        /// Relative folder under persistentDataPath that receives the copy made by Cleanup.
        /// </summary>
        public static string PATH_PREV { get => Application.productName + Path.DirectorySeparatorChar + "PriderelPrev"; }

        /// <summary>
        /// The buffer holds as many entries as the log takes in all (300), so it is written when
        /// full or when Flush is called.
        /// </summary>
        private static int BUFFER_LENGTH = 300;
        /// <summary>
        /// Fixed array reused for every batch; OnMessage fills slots 0 to _pending - 1 and Flush
        /// writes exactly those before resetting _pending.
        /// </summary>
        private static LogEntry[] _buffer = new LogEntry[BUFFER_LENGTH];
        /// <summary>
        /// _pending counts entries waiting in the buffer and drops to 0 after each Flush;
        /// _totalLogs counts every accepted message and is never reset, so it enforces the overall
        /// cap.
        /// </summary>
        private static int _pending, _totalLogs;
        /// <summary>
        /// While true, Flush returns without writing or clearing, so entries stay pending.
        /// </summary>
        private static bool _preventFlush;

        /// <summary>
        /// FILE_NAME is the file currently being written; FILE_NAME_PREV is the value FILE_NAME
        /// held before the most recent CreateLogFile call, null on the first call.
        /// </summary>
        public static string FILE_NAME, FILE_NAME_PREV;

        /// <summary>
        /// The engine calls this once on startup after the first scene loads, so LogScenes already
        /// sees the loaded scenes.
        /// </summary>
        [RuntimeInitializeOnLoadMethod]
        private static void OnGameStarted()
        {
            //Log information
            Application.logMessageReceived += OnMessage;

            // Subscribing before the file exists lets messages raised during file creation, such
            // as a Cleanup failure, be buffered too; they reach the file only on the next Flush.
            CreateLogFile();
        }

        private static void Cleanup()
        {
            // On the first CreateLogFile call there is no previous file name yet, so nothing is
            // copied.
            if (FILE_NAME_PREV == null) return;
            try
            {
                string directory = Application.persistentDataPath + Path.DirectorySeparatorChar + PATH_PREV + Path.DirectorySeparatorChar;
                if (!Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }
                // Copies the current file into PriderelPrev under the previous file's name,
                // overwriting any file of that name.
                File.Copy(FILE_NAME, directory + Path.GetFileName(FILE_NAME_PREV), true);

            }
            catch (Exception e)
            {
                // Failures are reported through the engine logger instead of being thrown, so
                // startup and quit continue.
                LogException("During log cleanup.", e);
            }
        }

        private static void OnApplicationQuit()
        {
            Application.logMessageReceived -= OnMessage;
            // Flush must run before Cleanup so the copy includes the entries still in the buffer.
            Flush();
            Cleanup();
        }

        private static void OnMessage(string message, string stackTrace, LogType type)
        {
            //Stop logging after 300 messages
            if (_totalLogs >= 300)
            {
                return;
            }
            _totalLogs++;

            // Time is seconds since startup from realtimeSinceStartup, and Frame is the frame
            // count when the message arrived.
            _buffer[_pending++] = new LogEntry { Message = message, StackTrace = stackTrace, Type = type, Time = Time.realtimeSinceStartup, Frame = Time.frameCount };

            if (_pending == BUFFER_LENGTH)
            {
                Flush();
            }
        }

        /// <summary>
        /// Is included in the file. Information on active scenes.
        /// </summary>
        /// <param name="log"></param>
        /// <param name="sb"></param>
        public static void LogScenes([Optional] StreamWriter log, [Optional] StringBuilder sb)
        {
            // Each section starts with a header in the shared builder; the collected text is
            // written to log at the end and the builder cleared for the next section.
            LogHeader(log, sb, "Scene Tree");

            for (int s = 0; s < SceneManager.sceneCount; s++)
            {
                Scene scene = SceneManager.GetSceneAt(s);
                GameObject[] objects = scene.GetRootGameObjects();
                // Scene names, root object names and components are appended back to back; only
                // the second and later components are followed by a space.
                sb.Append(scene.name);
                for (int o = 0; o < objects.Length; o++)
                {
                    GameObject go = objects[o];
                    sb.Append(go.name);
                    // The true argument includes inactive children, so the list covers the whole
                    // hierarchy under each root object.
                    if (go.GetComponentsInChildren<Component>(true) is var comp && comp.Length > 0)
                    {
                        sb.Append(comp[0]);
                        for (int i = 1; i < comp.Length; i++)
                        {
                            sb.Append(go.GetComponentsInChildren<Component>(true)[i]).Append(' ');
                        }
                    }
                }
            }

            // Writing then clearing lets CreateLogFile reuse one builder for every section.
            log.Write(sb.ToString());
            sb.Clear();
        }

        /// <summary>
        /// Is included in the file. Application Information.
        /// </summary>
        /// <param name="log"></param>
        /// <param name="sb"></param>
        public static void LogApplicationInfo([Optional] StreamWriter log, [Optional] StringBuilder sb)
        {
            LogHeader(log, sb, "Application Info");

            // LogSetting skips empty or null values, so properties such as an unset cloud project
            // ID leave no line in the file.
            LogSetting(log, sb, "Cloud Project ID", Application.cloudProjectId);
            LogSetting(log, sb, "Company Name", Application.companyName);
            LogSetting(log, sb, "Data Path", Application.dataPath);
            LogSetting(log, sb, "Installer Name", Application.installerName);
            LogSetting(log, sb, "Install Mode", Application.installMode.ToString());
            LogSetting(log, sb, "Internet Reachibility", Application.internetReachability.ToString());
            LogSetting(log, sb, "Is Focused", Application.isFocused.ToString());
            LogSetting(log, sb, "Is Playing", Application.isPlaying.ToString());
            LogSetting(log, sb, "Product Name", Application.productName);
            LogSetting(log, sb, "Sandbox Type", Application.sandboxType.ToString());
            LogSetting(log, sb, "Streaming Assets Path", Application.streamingAssetsPath);
            LogSetting(log, sb, "Target Frame Rate", Application.targetFrameRate.ToString());
            LogSetting(log, sb, "Temporary Cache Path", Application.temporaryCachePath);
            LogSetting(log, sb, "Platform", Application.platform.ToString());
            LogSetting(log, sb, "Unity Version", Application.unityVersion);
            LogSetting(log, sb, "Version", Application.version);

            log.Write(sb.ToString());
            sb.Clear();
        }

        /// <summary>
        /// Is included in the file. Contains system/hardware information.
        /// </summary>
        /// <param name="log"></param>
        /// <param name="sb"></param>
        public static void LogSystemInfo([Optional] StreamWriter log, [Optional] StringBuilder sb)
        {
            LogHeader(log, sb, "SystemInfo");

            // Numeric and enum values are turned into strings here because LogSetting only takes
            // strings.
            LogSetting(log, sb, "graphicsDeviceID", SystemInfo.graphicsDeviceID.ToString());
            LogSetting(log, sb, "graphicsDeviceVendorID", SystemInfo.graphicsDeviceVendorID.ToString());
            LogSetting(log, sb, "maxTextureSize", SystemInfo.maxTextureSize.ToString());
            LogSetting(log, sb, "systemMemorySize", SystemInfo.systemMemorySize.ToString());
            LogSetting(log, sb, "processorCount", SystemInfo.processorCount.ToString());
            LogSetting(log, sb, "processorType", SystemInfo.processorType.ToString());
            LogSetting(log, sb, "graphicsDeviceName", SystemInfo.graphicsDeviceName);
            LogSetting(log, sb, "graphicsDeviceType", SystemInfo.graphicsDeviceType.ToString());
            LogSetting(log, sb, "graphicsDeviceVendor", SystemInfo.graphicsDeviceVendor);
            LogSetting(log, sb, "graphicsDeviceVersion", SystemInfo.graphicsDeviceVersion);
            LogSetting(log, sb, "graphicsShaderLevel", SystemInfo.graphicsShaderLevel.ToString());
            LogSetting(log, sb, "deviceModel", SystemInfo.deviceModel);
            LogSetting(log, sb, "deviceName", SystemInfo.deviceName);
            LogSetting(log, sb, "deviceType", SystemInfo.deviceType.ToString());
            LogSetting(log, sb, "deviceUniqueIdentifier", SystemInfo.deviceUniqueIdentifier);
            LogSetting(log, sb, "npotSupport", SystemInfo.npotSupport.ToString());
            LogSetting(log, sb, "graphicsMemorySize", SystemInfo.graphicsMemorySize.ToString());
            LogSetting(log, sb, "graphicsMultiThreaded", SystemInfo.graphicsMultiThreaded.ToString());
            LogSetting(log, sb, "graphicsUVStartsAtTop", SystemInfo.graphicsUVStartsAtTop.ToString());
            LogSetting(log, sb, "hasHiddenSurfaceRemovalOnGPU", SystemInfo.hasHiddenSurfaceRemovalOnGPU.ToString());
            LogSetting(log, sb, "hasMipMaxLevel", SystemInfo.hasMipMaxLevel.ToString());

            log.Write(sb.ToString());
            sb.Clear();
        }

        /// <summary>
        /// Is included in the file. Information on Display.
        /// </summary>
        /// <param name="log"></param>
        /// <param name="sb"></param>
        public static void LogDisplayInfo([Optional] StreamWriter log, [Optional] StringBuilder sb)
        {
            LogHeader(log, sb, "Display Info");

            // Width and height come from the display's native resolution, while the refresh rate
            // comes from Screen.currentResolution.
            LogSetting(log, sb, "resolution.width", Display.main.systemWidth.ToString());
            LogSetting(log, sb, "resolution.height", Display.main.systemHeight.ToString());
            LogSetting(log, sb, "resolution.refreshRate", Screen.currentResolution.refreshRate.ToString());

            log.Write(sb.ToString());
            sb.Clear();
        }

        /// <summary>
        /// Is included in the file. Quality Settings.
        /// </summary>
        /// <param name="log"></param>
        /// <param name="sb"></param>
        public static void LogQualitySettings([Optional] StreamWriter log, [Optional] StringBuilder sb)
        {
            LogHeader(log, sb, "Quality Settings");

            LogSetting(log, sb, "streamingMipmapsAddAllCameras", QualitySettings.streamingMipmapsAddAllCameras.ToString());

            log.Write(sb.ToString());
            sb.Clear();
        }

        /// <summary>
        /// Is included in the file. Local DateTime.
        /// </summary>
        /// <param name="log"></param>
        /// <param name="sb"></param>
        public static void LogTime([Optional] StreamWriter log, [Optional] StringBuilder sb)
        {
            LogHeader(log, sb, "Time");

            // The "F" format gives the full date and time pattern of the current culture, recorded
            // when the file is created.
            LogSetting(log, sb, "DateTime.Now.ToString that it started", DateTime.Now.ToString("F"));

            log.Write(sb.ToString());
            sb.Clear();
        }

        /// <summary>
        /// Is included in the file. Includes CurrentCulture and CurrentUICulture.
        /// </summary>
        /// <param name="log"></param>
        /// <param name="sb"></param>
        public static void LogCulture([Optional] StreamWriter log, [Optional] StringBuilder sb)
        {
            LogHeader(log, sb, "Culture Information");

            // Both lines log the LCID of the parent culture rather than of the culture itself, for
            // example the neutral language culture of a regional one.
            LogSetting(log, sb, "CurrentCulture", CultureInfo.CurrentCulture.Parent.LCID.ToString());
            LogSetting(log, sb, "CurrentUICulture", CultureInfo.CurrentUICulture.Parent.LCID.ToString());

            log.Write(sb.ToString());
            sb.Clear();
        }

        /// <summary>
        /// Flushing means writing the LogEntries in the buffer to the file. It can also be called anywhere you want.
        /// </summary>
        public static void Flush()
        {
            // An empty buffer causes no file access at all.
            if (_pending == 0 || _preventFlush)
            {
                return;
            }

            // AppendText opens the file at its end, so each Flush adds after the startup sections
            // and after earlier batches.
            using (StreamWriter log = File.AppendText(FILE_NAME))
            {
                var sb = new StringBuilder();

                for (int i = 0; i < _pending; i++)
                {
                    sb.Append(_buffer[i].Message).AppendLine();
                    // Produces a line such as "(Warning at 000042)", because d6 pads the frame
                    // number to six digits.
                    sb.Append("(").Append(_buffer[i].Type.ToString()).Append(" at ").Append(_buffer[i].Frame.ToString("d6")).Append(")");
                    // F2 rounds the time to two decimals, so 3.14159 seconds is written as "<3.14
                    // seconds>".
                    sb.Append("<").Append(_buffer[i].Time.ToString("F2")).Append(" seconds>").AppendLine();
                }

                log.Write(sb.ToString());
                sb.Clear();
            }

            // Resetting only after the write means the same slots are reused for the next batch.
            _pending = 0;
        }

        private static void CreateLogFile()
        {
            // Cleanup runs before FILE_NAME changes, so it copies the file being replaced.
            Cleanup();
            FILE_NAME_PREV = FILE_NAME;

            // DateTime.Now.Ticks gives each call a new file name.
            FILE_NAME = Application.persistentDataPath + Path.DirectorySeparatorChar + PATH + Path.DirectorySeparatorChar + System.DateTime.Now.Ticks + ".txt";
            if (!Directory.Exists(Application.persistentDataPath + Path.DirectorySeparatorChar + PATH))
            {
                Directory.CreateDirectory(Application.persistentDataPath + Path.DirectorySeparatorChar + PATH);
            }

            StreamWriter log = File.CreateText(FILE_NAME);
            var sb = new StringBuilder();

            LogScenes(log, sb);
            LogApplicationInfo(log, sb);
            LogSystemInfo(log, sb);
            LogDisplayInfo(log, sb);
            LogQualitySettings(log, sb);
            LogTime(log, sb);
            LogCulture(log, sb);
            // The Initialization header is the last thing written at startup; entries from later
            // Flush calls follow it.
            LogHeader(log, sb, "Initialization");
            log.Write(sb.ToString());

            // The writer is flushed and closed so the file is released before Flush reopens it
            // with AppendText.
            log.Flush();
            log.Close();
        }

        /// <summary>
        /// For header "Time" this appends a newline, four dashes, "Time" and a line break, then a
        /// line of 15 dashes.
        /// </summary>
        private static void LogHeader(StreamWriter log, StringBuilder sb, string header)
        {
            sb.Append("\n");
            sb.Append('-', header.Length);
            sb.Append(header).AppendLine();
            sb.Append('-', 15);
            sb.AppendLine();
        }

        /// <summary>
        /// The log parameter is not used; output goes only into sb and reaches the file when the
        /// calling section writes the builder.
        /// </summary>
        private static void LogSetting(StreamWriter log, StringBuilder sb, string name, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            sb.Append(name).Append(": ");
            sb.Append(value).Append("\n");
        }

        /// <summary>
        /// Reads every public static property of type by reflection, sorted by ordinal name
        /// comparison so the order is stable across runs.
        /// </summary>
        private static void LogProperties(StreamWriter log, StringBuilder sb, Type type)
        {
            PropertyInfo[] properties = type.GetProperties();
            Array.Sort(properties, (a, b) => string.CompareOrdinal(a.Name, b.Name));

            foreach (PropertyInfo prop in properties)
            {
                // GetValue(null, null) reads a static property; a null result becomes null through
                // ?. and LogSetting then skips it.
                LogSetting(log, sb, prop.Name, prop.GetValue(null, null)?.ToString());
            }
        }

        /// <summary>
        /// Logs only the listed static properties, in the given order; each name must match a
        /// public property of type.
        /// </summary>
        private static void LogProperties(StreamWriter log, StringBuilder sb, Type type, string[] propertyNames)
        {
            foreach (string prop in propertyNames)
            {
                LogSetting(log, sb, prop, type.GetProperty(prop).GetValue(null, null)?.ToString());
            }
        }

        private static void LogException(string action, Exception e)
        {
            // Wraps e with the action text as message and e as inner exception; passing it to the
            // engine logger raises the log callback, so OnMessage buffers it while subscribed.
            Debug.unityLogger.LogException(new Exception(action, e));
        }

        /// <summary>
        /// One buffered engine message; Flush writes its Message, Type, Frame and Time.
        /// </summary>
        public class LogEntry
        {
            public string Message, StackTrace;
            public LogType Type;
            public float Time;
            public int Frame;
        }
    }
}
