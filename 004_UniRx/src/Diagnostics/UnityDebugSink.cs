/*
 * Managed proxy for a native UnityDebugSink object, exposing its three observer callbacks and its
 * parameterless constructor. The static constructor registers the native class in the shared
 * per-type pointer store, runs the native class initializer, and looks up four method handles by
 * metadata token. Each callback first checks that the wrapper holds a native object, then resolves
 * the virtual method against that object's actual class. It invokes the method with the marshalled
 * arguments and rethrows any exception the native side reported. The parameterless constructor
 * allocates a native object and then runs its native constructor; the pointer constructor only
 * wraps an existing one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Diagnostics
{
    public class UnityDebugSink : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_LogEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(8699)]
        public unsafe void OnCompleted()
        {
            // The result is discarded. The NotNull conversion acts as a guard that fails for a
            // wrapper without a native object, before any lookup or invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolving through the object's own class means a native override in a derived type
            // is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0);
            // Null argument array because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8699)]
        public unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490397, XrefRangeEnd = 490400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNext(LogEntry value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // LogEntry is passed by value to the native method, so the pointer to the boxed
            // object's data is passed, not the object. A null value fails in the NotNull
            // conversion.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_LogEntry_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1663)]
        public unsafe UnityDebugSink()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UnityDebugSink()
        {
            Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Diagnostics", "UnityDebugSink");
            // Runs the native static initializer before any method handle is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr);
            // Each token selects one method from the class metadata. The four handles are read by
            // the callbacks and the constructor.
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr, 100664910);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_LogEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr, 100664911);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr, 100664912);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The allocating
        /// constructor goes through here, as do objects handed back from native code.
        /// </summary>
        public UnityDebugSink(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor
                // registered.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityDebugSink>.NativeClassPtr));
            }
        }
    }
}
