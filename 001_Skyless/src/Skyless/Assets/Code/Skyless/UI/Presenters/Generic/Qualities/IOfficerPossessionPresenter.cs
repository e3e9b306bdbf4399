/*
 * Exposes a native IL2CPP presenter object to managed code through Unhollower, so callers can read
 * its officer id, click stream and two buttons, and run its AssignCheck, Assign and Unassign
 * actions. The static constructor first locates the native class in Assembly-CSharp.dll, then
 * resolves ten method-info pointers from that class and stores them in static fields. Every
 * accessor and method then takes the same path: it finds the runtime object's own implementation
 * of the stored method, invokes it with il2cpp_runtime_invoke, rethrows any native exception, and
 * turns the returned pointer into a managed value or wrapper. Instances only wrap objects that
 * already exist on the native side.
 */
using System;
using UnityEngine.UI;
using UniRx;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities
{
    /// <summary>
    /// A managed handle over one native object; the Il2CppObjectBase base keeps the native pointer
    /// that every call below passes as the target instance.
    /// </summary>
    public class IOfficerPossessionPresenter : Il2CppObjectBase
    {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the class pointer set by the static constructor, asks the runtime for
                    // that class's type, and wraps the result as a managed Il2CppSystem.Type, so
                    // this only works once the static constructor has run.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_OfficersController_Int32_Action_1_RectTransform_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_OfficerId_Public_Abstract_Virtual_New_get_Int32_0;

            public unsafe int OfficerId
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded; the call is made only for its check on this
                    // instance before any native dispatch happens.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts as zero and is filled by the invoke only when the native method
                    // throws, which is what the following check looks at.
                    IntPtr exception = IntPtr.Zero;
                    // il2cpp_object_get_virtual_method resolves the abstract method against the
                    // object's actual class, so the concrete implementation runs; a null argument
                    // array is passed because the getter takes no parameters.
                    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_get_OfficerId_Public_Abstract_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // Converts a non-zero native exception pointer into a managed throw, so the
                    // unbox below never reads the result of a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The int comes back boxed as a native object; unboxing yields a pointer to
                    // its data, which is dereferenced to copy out the value.
                    return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_WhenClicked_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

            public unsafe Il2CppSystem.IObservable<Unit> WhenClicked
            {
                [CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_get_WhenClicked_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native getter returned null, so null is returned
                    // rather than a wrapper around a null pointer; otherwise the pointer is
                    // wrapped as an observable of Unit.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_AssignCheck_Public_Abstract_Virtual_New_Void_0;

            [CallerCount(0)]
            public unsafe void AssignCheck()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The method returns void, so the invoke result is ignored and only the exception
                // slot matters.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_AssignCheck_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Abstract_Virtual_New_Void_0;

            [CallerCount(0)]
            public unsafe void Assign()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same dispatch as AssignCheck, using the Assign method pointer, with no arguments
                // and nothing returned.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_Assign_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Unassign_Public_Abstract_Virtual_New_Void_0;

            [CallerCount(0)]
            public unsafe void Unassign()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same dispatch again with the Unassign pointer; nothing here enforces an order
                // between Assign, Unassign and AssignCheck, so any ordering rule lives in the
                // native implementation.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_Unassign_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;

            public unsafe Button Button
            {
                [CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // As with WhenClicked, a zero pointer becomes null and any other pointer is
                    // wrapped as a managed UnityEngine.UI.Button.
                    return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
                }

                [CallerCount(0)]
                set
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // One slot on the stack is enough because the setter takes a single argument;
                    // the buffer lasts only until the method returns, which covers the invoke.
                    IntPtr* args = stackalloc IntPtr[1];
                    // Reference-type arguments are passed as their native object pointer, not as
                    // the managed wrapper.
                    args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Uses the set_Button method pointer, which is stored apart from the getter's,
                    // and passes the argument array instead of null.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_EquipButton_Public_Abstract_Virtual_New_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_EquipButton_Public_Abstract_Virtual_New_set_Void_Button_0;

            public unsafe Button EquipButton
            {
                [CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_get_EquipButton_Public_Abstract_Virtual_New_get_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The same null-to-null and pointer-to-wrapper conversion as Button, but
                    // through the EquipButton getter pointer.
                    return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
                }

                [CallerCount(0)]
                set
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // Passes the native pointer of the new EquipButton value in the only argument
                    // slot, exactly as the Button setter does.
                    args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IOfficerPossessionPresenter.NativeMethodInfoPtr_set_EquipButton_Public_Abstract_Virtual_New_set_Void_Button_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            static IOfficerPossessionPresenter()
            {
                // This must be assigned first, because each lookup that follows searches inside
                // this class pointer; the runtime runs the static constructor before any static
                // field is read, so the pointers are set before any wrapper call.
                UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities", "IOfficerPossessionPresenter");
                // Each lookup finds a method in the class by the number given; the ten numbers run
                // consecutively, and each result is stored in the field named for that method.
                IOfficerPossessionPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_OfficersController_Int32_Action_1_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668713);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_get_OfficerId_Public_Abstract_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668714);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_get_WhenClicked_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668715);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_AssignCheck_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668716);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_Assign_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668717);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_Unassign_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668718);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668719);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668720);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_get_EquipButton_Public_Abstract_Virtual_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668721);
                IOfficerPossessionPresenter.NativeMethodInfoPtr_set_EquipButton_Public_Abstract_Virtual_New_set_Void_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IOfficerPossessionPresenter>.NativeClassPtr, 100668722);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without creating anything natively; the
            /// wrapper's calls are only valid while that native object is alive.
            /// </summary>
            public IOfficerPossessionPresenter(IntPtr pointer) : base(pointer)
            {
            }
    }
}
