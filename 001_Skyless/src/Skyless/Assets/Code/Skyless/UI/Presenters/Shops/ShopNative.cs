// ShopNative: the one way of the shop screen's wrappers to the runtime: a method of a native class found by name
// and argument count, dispatched on the object's own class (none for a static one), its result read back.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    internal static unsafe class ShopNative
    {
        public static IntPtr Class(string namespaze, string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", namespaze, name);

        public static IntPtr Method(IntPtr klass, string name, int argsCount) => IL2CPP.il2cpp_class_get_method_from_name(klass, name, argsCount);

        public static IntPtr Call(IntPtr method, Il2CppObjectBase self, params IntPtr[] args)
        {
            IntPtr obj = self == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            if (obj != IntPtr.Zero) method = IL2CPP.il2cpp_object_get_virtual_method(obj, method);
            IntPtr exc = IntPtr.Zero;
            IntPtr result;
            fixed (IntPtr* slots = args) result = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)slots, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public static T Call<T>(IntPtr method, Il2CppObjectBase self, params IntPtr[] args) =>
            IL2CPP.PointerToValueGeneric<T>(Call(method, self, args), false, true);

        /// <summary>The slot of a value-type argument: the address of its value.</summary>
        public static IntPtr Value<T>(T value) where T : unmanaged => IL2CPP.il2cpp_object_unbox(Il2CppRuntime.Box(value));
    }
}
