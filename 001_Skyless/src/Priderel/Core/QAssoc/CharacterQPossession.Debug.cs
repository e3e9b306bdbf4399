// CharacterQPossession: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc
{
    public partial class CharacterQPossession
    {
        /// <summary>
        /// Each method pointer in this piece does its own class lookup by name at static
        /// initialisation and does not rely on Il2CppClassPointerStore; the name plus parameter
        /// count picks the method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_QualityType_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CharacterQPossession"), "get_Type", 0);

        public unsafe global::Priderel.Core.QualityType Type
        {
            [CallerCount(0)]
            get
            {
                // A one-slot buffer is passed although the getter takes no arguments.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The getter is resolved on the object's own class, so a subclass override
                // supplies the value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Type_Public_Virtual_QualityType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed enum is unboxed, its value read as a 32-bit int and cast to
                // QualityType.
                return (global::Priderel.Core.QualityType)(*(int*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_BasePyramidPosition_Public_Virtual_int_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CharacterQPossession"), "get_BasePyramidPosition", 0);

        public unsafe int BasePyramidPosition
        {
            [CallerCount(0)]
            get
            {
                // Same pattern as Type: an unused one-slot buffer, then virtual dispatch.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BasePyramidPosition_Public_Virtual_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed int straight from the native box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AsQPos_Public_Virtual_CharacterQPossession_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CharacterQPossession"), "AsQPos", 0);

        /// <summary>The possession as a QPos (a position quality).</summary>
        [CallerCount(0)]
        public unsafe CharacterQPossession AsQPos()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Resolved on this object's class, so which object comes back depends on that class's
            // override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AsQPos_Public_Virtual_CharacterQPossession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null, and otherwise a new managed wrapper is made on each call,
            // so two calls do not return the same reference even for the same native object.
            return result == IntPtr.Zero ? null : new CharacterQPossession(result);
        }

        /// <summary>
        /// SetValue and ChangeValueBy below are each matched by name with two parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_void_int_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CharacterQPossession"), "SetValue", 2);

        [CallerCount(0)]
        public unsafe void SetValue(int value, global::Il2CppSystem.Object source)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The int goes by address, and source goes as its native pointer, so a null source is
            // passed as a zero pointer.
            args[0] = (IntPtr)(&value);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exc = IntPtr.Zero;
            // No result is read because the native method returns nothing; only the exception slot
            // is checked next.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetValue_Public_Virtual_void_int_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ChangeValueBy_Public_Virtual_void_int_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CharacterQPossession"), "ChangeValueBy", 2);

        [CallerCount(0)]
        public unsafe void ChangeValueBy(int amount, global::Il2CppSystem.Object source)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Marshalled the same way as SetValue: amount by address and source as a pointer that
            // may be zero.
            args[0] = (IntPtr)(&amount);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeValueBy_Public_Virtual_void_int_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
