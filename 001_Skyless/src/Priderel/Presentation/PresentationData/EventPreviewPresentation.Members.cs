// EventPreviewPresentation: the native event preview's members that the event preview presenter reads and sets (its name, texts, event id and icon), each by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Presentation.PresentationData
{
    public partial class EventPreviewPresentation
    {
        /// <summary>
        /// Each handle is looked up once, when the class is first used: the native class is found
        /// by assembly, namespace and name, then the method by name and parameter count. The count
        /// must match the native method, so it is 0 for every getter here and 1 for set_Name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPreviewPresentation"), "get_Name", 0);
        /// <summary>
        /// set_Name takes exactly one string parameter, so it is looked up with a count of 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_void_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPreviewPresentation"), "set_Name", 1);
        private static readonly IntPtr NativeMethodInfoPtr_get_EventDescriptionText_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPreviewPresentation"), "get_EventDescriptionText", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_Virtual_int_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPreviewPresentation"), "get_EventId", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPreviewPresentation"), "get_Icon", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionText_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPreviewPresentation"), "get_DescriptionText", 0);

        /// <summary>
        /// Name is the only read-write member in this part. Both of its accessors dispatch through
        /// the object's virtual table, like every getter below.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // The native getter takes no parameters, so a null argument array is passed to the
                // invoke.
                IntPtr* args = null;
                // Native exceptions are reported through exc instead of being thrown. It starts at
                // zero, so a nonzero value after the call means the native method failed.
                IntPtr exc = IntPtr.Zero;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
                // il2cpp_object_get_virtual_method maps the handle to the implementation for this
                // object's runtime class, so an override in a native subclass is the one invoked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Turns a reported native exception into a managed exception. Without this step a
                // failed call would go on to convert whatever pointer came back.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string to a managed string. A null native string becomes
                // null, not an empty string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // One pointer slot, for set_Name's single string parameter.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value is converted to a native string before the call, because the
                // native method reads only native string pointers.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                // set_Name returns void, so the invoke's result is not kept. Only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Name_Public_Virtual_void_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here: only a getter handle exists for this member, and the same holds for
        /// EventId, Icon and DescriptionText.
        /// </summary>
        public unsafe string EventDescriptionText
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_EventDescriptionText_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int EventId
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_EventId_Public_Virtual_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed as a native object. il2cpp_object_unbox gives a pointer
                // to its payload, which is read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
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
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// DescriptionText and EventDescriptionText are separate native getters. This wrapper
        /// returns what each one yields and does not relate the two.
        /// </summary>
        public unsafe string DescriptionText
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DescriptionText_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
