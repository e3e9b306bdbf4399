/*
 * Exposes a native presenter type to managed code, with a rectangle container, a read-write canvas
 * group and a scroll rect as properties. The static constructor finds the native class by
 * assembly, namespace and name, then stores one method handle for each accessor. Each accessor
 * call converts this wrapper to its native pointer, looks up the override on the object's real
 * class, and runs it through the runtime. A native exception is rethrown as a managed one, and a
 * zero result becomes null. The static handles must be set before any accessor runs, and
 * static-constructor order in C# ensures this.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Officers
{
    public class IOfficersPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public unsafe IOfficersPresenter(IntPtr pointer) : base(pointer)
        {
        }

        static IOfficersPresenter()
        {
            // Must run first, because every method lookup below is made against the class pointer
            // stored here.
            Il2CppClassPointerStore<IOfficersPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Officers", "IOfficersPresenter");
            // Method handles are looked up by token on that class; each accessor below reads one
            // of these fields and cannot work until it is filled.
            NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficersPresenter>.NativeClassPtr, 100667858);
            NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficersPresenter>.NativeClassPtr, 100667859);
            NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficersPresenter>.NativeClassPtr, 100667860);
            NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOfficersPresenter>.NativeClassPtr, 100667861);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object each time it is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IOfficersPresenter>.NativeClassPtr));
            }
        }

        public unsafe RectTransform Container
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call exists only to reject a wrapper with
                // no native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Resolves the handle against the object's actual class, so a subclass's
                // implementation runs rather than the abstract slot; no arguments are passed, and
                // any exception comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a native exception reported in intPtr into a managed throw before the
                // result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; any other pointer gets a new wrapper, so two reads
                // give two managed objects over the same native one.
                if (intPtr2 != IntPtr.Zero) return new RectTransform(intPtr2);
                return null;
            }
        }

        public unsafe CanvasGroup CanvasGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 != IntPtr.Zero) return new CanvasGroup(intPtr2);
                return null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot argument buffer on the stack holds the native pointer of value; a null
                // value is passed as a zero pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so the result pointer is only checked for an
                // exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same dispatch as Container, but the result is wrapped as the custom scroll rect
                // type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                if (intPtr2 != IntPtr.Zero) return new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(intPtr2);
                return null;
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read by the accessor of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CanvasGroup_Public_Abstract_Virtual_New_set_Void_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;
    }
}
