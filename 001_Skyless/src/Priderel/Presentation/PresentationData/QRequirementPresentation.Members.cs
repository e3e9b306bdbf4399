// QRequirementPresentation: the native requirement presentation's members that the storylet requirement presenter reads (its state, value, kind and icon), each by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Presentation.PresentationData
{
    public partial class QRequirementPresentation
    {
        /// <summary>
        /// C# runs the static field initializers below before this body runs. Each initializer does
        /// its own GetIl2CppClass lookup, so the handles do not depend on the class pointer stored
        /// here.
        /// </summary>
        static QRequirementPresentation()
        {
            // Records the native class pointer for this type in Il2CppClassPointerStore, where
            // code that works from the type rather than an instance can find it.
            Il2CppClassPointerStore<QRequirementPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "QRequirementPresentation");
        }

        /// <summary>
        /// Every getter here takes no parameters, so all four handles are looked up with a count of
        /// 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Disabled_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "QRequirementPresentation"), "get_Disabled", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_int_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "QRequirementPresentation"), "get_Value", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_RequirementType_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "QRequirementPresentation"), "get_Type", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "QRequirementPresentation"), "get_Icon", 0);

        /// <summary>
        /// Each accessor in this part is a getter. All of them dispatch virtually and pass a null
        /// argument array.
        /// </summary>
        public unsafe bool Disabled
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Disabled_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, and its payload is read through the unboxed pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Value
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Value_Public_Virtual_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// RequirementType is a value type, so it comes back boxed, like Disabled and Value.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Stories.QBindings.RequirementType Type
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Type_Public_Virtual_RequirementType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A boxed enum holds its underlying integer. The payload is read at the enum
                // type's own size, so no separate conversion step is needed.
                return *(global::Skyless.Assets.Code.Skyless.Stories.QBindings.RequirementType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Icon
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Icon_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native getter returns a null string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
