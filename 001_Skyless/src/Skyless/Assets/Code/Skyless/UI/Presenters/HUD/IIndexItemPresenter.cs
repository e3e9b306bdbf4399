/*
 * Lets managed code read and write the properties of a native IL2CPP presenter object by calling
 * into the IL2CPP runtime. The static constructor looks up the native class by assembly, namespace
 * and name, then resolves one method-info pointer per accessor by token. Each accessor checks that
 * the wrapper has a native object, finds the override for the object's runtime class, invokes it
 * and rethrows any native exception. It then converts the raw result: value types are unboxed,
 * strings are converted, and object pointers are wrapped or mapped to null.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Priderel.Core;
using UniRx;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public partial class IIndexItemPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before any static field of this type is first read, so every accessor below
        /// sees resolved pointers without an explicit setup call.
        /// </summary>
        static IIndexItemPresenter()
        {
            // The class pointer must be stored first, because every method lookup below and the
            // Il2CppType property read it back from this store.
            Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IIndexItemPresenter");

            // Each token selects one accessor of the native class; pairing a field with the wrong
            // token would bind a property to a different native method.
            NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668159);
            NativeMethodInfoPtr_set_Order_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668160);
            NativeMethodInfoPtr_get_Area_Public_Abstract_Virtual_New_get_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668161);
            NativeMethodInfoPtr_set_Area_Public_Abstract_Virtual_New_set_Void_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668162);
            NativeMethodInfoPtr_get_Shop_Public_Abstract_Virtual_New_get_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668163);
            NativeMethodInfoPtr_set_Shop_Public_Abstract_Virtual_New_set_Void_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668164);
            NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668165);
            NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668166);
            NativeMethodInfoPtr_get_WhenClicked_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668167);
            NativeMethodInfoPtr_get_ButtonEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668168);
            NativeMethodInfoPtr_set_ButtonEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668169);
            NativeMethodInfoPtr_get_Hidden_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668170);
            NativeMethodInfoPtr_set_Hidden_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668171);
            NativeMethodInfoPtr_get_ButtonIcon_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668172);
            NativeMethodInfoPtr_set_ButtonIcon_Public_Abstract_Virtual_New_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668173);
            NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668174);
            NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668175);
            NativeMethodInfoPtr_get_StoryBtn_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668176);
            NativeMethodInfoPtr_set_StoryBtn_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr, 100668177);
        }

        /// <summary>
        /// Wraps an existing native object and creates nothing in the IL2CPP heap; the property
        /// getters below use this constructor to wrap the object pointers they receive.
        /// </summary>
        public IIndexItemPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointers like this one are assigned only in the static constructor and are
        /// shared by every instance of the wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_Abstract_Virtual_New_get_Area_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Area_Public_Abstract_Virtual_New_set_Void_Area_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Shop_Public_Abstract_Virtual_New_get_Shop_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Shop_Public_Abstract_Virtual_New_set_Void_Shop_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenClicked_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ButtonEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Hidden_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonIcon_Public_Abstract_Virtual_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ButtonIcon_Public_Abstract_Virtual_New_set_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StoryBtn_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StoryBtn_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        /// <summary>
        /// Read-only here; the getter returns the integer produced by the native implementation.
        /// </summary>
        public unsafe Int32 Order
        {
            [CallerCount(0)]
            get
            {
                // Checks before any native call that this wrapper refers to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws; it stays zero when the
                // call succeeds.
                IntPtr ptr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr2 = null;
                // The stored method info belongs to an abstract member, so the override on the
                // object's actual class is looked up first; invoking the abstract entry directly
                // would find no body to run.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // never reads the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns value types boxed; unbox yields a pointer to the payload,
                // which is read as a 32-bit integer.
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Object-typed property: the getter wraps the returned pointer and the setter passes the
        /// native pointer of the given wrapper.
        /// </summary>
        public unsafe Area Area
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Area_Public_Abstract_Virtual_New_get_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer becomes null instead of a wrapper around nothing.
                return (intPtr != IntPtr.Zero) ? new Area(intPtr) : null;
            }

            [CallerCount(0)]
            set
            {
                // The setter follows the same order as the getters: check the wrapper, build the
                // arguments, resolve the override, invoke, then rethrow.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // A one-slot argument array on the stack, enough for the single parameter of the
                // setter.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                // Passes the native pointer behind the wrapper; a null value is sent as a zero
                // pointer.
                ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the invoke result is not used; only the exception
                // pointer is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Area_Public_Abstract_Virtual_New_set_Void_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same pattern as Area, with Shop as the wrapper type on both the get and set side.
        /// </summary>
        public unsafe Shop Shop
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Shop_Public_Abstract_Virtual_New_get_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer again maps to null.
                return (intPtr != IntPtr.Zero) ? new Shop(intPtr) : null;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Shop_Public_Abstract_Virtual_New_set_Void_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion in both directions instead of by wrapping.
        /// </summary>
        public unsafe String Text
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                // The managed value is converted to a native string before being placed in the
                // argument slot.
                ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Exposes the click stream as the IL2CPP interface type; Unit carries no data, so each
        /// notification only signals that an event occurred.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Unit> WhenClicked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WhenClicked_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer becomes null, so callers must check the result before
                // subscribing.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IObservable<Unit>(intPtr) : null;
            }
        }

        /// <summary>
        /// Read-only here; the flag is produced by the native override.
        /// </summary>
        public unsafe Boolean ButtonEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed result is unboxed and its payload read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same read path as ButtonEnabled, bound to a different method-info pointer.
        /// </summary>
        public unsafe Boolean Hidden
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Hidden_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxed the same way as ButtonEnabled.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Sprite is a UnityEngine wrapper type, so the getter and setter pass and wrap native
        /// object pointers like Area does.
        /// </summary>
        public unsafe Sprite ButtonIcon
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonIcon_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns null when the native getter returns a zero pointer.
                return (intPtr != IntPtr.Zero) ? new Sprite(intPtr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                // A null sprite is sent as a zero pointer.
                ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ButtonIcon_Public_Abstract_Virtual_New_set_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Gives the UI Button component held by the presenter, wrapped the same way as the other
        /// object properties.
        /// </summary>
        public unsafe Button Button
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer becomes null rather than an empty Button wrapper.
                return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                // Passes the native pointer of the given Button, or zero for null.
                ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only here, with the same unbox path as the other bool properties.
        /// </summary>
        public unsafe Boolean StoryBtn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StoryBtn_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the unboxed bool payload after the exception check has passed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Builds the runtime Type object from the stored class pointer, so it depends on the
        /// static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IIndexItemPresenter>.NativeClassPtr));
    }
}
