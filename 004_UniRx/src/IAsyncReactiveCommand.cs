/*
 * Lets managed code call a native IL2CPP object that implements the UniRx generic interface
 * IAsyncReactiveCommand`1, closed over T. The static constructor first builds the closed native
 * class from the open generic definition and T's native class, and stores it for this T. It then
 * resolves the method handles by token against that class. CanExecute and Subscribe each look up
 * the receiver's own implementation of the abstract member and invoke it through the runtime. A
 * native exception is rethrown as a managed one, and a non-zero result pointer is wrapped while
 * zero becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    public class IAsyncReactiveCommand<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IDisposable_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0;

        public unsafe IReadOnlyReactiveProperty<bool> CanExecute
        {
            [CallerCount(0)]
            get
            {
                // Fails early when this wrapper holds no native pointer; the returned value is
                // discarded, so the call serves only as that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored handle names the interface's abstract getter, so it must be mapped to
                // the concrete implementation on the receiver's native class before it can be
                // invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0);

                // The runtime writes a native exception pointer here; it stays zero on success.
                IntPtr exception = IntPtr.Zero;
                // A null argument array matches the getter's empty parameter list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero native exception into a managed throw, so the result below is
                // never wrapped after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return result == IntPtr.Zero ? null : new IReadOnlyReactiveProperty<bool>(result);
            }
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.Func<T, Il2CppSystem.IObservable<Unit>> asyncAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, allocated on the stack, holding raw object pointers.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null delegate becomes a zero pointer here instead of throwing, unlike the receiver
            // check above.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncAction);

            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0);

            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Wraps the returned native handle; a zero pointer yields null.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        static IAsyncReactiveCommand()
        {
            // Finds the open generic class by assembly, namespace and its arity-marked name.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IAsyncReactiveCommand`1")));
            // T's native class comes from T's own pointer store, so T has to be a type the runtime
            // can map.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // For example, with T = bool this closes IAsyncReactiveCommand`1 into
            // IAsyncReactiveCommand<bool> on the native side.
            Il2CppSystem.Type closedType = openType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The closed class pointer must be stored before the token lookups below, which read
            // it back, and before the Il2CppType getter is used.
            Il2CppClassPointerStore<IAsyncReactiveCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<IAsyncReactiveCommand<T>>.NativeClassPtr;
            // Resolved against the closed class, so every distinct T gets its own set of handles.
            NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IDisposable_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
            NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_IDisposable_Func_2_T_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
        }

        public IAsyncReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Touching this getter runs the static constructor first, so the stored pointer is
                // already set.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAsyncReactiveCommand<T>>.NativeClassPtr));
            }
        }
    }

}
