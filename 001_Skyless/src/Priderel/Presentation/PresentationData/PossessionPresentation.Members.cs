// PossessionPresentation: the members that the plain UI controllers call and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData
{
    public partial class PossessionPresentation
    {
        // An empty presentation (no possession behind it), as the profile starts its World entry with.
        public PossessionPresentation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr)) { }

        /// <summary>
        /// Looked up by name with zero parameters. Each of these field initializers finds the
        /// native class itself through GetIl2CppClass rather than reading a stored class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AssociatedQualityKey_Public_Virtual_QualityKey_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "PossessionPresentation"), "get_AssociatedQualityKey", 0);

        public unsafe global::Priderel.Core.DataObjects.QualityKey AssociatedQualityKey
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no parameters. A one-slot buffer is passed to the invoke, but
                // nothing is written into it.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Dispatch goes through the virtual table of this object's native class, so an
                // override there is what runs. A native exception lands in exc and is raised on
                // the next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_AssociatedQualityKey_Public_Virtual_QualityKey_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native reference gives a managed null rather than a wrapper around a zero
                // pointer, so callers must check for null.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.DataObjects.QualityKey(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_QualityDef_Public_Virtual_Quality_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "PossessionPresentation"), "get_QualityDef", 0);

        public unsafe global::Priderel.Core.Quality QualityDef
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_QualityDef_Public_Virtual_Quality_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Follows the same null rule as AssociatedQualityKey. A new Quality wrapper is
                // built on every read, so two reads give two distinct wrapper objects over the
                // same native object.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Presentations_Public_Virtual_List_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "PossessionPresentation"), "get_Presentations", 0);

        public unsafe global::System.Collections.Generic.List<global::Priderel.Presentation.PresentationData.PossessionPresentation> Presentations
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Presentations_Public_Virtual_List_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native list pointer is wrapped and then passed to a new managed List, which
                // copies the elements. The result is a snapshot: adding to or removing from it
                // does not touch the native list, and later native changes do not show in it.
                return result == IntPtr.Zero ? null : new global::System.Collections.Generic.List<global::Priderel.Presentation.PresentationData.PossessionPresentation>(new Il2CppSystem.Collections.Generic.List<global::Priderel.Presentation.PresentationData.PossessionPresentation>(result));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LevelName_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "PossessionPresentation"), "get_LevelName", 0);

        public unsafe string LevelName
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LevelName_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native string converts to a managed null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_HexValue_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "PossessionPresentation"), "get_HexValue", 0);

        /// <summary>
        /// The text is returned exactly as the native getter produces it; nothing here parses or
        /// checks it.
        /// </summary>
        public unsafe string HexValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_HexValue_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
