/*
 * Wraps a native object of the class named in the static constructor and only exposes
 * construction. The public constructor allocates a native instance and runs its native constructor
 * with an IStoryFormatter, while the IntPtr constructor wraps an object that already exists. The
 * static constructor resolves the class and the constructor's method handle once, before either is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public class AvatarChangeResultPresentation : ResultPresentation
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IStoryFormatter_0;
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object. It then invokes
        /// the native constructor with the formatter's pointer as its single argument, and rethrows
        /// any native exception as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131102, RefRangeEnd = 131103, XrefRangeStart = 131098, XrefRangeEnd = 131102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AvatarChangeResultPresentation(Priderel.Presentation.Interfaces.IStoryFormatter formatter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarChangeResultPresentation>.NativeClassPtr))
        {
            var __0 = default(IntPtr);
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(AvatarChangeResultPresentation.NativeMethodInfoPtr__ctor_Public_Void_IStoryFormatter_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Constructors
        static AvatarChangeResultPresentation()
        {
            // The class pointer is resolved first because the class initialisation and the token
            // lookup below both need it.
            Il2CppClassPointerStore<AvatarChangeResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "AvatarChangeResultPresentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarChangeResultPresentation>.NativeClassPtr);
            AvatarChangeResultPresentation.NativeMethodInfoPtr__ctor_Public_Void_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarChangeResultPresentation>.NativeClassPtr, 100674394);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; the public constructor chains here after allocating.
        /// </summary>
        public AvatarChangeResultPresentation(System.IntPtr a) : base(a) { }

        // Properties
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarChangeResultPresentation>.NativeClassPtr));
            }
        }
    }
}
