/*
 * Gives managed code a handle to a native IL2CPP cycler-field object and forwards calls to it
 * through the runtime. The static constructor resolves the native class pointer and one
 * method-info pointer per member before any wrapper can run. Each wrapper then converts this
 * handle to a native pointer and packs its arguments into a pointer array. It invokes the
 * implementation chosen for the object's actual runtime class, rethrows any native exception as
 * Il2CppException, and converts the result back to a managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms
{
    public class ICyclerField : Il2CppObjectBase
    {
        /// <summary>
        /// These method-info pointers are set once in the static constructor. The wrappers only
        /// pass them to the virtual-method lookup and never invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_ArrayOf_Int32_UnityAction_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateValueIndex_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIndexByValue_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnTitle_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RightSelectedObject_Public_Abstract_Virtual_New_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LeftSelectedObject_Public_Abstract_Virtual_New_get_Button_0;

        [CallerCount(0)]
        public unsafe void SetIndexByValue(string value)
        {
            // The NotNull conversion runs before the string is marshalled, so a wrapper with no
            // native object fails before any native string is created.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The runtime takes arguments as an array of pointers in parameter order. One slot is
            // enough for the single string, converted to a native string pointer.
            IntPtr* pTmpByref = stackalloc IntPtr[1];
            *(IntPtr*)(pTmpByref + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
            // The declared method is abstract, so il2cpp_object_get_virtual_method finds the
            // implementation on the object's real class, and that implementation is what gets
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetIndexByValue_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pTmpByref, ref exc);
            // If the native method threw, the runtime fills exc. Any non-zero value is rethrown
            // here.
            if (exc != IntPtr.Zero + 0)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        public unsafe string ReturnTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // With no parameters, a null argument array is passed instead of allocating a slot.
            IntPtr* pTmpByref = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnTitle_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pTmpByref, ref exc);
            if (exc != IntPtr.Zero + 0)
                throw new Il2CppException(exc);
            // The invoke result is a native string pointer, which is copied into a managed string
            // before returning.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        public unsafe Button RightSelectedObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* pTmpByref = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightSelectedObject_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pTmpByref, ref exc);
                if (exc != IntPtr.Zero + 0)
                    throw new Il2CppException(exc);
                IntPtr ptr = __result;
                // A zero pointer becomes null. Any other value is wrapped in a Button handle
                // around that native pointer.
                return __result == (IntPtr)0 ? null : new Button(ptr);
            }
        }

        /// <summary>
        /// Follows the same lookup, invoke, exception check and null mapping as
        /// RightSelectedObject, using the left-side method-info pointer.
        /// </summary>
        public unsafe Button LeftSelectedObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* pTmpByref = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftSelectedObject_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pTmpByref, ref exc);
                if (exc != IntPtr.Zero + 0)
                    throw new Il2CppException(exc);
                IntPtr ptr = __result;
                return __result == (IntPtr)0 ? null : new Button(ptr);
            }
        }

        static ICyclerField()
        {
            // The native class is looked up by assembly file, namespace and class name. Every
            // method lookup below depends on this pointer, so this assignment must come first.
            Il2CppClassPointerStore<ICyclerField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms", "ICyclerField");
            // Each method is found by its metadata token within the class resolved above.
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_ArrayOf_Int32_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICyclerField>.NativeClassPtr, 100668796);
            NativeMethodInfoPtr_UpdateValueIndex_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICyclerField>.NativeClassPtr, 100668797);
            NativeMethodInfoPtr_SetIndexByValue_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICyclerField>.NativeClassPtr, 100668798);
            NativeMethodInfoPtr_ReturnTitle_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICyclerField>.NativeClassPtr, 100668799);
            NativeMethodInfoPtr_get_RightSelectedObject_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICyclerField>.NativeClassPtr, 100668800);
            NativeMethodInfoPtr_get_LeftSelectedObject_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICyclerField>.NativeClassPtr, 100668801);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native object is created here.
        /// </summary>
        public ICyclerField(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICyclerField>.NativeClassPtr));
    }
}
