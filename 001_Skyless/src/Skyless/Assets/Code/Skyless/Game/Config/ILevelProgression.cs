/*
 * Wraps a native IL2CPP class so managed code can read its LevelProgression array of
 * LevelProperties. The static constructor finds the native class by assembly, namespace and name,
 * and caches the getter's method handle. The property then dispatches that getter on the wrapped
 * native object and wraps the pointer it returns.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public class ILevelProgression : global::UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the native getter, resolved once by metadata token in the static constructor;
        /// every call to LevelProgression depends on it being set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelProgression_Public_Abstract_Virtual_New_get_ArrayOf_LevelProperties_0;

        static unsafe ILevelProgression() { Il2CppClassPointerStore<ILevelProgression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "ILevelProgression");  NativeMethodInfoPtr_get_LevelProgression_Public_Abstract_Virtual_New_get_ArrayOf_LevelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILevelProgression>.NativeClassPtr, 100672959); }
        
        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties> LevelProgression
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* intPtr = default;
                // Looks up the implementation for this object's runtime class rather than calling
                // the cached handle directly, so a class that implements the getter, such as
                // LevelProgression, has its own body run; no arguments are passed, and any native
                // exception is written into num.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelProgression_Public_Abstract_Virtual_New_get_ArrayOf_LevelProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // Rethrows a native exception captured in num as a managed one before the result
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties> il2CppReferenceArray;
                // A zero pointer means the native getter returned no array, so null is returned
                // rather than a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties>(intPtr3);
                }
                return il2CppReferenceArray;
            }
        }
        
        public ILevelProgression(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILevelProgression>.NativeClassPtr));
            }
        }
    }
}
