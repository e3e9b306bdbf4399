/*
 * Exposes a native IL2CPP class from Zenject.dll to managed code so it can be created and its
 * per-item update run for fixed-tickable tasks. The static constructor resolves the native class,
 * initializes it and caches two method handles by token, and every member below reads them. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 * UpdateItem passes the task to the native method, and any native exception is rethrown in managed
 * code after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class FixedTickablesTaskUpdater : TaskUpdater<IFixedTickable>
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_IFixedTickable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FixedTickablesTaskUpdater()
        {
            // The class pointer must be stored before the method lookups below, which resolve
            // their tokens against it.
            Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FixedTickablesTaskUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_IFixedTickable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr, 100665515);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public FixedTickablesTaskUpdater(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 582068, RefRangeEnd = 582069, XrefRangeStart = 582066, XrefRangeEnd = 582068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FixedTickablesTaskUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Arguments are null because the native constructor takes none; a thrown native
            // exception is written into exception rather than unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582064, XrefRangeEnd = 582066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateItem(IFixedTickable task)
        {
            // Only checks that this wraps a native object; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception = IntPtr.Zero;
            // Looks up the override for the object's runtime class, so a subclass's UpdateItem
            // runs instead of the cached method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_IFixedTickable_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr));
            }
        }
    }
}
