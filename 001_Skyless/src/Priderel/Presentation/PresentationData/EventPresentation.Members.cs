// EventPresentation: the native event presentation's text, which the end-of-game result shows, by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Presentation.PresentationData
{
    public partial class EventPresentation
    {
        /// <summary>
        /// The handle is resolved by the name "get_text" with zero parameters, on the class fetched
        /// directly by assembly, namespace and name, once when the type initializes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPresentation"), "get_text", 0);

        public unsafe string text
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Dispatch goes to the override of the instance's actual native class, with no
                // arguments passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_text_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A native exception captured in exc is rethrown as managed before the string is
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
