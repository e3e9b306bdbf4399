/*
 * Lets managed code query and drive an alert controller object that lives in the IL2CPP runtime.
 * The static constructor looks up the native class and one method-info pointer per method. Each
 * wrapper then asks the wrapped object for its own override of that method and calls it through
 * il2cpp_runtime_invoke, passing an argument array of native pointers. Any exception the native
 * call reports is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Galdelio.Assets.Code.Galdelio.UI.Interfaces
{
    /// <summary>
    /// The wrapper only holds a pointer to a native object and keeps no state of its own; every
    /// property read and call goes to the native side.
    /// </summary>
    public class IAlertController : Il2CppObjectBase
    {
        /// <summary>
        /// These method-info pointers are filled once by the static constructor, which runs before
        /// any member below can use them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAlertOpen_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithTwoButtons_Public_Abstract_Virtual_New_Void_String_String_String_String_Action_Boolean_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithTwoButtonsAndTwoActions_Public_Abstract_Virtual_New_Void_String_String_String_String_Action_Boolean_Action_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CloseCurrentAlertBox_Public_Abstract_Virtual_New_Void_0;

        public unsafe System.Boolean IsAlertOpen
        {
            [CallerCount(0)]
            get
            {
                // This call only checks the wrapped pointer, so a wrapper with no native object
                // fails here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                IntPtr* args = (IntPtr*) null;
                // The stored method info belongs to the abstract interface method, so
                // il2cpp_object_get_virtual_method first finds the runtime class's implementation;
                // args is null because the getter takes no parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAlertOpen_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so it is unboxed to a pointer and read as a
                // bool.
                return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe void Basic(System.String title, System.String message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The slot order must match the native signature: title goes in slot 0 and message in
            // slot 1, each converted to a native string.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((ulong) args + 0u * (ulong) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(title);
            *(IntPtr*) ((ulong) args + 1u * (ulong) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(message);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // If the native call set the exception pointer, this turns it into a managed
            // exception; otherwise the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Basic(System.String title, System.String message, Il2CppSystem.Action onButtonClick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The three slots hold title, message and callback, in that order.
            IntPtr* args = stackalloc IntPtr[3];
            *(IntPtr*) ((ulong) args + 0u * (ulong) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(title);
            *(IntPtr*) ((ulong) args + 1u * (ulong) sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*) ((ulong) args + 2u * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onButtonClick);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void CloseCurrentAlertBox()
        {
            // This follows the same pattern as the IsAlertOpen getter: no arguments, and any
            // native exception is rethrown.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            IntPtr* args = (IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseCurrentAlertBox_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be set first, because every method lookup below reads it.
        /// </summary>
        static IAlertController()
        {
            Il2CppClassPointerStore<IAlertController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Interfaces", "IAlertController");
            // Each method info is fetched from that class by its metadata token.
            NativeMethodInfoPtr_get_IsAlertOpen_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertController>.NativeClassPtr, 100669793);
            NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertController>.NativeClassPtr, 100669794);
            NativeMethodInfoPtr_Basic_Public_Abstract_Virtual_New_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertController>.NativeClassPtr, 100669795);
            NativeMethodInfoPtr_WithTwoButtons_Public_Abstract_Virtual_New_Void_String_String_String_String_Action_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertController>.NativeClassPtr, 100669796);
            NativeMethodInfoPtr_WithTwoButtonsAndTwoActions_Public_Abstract_Virtual_New_Void_String_String_String_String_Action_Boolean_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertController>.NativeClassPtr, 100669797);
            NativeMethodInfoPtr_CloseCurrentAlertBox_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlertController>.NativeClassPtr, 100669798);
        }

        /// <summary>
        /// This only wraps a native pointer that already exists and creates no native object.
        /// </summary>
        public IAlertController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAlertController>.NativeClassPtr));
            }
        }
    }
}
