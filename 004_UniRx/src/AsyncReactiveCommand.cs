/*
 * Wraps a native IL2CPP class so managed code can build and run the command through the runtime's
 * invoke API. The static constructor resolves the class pointer and one method pointer per member,
 * and every other member reads these. Each public constructor first allocates a bare native object
 * through the pointer constructor, then invokes the matching native constructor on it. Calls pack
 * arguments into a pointer array, invoke, and turn any reported native exception into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    public class AsyncReactiveCommand : AsyncReactiveCommand<Unit>
    {
        /// <summary>
        /// Set only in the static constructor; each constructor and Execute passes one of these to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_IDisposable_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so this
        /// already wraps it when the native constructor runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487214, XrefRangeEnd = 487216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe AsyncReactiveCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native method takes no parameters, so no argument array is needed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Throws only when the invoke stored a non-zero exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487216, XrefRangeEnd = 487218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe AsyncReactiveCommand(Il2CppSystem.IObservable<bool> canExecuteSource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the NotNull form, so a null source is passed
            // as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canExecuteSource);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487218, XrefRangeEnd = 487220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe AsyncReactiveCommand(IReactiveProperty<bool> sharedCanExecute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // As with the observable overload, a null property becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sharedCanExecute);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487220, XrefRangeEnd = 487225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe
        Il2CppSystem.IDisposable
        Execute() {
            // The result is discarded, so the call acts only as the not-null check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is wrapped without copying the native
            // object.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        static AsyncReactiveCommand()
        {
            // Must come first: object_new, class init and every method lookup below read this
            // class pointer.
            Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "AsyncReactiveCommand");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr);
            // Each pointer is found by its metadata token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr, 100664300);
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr, 100664301);
            NativeMethodInfoPtr__ctor_Public_Void_IReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr_Execute_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr, 100664303);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor; the other
        /// constructors reach the native one through it.
        /// </summary>
        public AsyncReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed Type from the native type of the same class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncReactiveCommand>.NativeClassPtr));
            }
        }
    }
}
