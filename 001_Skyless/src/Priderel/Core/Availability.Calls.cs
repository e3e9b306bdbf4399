// Availability: the members that the plain shop service calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Availability
    {
        /// <summary>
        /// Looked up by name with no parameters; the getter below resolves the object's own
        /// override of it on every read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Equipment_Public_Virtual_Quality_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Availability"), "get_Equipment", 0);

        public unsafe global::Priderel.Core.Quality Equipment
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, but the invoke still gets a valid argument
                // buffer.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Equipment_Public_Virtual_Quality_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Rethrows a native exception as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null; otherwise a new wrapper is
                // made on every read, so two reads of the same native Quality give wrapper objects
                // that are not reference-equal.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_Virtual_Cost_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Availability"), "get_Cost", 0);

        public unsafe global::Priderel.Core.Cost Cost
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Cost_Public_Virtual_Cost_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with Equipment, null stays null and each read wraps the pointer in a new
                // Cost.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Cost(result);
            }
        }
    }
}
