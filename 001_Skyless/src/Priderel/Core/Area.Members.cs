// Area: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Area
    {
        /// <summary>
        /// Resolved once, when the class initializes, by name and a parameter count of four on the
        /// native Area class; the call below then exchanges it for the override that belongs to the
        /// object's own class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPossession_Public_Virtual_void_Quality_int_int_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Area"), "SetPossession", 4);

        [CallerCount(0)]
        public unsafe void SetPossession(Quality quality, int pyramidPosition, int amount, global::Il2CppSystem.Object source)
        {
            // There are four slots in the order of the native parameters: quality and source go as
            // object pointers, with null becoming a zero pointer, while the two ints go as the
            // addresses of the parameter copies, as il2cpp_runtime_invoke expects for value types.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            args[1] = (IntPtr)(&pyramidPosition);
            args[2] = (IntPtr)(&amount);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exc = IntPtr.Zero;
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetPossession_Public_Virtual_void_Quality_int_int_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is only caught in exc; this line rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AlterPossession_Public_Virtual_void_Quality_int_int_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Area"), "AlterPossession", 4);

        [CallerCount(0)]
        public unsafe void AlterPossession(Quality quality, int pyramidPosition, int amount, global::Il2CppSystem.Object source)
        {
            // Same argument layout and dispatch as SetPossession, aimed at the AlterPossession
            // method instead.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            args[1] = (IntPtr)(&pyramidPosition);
            args[2] = (IntPtr)(&amount);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AlterPossession_Public_Virtual_void_Quality_int_int_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
