/*
 * Wraps a native MonoBehaviour so managed code can read and write its UpScale and AlphaBackground
 * fields and call its Screenshot and SaveScreenshot methods. The static constructor must run
 * first. It finds the native class, runs its class initialiser, and then resolves field handles by
 * name and method handles by metadata token. Field properties access native memory directly at the
 * object address plus the field offset. Method wrappers pass no arguments and rethrow native
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Utilities
{
    public class SceneShotter : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_UpScale;

        private static readonly IntPtr NativeFieldInfoPtr_AlphaBackground;

        private static readonly IntPtr NativeMethodInfoPtr_Screenshot_Private_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveScreenshot_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 83182, RefRangeEnd = 83183, XrefRangeStart = 83159, XrefRangeEnd = 83182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Texture2D Screenshot()
        {
    		// The result of this call is discarded. The same conversion is repeated in the invoke
    		// call to supply the instance pointer.
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method has no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Screenshot_Private_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result yields null. Otherwise the native texture is wrapped, not copied.
            return (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83183, XrefRangeEnd = 83194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveScreenshot()
        {
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveScreenshot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to a type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneShotter>.NativeClassPtr));
            }
        }

        public unsafe int UpScale
        {
            get
            {
                // The field address is the object pointer plus the offset looked up from the field
                // handle on each access. The int is read from that address with no marshalling,
                // and the setter writes straight into native memory.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpScale);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpScale);
                *(int*)(void*)ptr = value;
            }
        }

        public unsafe bool AlphaBackground
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaBackground);
                // Uses the same offset arithmetic as UpScale, reading the field as a C# bool.
                return *(bool*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaBackground);
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Wraps a pointer to an existing native object. No native constructor runs here.
        /// </summary>
        public SceneShotter(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83194, XrefRangeEnd = 83195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneShotter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneShotter>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SceneShotter()
        {
            // The class pointer must be stored and initialised before any field or method lookup,
            // because every lookup below depends on it.
            Il2CppClassPointerStore<SceneShotter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities", "SceneShotter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneShotter>.NativeClassPtr);
            NativeFieldInfoPtr_UpScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShotter>.NativeClassPtr, "UpScale");
            NativeFieldInfoPtr_AlphaBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneShotter>.NativeClassPtr, "AlphaBackground");
            // Methods are resolved by metadata token within the class, while fields are resolved
            // by name.
            NativeMethodInfoPtr_Screenshot_Private_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneShotter>.NativeClassPtr, 100666815);
            NativeMethodInfoPtr_SaveScreenshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneShotter>.NativeClassPtr, 100666816);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneShotter>.NativeClassPtr, 100666817);
        }
    }
}
