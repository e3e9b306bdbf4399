// JournalView: the wrapper of the game's native journal view of the profile panel, in which a category's entry is selected.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Profile
{
    /// <summary>
    /// Wraps a native object without keeping any state of its own. Each call goes to the native
    /// object through the pointer the wrapper was built from.
    /// </summary>
    public class JournalView : global::UnityEngine.MonoBehaviour
    {
        static JournalView()
        {
            // Finds the native class by assembly, namespace and class name, then records it as the
            // class that stands behind this wrapper type.
            Il2CppClassPointerStore<JournalView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "JournalView");
            // Runs the native class's static initialisation before any of its methods are invoked
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JournalView>.NativeClassPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object. Nothing here checks that the pointer
        /// really refers to a JournalView.
        /// </summary>
        public JournalView(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static field initializers run before the static constructor body, so this lookup fetches
        /// the class itself instead of reading the store. The count of one selects the
        /// one-parameter Select.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "JournalView"), "Select", 1);

        [CallerCount(0)]
        public unsafe void Select(string nameHash)
        {
            // One slot holds Select's single argument. The slot lives on the stack only for this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string into a native string so the native method can read it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(nameHash);
            IntPtr exc = IntPtr.Zero;
            // Resolves the method against the object's runtime class, so a subclass override is
            // the one that runs. Any native exception is written into exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Select_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If exc is set, this raises the native exception as a managed exception; otherwise
            // the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "JournalView"), "Deselect", 0);

        [CallerCount(0)]
        public unsafe void Deselect()
        {
            // Deselect has no parameters, so the one-slot buffer is passed with nothing in it.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Deselect_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
