/*
 * Wraps a native IL2CPP class so managed code can call its static ApplyBindSettings method. The
 * static constructor resolves the class pointer and the method handle once, and each call then
 * passes both arguments as native object pointers through the IL2CPP runtime and rethrows any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Zenject
{
    public abstract class SubContainerCreatorUtil : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr));
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 581437, RefRangeEnd = 581440, XrefRangeStart = 581410, XrefRangeEnd = 581437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ApplyBindSettings(SubContainerCreatorBindInfo subContainerBindInfo, DiContainer subContainer)
        {
            IntPtr copy = default(IntPtr);
            // There is one slot per parameter, filled in declared order, because the native method
            // reads them by position.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(subContainerBindInfo);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(subContainer);
            // The method is static, so the instance pointer is IntPtr.Zero, and the returned value
            // is ignored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0, IntPtr.Zero, (void**)args, ref copy);
            // Any exception raised natively is stored in copy and rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(copy);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public SubContainerCreatorUtil(IntPtr ptr) : base(ptr)
        {
        }

        static SubContainerCreatorUtil()
        {
            Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorUtil");
            // Initializes the native class before its method is looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr);
            NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr, 100665419);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0;
    }
}
