// PossessionGrouping: the wrapper of the game's native grouping of possessions, sorted under a title with a background colour, with its child groupings.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataObjects
{
    public class PossessionGrouping : global::Il2CppSystem.Object
    {
        static PossessionGrouping()
        {
            // The stored class pointer is initialized here, before any of the getters or the
            // setter runs.
            Il2CppClassPointerStore<PossessionGrouping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "PossessionGrouping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossessionGrouping>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native grouping. ChildPossessions uses native pointers wrapped in this
        /// type for its items.
        /// </summary>
        public PossessionGrouping(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The method pointers in this class are looked up by class name, because static field
        /// initializers run before the static constructor body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "PossessionGrouping"), "get_Title", 0);

        public unsafe string Title
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Title_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The getter is matched with zero parameters and the setter below with one, so the two
        /// lookups find different methods even though both concern BackgroundColour.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColour_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "PossessionGrouping"), "get_BackgroundColour", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundColour_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "PossessionGrouping"), "set_BackgroundColour", 1);

        public unsafe string BackgroundColour
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The getter is resolved virtually on this object's class, as in Title.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BackgroundColour_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a managed string, and a zero result comes back
                // as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                // One stack slot holds the single string argument of the native setter.
                IntPtr* args = stackalloc IntPtr[1];
                // Each set allocates a new native string from value. The native setter receives
                // that string, not the managed one.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                // The return value is ignored because the native setter returns void. The
                // exception check that follows is still needed, since a throwing setter reports
                // only through exc.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_BackgroundColour_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The pointer for the getter of the child groupings, matched with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChildPossessions_Public_Virtual_List_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "PossessionGrouping"), "get_ChildPossessions", 0);

        /// <summary>
        /// The children are PossessionGrouping wrappers themselves, so the groupings form a tree,
        /// and each level is read with a separate native call.
        /// </summary>
        public unsafe global::System.Collections.Generic.List<global::Priderel.Core.DataObjects.PossessionGrouping> ChildPossessions
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ChildPossessions_Public_Virtual_List_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null, so a recursive walk must check for it before looping.
                // Otherwise a new managed list of new wrappers is built on each read. For example,
                // a grouping with 2 children returns a list with 2 items, and a second read
                // returns a different list object with different wrappers for the same native
                // children.
                return result == IntPtr.Zero ? null : new global::System.Collections.Generic.List<global::Priderel.Core.DataObjects.PossessionGrouping>(new Il2CppSystem.Collections.Generic.List<global::Priderel.Core.DataObjects.PossessionGrouping>(result));
            }
        }
    }
}
