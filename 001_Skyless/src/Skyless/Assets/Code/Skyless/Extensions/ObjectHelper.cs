// ObjectHelper: the wrapper of the game's native helpers over engine objects.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Extensions
{
    public static class ObjectHelper
    {
        /// <summary>
        /// Found by name and one parameter on ObjectHelper's native class when the wrapper is first
        /// used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Extensions", "ObjectHelper"), "Destroy", 1);

        [CallerCount(0)]
        public static unsafe void Destroy(global::UnityEngine.GameObject gameObject)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null game object is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr exc = IntPtr.Zero;
            // Static call with a zero instance pointer; a native exception comes back in exc and
            // is rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
