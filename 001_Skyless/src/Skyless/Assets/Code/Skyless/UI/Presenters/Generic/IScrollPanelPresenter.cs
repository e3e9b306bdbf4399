/*
 * Exposes a native scroll-panel presenter object to managed code: each property and method
 * forwards its call to the matching method on the native object and converts the result back. The
 * static constructor runs before any member is used; it looks up the native class and stores a
 * method handle for each member in static fields. Every call then takes the same path: find the
 * override that the object's runtime class implements, invoke it with a packed argument array,
 * rethrow any native exception, and convert the returned pointer. A zero pointer becomes null, a
 * native string becomes a managed string, and any other object becomes a new managed wrapper
 * around that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Managed wrapper around one native object whose pointer is passed to the constructor; it
    /// holds no state of its own beyond that pointer, so every read or write goes to the native
    /// side.
    /// </summary>
    public class IScrollPanelPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Text crosses the boundary in both directions: the getter turns the returned native
        /// string into a managed string, and the setter turns the managed value into a native
        /// string before passing it.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper has a native pointer before the lookup below uses it;
                // the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke call; it starts at zero,
                // so a nonzero value afterwards means the native method threw.
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = (IntPtr*)null;
                // Resolves the stored handle against this object's runtime class so the override
                // actually implemented is invoked, then calls it with this object as the target.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Must run before the result is used, because the returned pointer is meaningless
                // when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot for the single argument; the stack memory lasts until the setter
                // returns, which covers the invoke call.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The argument array holds the converted native string pointer, not the managed
                // string itself.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the native setter returns nothing.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same string conversion pattern as Title, bound to its own pair of native
        /// accessor handles.
        /// </summary>
        public unsafe string Description
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns the RectTransform reported by the native presenter, wrapped in a new managed
        /// object on each call, so two calls give two wrapper instances around the same native
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe RectTransform GetContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_GetContent_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            RectTransform result;
            // A zero pointer from the native side maps to null rather than to a wrapper around a
            // zero pointer, which would fail on first use.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Same flow as GetContent but bound to a different native method, so the two containers
        /// are resolved independently.
        /// </summary>
        [CallerCount(0)]
        public unsafe RectTransform GetButtonContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_GetButtonContainer_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            RectTransform result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the only managed-side effect is rethrowing a
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearContents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_ClearContents_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only: there is no setter, and each read wraps the native observable in a new
        /// managed object, or returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<UniRx.Unit> OnCloseClick
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_get_OnCloseClick_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.IObservable<UniRx.Unit> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native observable pointer; what it emits, and when, is decided by
                    // the native implementation.
                    result = new Il2CppSystem.IObservable<UniRx.Unit>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Unlike the string properties, this value is an object reference, so the getter wraps the
        /// pointer in a scroll-rect wrapper and the setter passes the wrapped object's pointer.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // Uses the conversion without a null check, so a null value is passed to the
                // native setter as a zero pointer rather than being rejected here.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_set_ScrollRect_Public_Abstract_Virtual_New_set_Void_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A separate native property from GetButtonContainer, with its own getter and setter
        /// handles, even though both yield a RectTransform.
        /// </summary>
        public unsafe RectTransform FooterButtonContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_get_FooterButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                RectTransform result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(intPtr4);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // As in the ScrollRect setter, a null value is forwarded as a zero pointer.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_set_FooterButtonContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Passes no arguments and returns nothing; DisableControllerPrompts below follows the same
        /// pattern with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EnableControllerPrompts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_EnableControllerPrompts_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of EnableControllerPrompts, bound to a separate native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DisableControllerPrompts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrollPanelPresenter.NativeMethodInfoPtr_DisableControllerPrompts_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the class, and fills every handle that the members
        /// above read. The class pointer is stored first because each method lookup below is made
        /// against it.
        /// </summary>
        static IScrollPanelPresenter()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared per-type store so other code can find it too.
            Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IScrollPanelPresenter");
            // Each handle is looked up by a metadata token within the class; if a token does not
            // match the intended member, the wrapper calls the wrong native method without any
            // managed-side error.
            IScrollPanelPresenter.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668550);
            IScrollPanelPresenter.NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668551);
            IScrollPanelPresenter.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668552);
            IScrollPanelPresenter.NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668553);
            IScrollPanelPresenter.NativeMethodInfoPtr_GetContent_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668554);
            IScrollPanelPresenter.NativeMethodInfoPtr_GetButtonContainer_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668555);
            IScrollPanelPresenter.NativeMethodInfoPtr_SetHasSecondary_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668556);
            IScrollPanelPresenter.NativeMethodInfoPtr_ClearContents_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668557);
            IScrollPanelPresenter.NativeMethodInfoPtr_SetAlpha_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668558);
            IScrollPanelPresenter.NativeMethodInfoPtr_get_OnCloseClick_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668559);
            IScrollPanelPresenter.NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668560);
            IScrollPanelPresenter.NativeMethodInfoPtr_set_ScrollRect_Public_Abstract_Virtual_New_set_Void_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668561);
            IScrollPanelPresenter.NativeMethodInfoPtr_get_FooterButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668562);
            IScrollPanelPresenter.NativeMethodInfoPtr_set_FooterButtonContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668563);
            IScrollPanelPresenter.NativeMethodInfoPtr_EnableControllerPrompts_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668564);
            IScrollPanelPresenter.NativeMethodInfoPtr_DisableControllerPrompts_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr, 100668565);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and does not create a new native
        /// object; the member wrappers above use this constructor for returned objects of this
        /// kind.
        /// </summary>
        public IScrollPanelPresenter(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Builds a runtime type object from the stored class pointer, so it depends on the static
        /// constructor having resolved that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IScrollPanelPresenter>.NativeClassPtr));

        /// <summary>
        /// Each static handle below identifies one native member of the class and is set only in
        /// the static constructor. A member call passes its handle to the virtual-method lookup,
        /// which returns the override to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_Abstract_Virtual_New_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonContainer_Public_Abstract_Virtual_New_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHasSecondary_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearContents_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Abstract_Virtual_New_Void_Single_0;

        /// <summary>
        /// The handle for the observable getter is resolved like the others and passed to the same
        /// virtual lookup, so a derived native class supplies its own stream.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnCloseClick_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScrollRect_Public_Abstract_Virtual_New_set_Void_ChromelessScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FooterButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FooterButtonContainer_Public_Abstract_Virtual_New_set_Void_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableControllerPrompts_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The last handle filled by the static constructor; any added member needs its own field
        /// here and a matching lookup there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisableControllerPrompts_Public_Abstract_Virtual_New_Void_0;
    }
}
