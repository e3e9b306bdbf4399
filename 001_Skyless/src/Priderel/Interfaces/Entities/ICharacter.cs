/*
 * Wraps a native IL2CPP object that exposes a read-only name string and a gender held as a
 * nullable enum, which can be read and set. The static constructor stores the native class pointer
 * and resolves three method handles. Each accessor invokes its handle on the wrapped object
 * through the runtime's virtual lookup and rethrows native exceptions as managed ones. Unlike the
 * name, gender crosses the boundary as a native nullable object, not as a converted value.
 */
using System;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.Entities
{
    public class ICharacter : Il2CppObjectBase
    {
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Dispatch goes through the object's runtime class, so the implementing type's
                // getter is the one that runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe Il2CppSystem.Nullable<Priderel.Interfaces.Enums.Gender> Gender
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Gender_Public_Abstract_Virtual_New_get_Nullable_1_Gender_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned object pointer is wrapped directly in the nullable wrapper type
                // instead of being unboxed into a managed value.
                return new Il2CppSystem.Nullable<Priderel.Interfaces.Enums.Gender>(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var __args = stackalloc IntPtr[1];
                // The argument passed is the address of the nullable's data, obtained by unboxing
                // its native object. This means value must wrap a live native object, just as this
                // does.
                var __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                __args[0] = __arg0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Gender_Public_Abstract_Virtual_New_set_Void_Nullable_1_Gender_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                // Rethrows any exception that the native setter reported through exc.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static ICharacter()
        {
            // The class pointer is stored before the handle lookups on the following lines, which
            // depend on it.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.Entities", "ICharacter");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100674755);
            NativeMethodInfoPtr_get_Gender_Public_Abstract_Virtual_New_get_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100674756);
            NativeMethodInfoPtr_set_Gender_Public_Abstract_Virtual_New_set_Void_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacter>.NativeClassPtr, 100674757);
        }
        /// <summary>
        /// Keeps the given native pointer as the wrapped object for all later calls.
        /// </summary>
        public ICharacter(IntPtr pointer) : base(pointer)
        {
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacter>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Gender_Public_Abstract_Virtual_New_get_Nullable_1_Gender_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Gender_Public_Abstract_Virtual_New_set_Void_Nullable_1_Gender_0;
    }
}
