/*
 * Wraps the non-generic UniRx ReactiveCommand, a subclass of ReactiveCommand<Unit>. The static
 * constructor registers the native class, runs its class initialization, and resolves method
 * handles by token. The parameterless constructor allocates a fresh native object and then runs
 * the native constructor on it. Execute and ForceExecute invoke their stored handles directly on
 * this object, without a virtual lookup, and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    public class ReactiveCommand : ReactiveCommand<Unit>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceExecute_Public_Void_0;

        /// <summary>
        /// Allocates an uninitialized native object and binds this wrapper to it through the
        /// pointer constructor; the body then runs the native parameterless constructor, so the
        /// object is only set up once that call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487144, XrefRangeEnd = 487146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReactiveCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array matches the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // If the native constructor fails, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487148, XrefRangeEnd = 487153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Called with the stored handle directly, not resolved per receiver as the interface
            // wrappers do.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487153, XrefRangeEnd = 487158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // ForceExecute returns nothing natively, so the result pointer is not kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceExecute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ReactiveCommand()
        {
            Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCommand");
            // Runs the native class's static initialization before any handle is used, because the
            // constructor allocates instances of this class directly.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr;
            // The class is not generic, so these lookups happen once for the whole program.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
            NativeMethodInfoPtr_Execute_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
            NativeMethodInfoPtr_ForceExecute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains through here first.
        /// </summary>
        public ReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the pointer set by the static constructor, which runs before this getter.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactiveCommand>.NativeClassPtr));
            }
        }
    }

}
