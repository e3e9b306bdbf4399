// IStatusWithWordsTitle: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.IStatusWithWordsTitle, a quality shown with its title and words; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities
{
    /// <summary>
    /// Wraps a native interface with one Button property. Both the getter and the setter dispatch
    /// through the implementing object's virtual table, so the implementing class's accessor runs.
    /// </summary>
    public class IStatusWithWordsTitle : Il2CppObjectBase
    {
        /// <summary>
        /// These handles are assigned in the static constructor rather than by field initialisers.
        /// That way they are looked up only after the class pointer has been stored and
        /// initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Button_0;

        static IStatusWithWordsTitle()
        {
            Il2CppClassPointerStore<IStatusWithWordsTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities", "IStatusWithWordsTitle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IStatusWithWordsTitle>.NativeClassPtr);
            // get_Button is looked up by name with zero parameters and set_Button with one, so the
            // counts must match the native accessors.
            NativeMethodInfoPtr_get_Button_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IStatusWithWordsTitle>.NativeClassPtr, "get_Button", 0);
            NativeMethodInfoPtr_set_Button_Public_Button_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IStatusWithWordsTitle>.NativeClassPtr, "set_Button", 1);
        }

        public IStatusWithWordsTitle(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStatusWithWordsTitle>.NativeClassPtr));

        public unsafe Button Button
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter has no parameters, so null is passed as the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Button_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Otherwise a fresh Button wrapper is made around the
                // native pointer.
                return result == IntPtr.Zero ? null : new Button(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, accepts
                // null. A null button therefore reaches the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Button_Public_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A native exception from the setter is raised here. Nothing else is returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
