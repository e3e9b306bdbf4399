/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code as a thin proxy. The static
 * constructor resolves the native class pointer and three method handles once. Update, OnGUI and
 * the parameterless constructor each forward to their native method through il2cpp_runtime_invoke
 * with an empty argument list. Any native exception reported back is rethrown on the managed side.
 */
using System;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;

namespace jalteren.DistortionShaderPack
{
    public class ScreenShotTool : UnityEngine.MonoBehaviour
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76670, XrefRangeEnd = 76673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update() {
            // The return value is discarded; the call only checks up front that this proxy wraps a
            // non-null native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A zero-length argument block, since the native method takes no parameters.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // exc stays zero unless the native call threw, so this rethrows only on a native
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(8699)]
        public unsafe void OnGUI() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(63)]
        public unsafe ScreenShotTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShotTool>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ScreenShotTool() {
            // The class must be resolved and initialised before the method lookups below, which
            // find each handle by metadata token within this class.
            Il2CppClassPointerStore<ScreenShotTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "jalteren.DistortionShaderPack", "ScreenShotTool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShotTool>.NativeClassPtr);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShotTool>.NativeClassPtr, 100666130);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShotTool>.NativeClassPtr, 100666131);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShotTool>.NativeClassPtr, 100666132);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ScreenShotTool(IntPtr pointer) : base(pointer) {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenShotTool>.NativeClassPtr));
        }
        
        /// <summary>
        /// Filled once by the static constructor and read by every call to Update.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
