/*
 * Forwards an observable of log entries to a native IL2CPP method and wraps the disposable it
 * returns. The static constructor resolves the class and method handles once, before any call.
 */
using UnhollowerBaseLib.Attributes;
namespace UniRx.Diagnostics
{
    public static class LogEntryExtensions
    {
        private static readonly System.IntPtr NativeClassPtr;

        static LogEntryExtensions()
        {
            NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "LogEntryExtensions");
            // Needs NativeClassPtr from the line above; the method is matched by name, return type
            // and parameter type.
            NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LogToUnityDebug", "IDisposable", "IObservable<LogEntry>");
        }

        static readonly System.IntPtr NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490307, XrefRangeEnd = 490311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.IDisposable LogToUnityDebug(this Il2CppSystem.IObservable<UniRx.Diagnostics.LogEntry> source)
        {
            System.IntPtr ptr0 = default(System.IntPtr);
            // One-slot argument array holding the native object behind source.
            System.IntPtr* ptr1 = stackalloc System.IntPtr[1];
            *((System.IntPtr*) ptr1 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
            // Static call, so there is no instance; a native exception lands in ptr0 rather than
            // being thrown.
            System.IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LogEntryExtensions.NativeMethodInfoPtr_LogToUnityDebug_Public_Static_IDisposable_IObservable_1_LogEntry_0, System.IntPtr.Zero, (void**) ptr1, ref ptr0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr0);
            System.IntPtr intPtr0 = ptr2;
            // A zero pointer becomes null instead of an empty wrapper.
            Il2CppSystem.IDisposable result = ((intPtr0 != System.IntPtr.Zero) ? (new Il2CppSystem.IDisposable(intPtr0)) : null);
            return result;
        }
    }
}
