/*
 * Wraps the native SkylessShop class, a subclass of Shop, and adds only its constructors and type
 * lookup. The static constructor resolves and initializes the class and the constructor handle.
 * The parameterless constructor allocates a native object, runs that constructor and raises any
 * native exception in managed code, while the pointer constructor wraps an existing object.
 */
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public class SkylessShop : Shop
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117776, XrefRangeEnd = 117777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkylessShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkylessShop>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessShop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkylessShop>.NativeClassPtr));
            }
        }

        static SkylessShop()
        {
            Il2CppClassPointerStore<SkylessShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "SkylessShop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkylessShop>.NativeClassPtr);
            SkylessShop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessShop>.NativeClassPtr, 100672687);
        }
        
        /// <summary>
        /// Hands the pointer to the base constructor, and this body runs no native constructor, for
        /// objects the runtime has already made.
        /// </summary>
        public SkylessShop(IntPtr a) : base(a)
        {
        }
    }
}
