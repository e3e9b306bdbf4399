// IUIDirector: the member that the main panel's click check reads and no piece declares (the window on top), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI
{
    public partial class IUIDirector
    {
        /// <summary>
        /// Resolved once while the class's statics initialize. The method field below reads it, so
        /// it must stay declared above that field; otherwise the field would read IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector");
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTopWindow_Public_Virtual_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_CurrentTopWindow", 0);

        public unsafe Il2CppSystem.Object CurrentTopWindow
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Picks the override in the object's own runtime class and invokes it with no
                // arguments. A native exception comes back in exc instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentTopWindow_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means there is no top window. Otherwise each read makes a new
                // wrapper around the native object.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
    }
}
