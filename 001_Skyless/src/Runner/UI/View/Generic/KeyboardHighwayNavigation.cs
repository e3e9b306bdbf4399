// KeyboardHighwayNavigation: the wrapper of the game's native keyboard navigation of a button along the panel's highway (its action's text and icon).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Runner.UI.View.Generic
{
    public class KeyboardHighwayNavigation : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Sets the class pointer and runs the native static initialisation. The two method handles
        /// are not set here: their field initializers set them, and those run before this body.
        /// </summary>
        static KeyboardHighwayNavigation()
        {
            Il2CppClassPointerStore<KeyboardHighwayNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Runner.UI.View.Generic", "KeyboardHighwayNavigation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardHighwayNavigation>.NativeClassPtr);
        }

        public KeyboardHighwayNavigation(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Looked up by name with one parameter, directly against the class found by its names
        /// rather than the stored class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeActionText_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Runner.UI.View.Generic", "KeyboardHighwayNavigation"), "ChangeActionText", 1);

        [CallerCount(0)]
        public unsafe void ChangeActionText(string text)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // For each call the managed text is converted into a native string, and its pointer is
            // the single argument. The method is resolved on the object's runtime class, so a
            // derived override is the one that runs.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeActionText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ChangeActionIconText_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Runner.UI.View.Generic", "KeyboardHighwayNavigation"), "ChangeActionIconText", 1);

        [CallerCount(0)]
        public unsafe void ChangeActionIconText(string text)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Works as in ChangeActionText: the string is converted, the call dispatches on the
            // receiver, and any native exception is then rethrown as a managed one.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeActionIconText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
