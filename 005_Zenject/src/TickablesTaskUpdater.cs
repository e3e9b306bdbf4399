/*
 * Exposes a native IL2CPP class from Zenject.dll to managed code so it can be created and its
 * per-item update run for tickable tasks. The static constructor fixes the native class pointer,
 * initializes the class and caches two method handles that the constructor and UpdateItem read
 * later. A new instance is native-allocated, then initialized by its native constructor.
 * UpdateItem forwards one task pointer to the virtually resolved native method and rethrows any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class TickablesTaskUpdater : TaskUpdater<ITickable>
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ITickable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TickablesTaskUpdater()
        {
            // Kept in the per-type store, where the constructors and Il2CppType read it; the token
            // lookups below also need it.
            Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "TickablesTaskUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ITickable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr, 100665510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr, 100665511);
        }

        /// <summary>
        /// Used for objects that already exist natively, so no native constructor is invoked.
        /// </summary>
        public TickablesTaskUpdater(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582058, XrefRangeEnd = 582060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TickablesTaskUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582056, XrefRangeEnd = 582058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateItem(ITickable task)
        {
            // Verifies that this wraps a native object; nothing else uses the returned pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Only one argument slot is needed; a null task becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr exception = IntPtr.Zero;
            // Dispatch goes through the object's actual class, so overrides are honoured.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ITickable_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a managed Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr));
            }
        }
    }
}
