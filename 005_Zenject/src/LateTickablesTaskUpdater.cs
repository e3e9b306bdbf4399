/*
 * Exposes a native IL2CPP class from Zenject.dll to managed code so it can be created and its
 * per-item update run for late-tickable tasks. Static construction finds the native class, runs
 * its class initializer and caches the UpdateItem and constructor handles, and the instance
 * members depend on those handles. Creating an instance allocates native memory first, then
 * invokes the native constructor on it. UpdateItem marshals the task as a pointer, and each native
 * exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class LateTickablesTaskUpdater : TaskUpdater<ILateTickable>
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ILateTickable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LateTickablesTaskUpdater()
        {
            // Both handle lookups below need this pointer, so it is resolved and the class
            // initialized first.
            Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "LateTickablesTaskUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ILateTickable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr, 100665513);
        }

        /// <summary>
        /// Adopts an already allocated native object; no native constructor runs on this path.
        /// </summary>
        public LateTickablesTaskUpdater(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582062, XrefRangeEnd = 582064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LateTickablesTaskUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No argument array is passed since the native constructor has none; a failure lands
            // in exception and is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582060, XrefRangeEnd = 582062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateItem(ILateTickable task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null task is passed as a zero pointer, whereas this uses the conversion that
            // rejects null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup on the runtime class means an override in a native subclass takes
            // precedence over the cached handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ILateTickable_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr));
            }
        }
    }
}
