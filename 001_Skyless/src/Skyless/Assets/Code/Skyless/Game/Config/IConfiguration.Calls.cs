// IConfiguration: the members that the brought-in behaviours, handlers and debug menu call and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class IConfiguration
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration");
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_T_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "Get", 1);
        private static readonly IntPtr NativeMethodInfoPtr_GetConfigItem_Public_Virtual_T_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GetConfigItem", 1);

        /// <summary>The method closed over the native class of T, as a generic method is called.</summary>
        private static IntPtr ClosedForCalls<T>(IntPtr method) => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        public unsafe T Get<T>(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ClosedForCalls<T>(NativeMethodInfoPtr_Get_Public_Virtual_T_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public unsafe T GetConfigItem<T>(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ClosedForCalls<T>(NativeMethodInfoPtr_GetConfigItem_Public_Virtual_T_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
