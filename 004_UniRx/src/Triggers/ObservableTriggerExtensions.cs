// ObservableTriggerExtensions: the wrapper of UniRx's static UniRx.Triggers.ObservableTriggerExtensions, the observables of a component's engine messages.
using System;
using UnhollowerBaseLib;

namespace UniRx.Triggers
{
    /// <summary>
    /// Static extension methods on Component. Each one calls the native method of the same name
    /// with the component as its only argument and wraps the observable it returns.
    /// </summary>
    public static class ObservableTriggerExtensions
    {
        /// <summary>
        /// Method handles are filled once by the static constructor and shared by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectAsObservable_Public_Static_BaseEventData__Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnterAsObservable_Public_Static_PointerEventData__Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExitAsObservable_Public_Static_PointerEventData__Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAsObservable_Public_Static_Unit__Component_0;

        static ObservableTriggerExtensions()
        {
            // The class pointer is kept only in a local, since after these lookups only the four
            // method handles are needed.
            IntPtr klass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableTriggerExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The lookup is by name and by a count of one parameter, not by parameter types.
            NativeMethodInfoPtr_OnSelectAsObservable_Public_Static_BaseEventData__Component_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "OnSelectAsObservable", 1);
            NativeMethodInfoPtr_OnPointerEnterAsObservable_Public_Static_PointerEventData__Component_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "OnPointerEnterAsObservable", 1);
            NativeMethodInfoPtr_OnPointerExitAsObservable_Public_Static_PointerEventData__Component_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "OnPointerExitAsObservable", 1);
            NativeMethodInfoPtr_UpdateAsObservable_Public_Static_Unit__Component_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "UpdateAsObservable", 1);
        }

        public static unsafe global::Il2CppSystem.IObservable<UnityEngine.EventSystems.BaseEventData> OnSelectAsObservable(this global::UnityEngine.Component component)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The component goes as its native pointer, and a null component goes as zero;
            // IntPtr.Zero as the instance below marks a static call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectAsObservable_Public_Static_BaseEventData__Component_0, IntPtr.Zero, (void**)args, ref exc);
            // Any native exception is rethrown before the result is examined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result returns null instead of a wrapper around no object.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<UnityEngine.EventSystems.BaseEventData>(result);
        }

        public static unsafe global::Il2CppSystem.IObservable<UnityEngine.EventSystems.PointerEventData> OnPointerEnterAsObservable(this global::UnityEngine.Component component)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Takes the same path as OnSelectAsObservable; only the handle and the event data type
            // of the wrapped observable differ.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnterAsObservable_Public_Static_PointerEventData__Component_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<UnityEngine.EventSystems.PointerEventData>(result);
        }

        public static unsafe global::Il2CppSystem.IObservable<UnityEngine.EventSystems.PointerEventData> OnPointerExitAsObservable(this global::UnityEngine.Component component)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Shares the pointer-enter shape; the two methods differ only in which native method
            // handle is invoked.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExitAsObservable_Public_Static_PointerEventData__Component_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<UnityEngine.EventSystems.PointerEventData>(result);
        }

        public static unsafe global::Il2CppSystem.IObservable<UniRx.Unit> UpdateAsObservable(this global::UnityEngine.Component component)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr exc = IntPtr.Zero;
            // The same static call through the UpdateAsObservable handle, with the component as
            // the single argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAsObservable_Public_Static_Unit__Component_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as an observable of UniRx.Unit, or returned as null when it is
            // zero.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IObservable<UniRx.Unit>(result);
        }
    }
}
