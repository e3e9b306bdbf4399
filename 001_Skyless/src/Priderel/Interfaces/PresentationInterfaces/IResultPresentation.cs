/*
 * Wraps a native IL2CPP object that carries a message string, which can be read and written, and a
 * flag read as a bool. The static constructor registers the native class pointer and resolves four
 * method handles in turn. The accessors pass those handles with the wrapped object to the runtime,
 * which dispatches to the override on the object's actual class. Strings are converted in each
 * direction, the bool is unboxed from the runtime's boxed return, and native exceptions are
 * rethrown as managed ones after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.PresentationInterfaces
{
    public class IResultPresentation : Il2CppObjectBase
    {
        public unsafe string Message
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Because of the virtual lookup, the concrete class's getter runs. Any exception
                // thrown there comes back in exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var __args = stackalloc IntPtr[1];
                // The value is converted to a native string before the call, because the argument
                // slot holds only native pointers.
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                __args[0] = __arg0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Message_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool IsQualityMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // The getter takes no arguments, which is why the argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsQualityMessage_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed. Unboxing gives a pointer to its data, which is then
                // read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        static IResultPresentation()
        {
            // Set first, because each lookup below and the Il2CppType property read this pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<IResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.PresentationInterfaces", "IResultPresentation");
            NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IResultPresentation>.NativeClassPtr, 100674750);
            NativeMethodInfoPtr_set_Message_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IResultPresentation>.NativeClassPtr, 100674751);
            NativeMethodInfoPtr_get_IsQualityMessage_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IResultPresentation>.NativeClassPtr, 100674752);
            // Resolved in the same way as the other handles, by the token given.
            NativeMethodInfoPtr_set_IsQualityMessage_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IResultPresentation>.NativeClassPtr, 100674753);
        }
        /// <summary>
        /// Wraps an existing native object pointer and hands it to the base class, which is where
        /// the accessors read it from.
        /// </summary>
        public IResultPresentation(IntPtr pointer) : base(pointer)
        {
        }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer stored by the static constructor, which has already run
                // by the time this static getter executes.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IResultPresentation>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsQualityMessage_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsQualityMessage_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    }
}
