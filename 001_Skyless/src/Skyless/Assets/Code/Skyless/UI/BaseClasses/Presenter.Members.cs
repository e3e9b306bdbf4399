// Presenter: the native presenter's focus check (whether its selectable had the UI's focus) its push of a UI page of a type, configured by a callback, its pop back to the UI under it, and the setting of its animator's parameter, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses
{
    public partial class Presenter
    {
        /// <summary>
        /// Resolved once per type load, by method name and a parameter count of zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HadFocus_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Presenter"), "HadFocus", 0);

        public unsafe bool HadFocus()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            // Looks up the override for this object's runtime class, so a subclass's HadFocus
            // runs, and passes the object's native pointer as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HadFocus_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, so it is unboxed and read through a pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    

        /// <summary>
        /// Finding the method by name and one parameter gives the open generic definition, which
        /// cannot be invoked until it is closed over a type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushUi_Public_Virtual_Void_Action_1_T_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Presenter"), "PushUi", 1);

        /// <summary>Pushes a page of type T; the native generic method, closed over T, calls back with the page to configure it.</summary>
        public unsafe void PushUi<T>(System.Action<T> configure) where T : Il2CppObjectBase
        {
            // Wraps the definition as a native MethodInfo and closes it over T's native type via
            // MakeGenericMethod, then turns it back into a method pointer. T needs a native class
            // pointer registered in Il2CppClassPointerStore.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PushUi_Public_Virtual_Void_Action_1_T_0, Il2CppClassPointerStore<Presenter>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed callback into a native Il2CppSystem.Action<T>, so native code
            // can call configure with the new page.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(configure));
            IntPtr exc = IntPtr.Zero;
            // Dispatches the closed method virtually on this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    

        private static readonly IntPtr NativeMethodInfoPtr_PopToUi_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Presenter"), "PopToUi", 0);

        public unsafe void PopToUi()
        {
            IntPtr exc = IntPtr.Zero;
            // Takes no arguments, so the argument list is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PopToUi_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetAnimator_Public_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "Presenter"), "SetAnimator", 1);

        public unsafe void SetAnimator(string parameter)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed name to a native string. A value such as
            // IAnimationParameters.Hide can be passed here.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(parameter);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetAnimator_Public_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
