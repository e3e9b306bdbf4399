// IQualityViewModel: the wrapper of the game's native view model of a quality's view (its caption's style and text).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Model.Generic
{
    /// <summary>
    /// A plain wrapper class, not partial, whose properties are write-only. No getters are bound,
    /// so the view model's current caption style or text cannot be read through it.
    /// </summary>
    public class IQualityViewModel : Il2CppObjectBase
    {
        /// <summary>
        /// Registers the native class pointer for the type and initializes the native class before
        /// the first wrapper is made or a static member is used.
        /// </summary>
        static IQualityViewModel()
        {
            Il2CppClassPointerStore<IQualityViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Model.Generic", "IQualityViewModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IQualityViewModel>.NativeClassPtr);
        }

        public IQualityViewModel(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Looked up by the native setter's name, set_displayCaptionStyle, with one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_displayCaptionStyle_Public_Virtual_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Model.Generic", "IQualityViewModel"), "set_displayCaptionStyle", 1);

        /// <summary>
        /// Assigning calls the native setter with the int. The wrapper keeps no copy of the value.
        /// </summary>
        public unsafe int displayCaptionStyle
        {
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // value is the setter's implicit parameter. Its address is passed, and it stays
                // valid for the whole synchronous invoke.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                // Virtual dispatch sends the assignment to the override in the object's runtime
                // class, so each implementing view model applies it with its own setter.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_displayCaptionStyle_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_customCaptionText_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Model.Generic", "IQualityViewModel"), "set_customCaptionText", 1);

        /// <summary>
        /// Also write-only. Assigning converts the managed string to a native string and passes it
        /// to the native setter.
        /// </summary>
        public unsafe string customCaptionText
        {
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_customCaptionText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
