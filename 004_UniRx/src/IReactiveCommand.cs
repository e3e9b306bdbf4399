/*
 * Lets managed code call a native object implementing the UniRx generic interface
 * IReactiveCommand`1 over T. The static constructor closes the open native generic with T's native
 * class, stores the result for this T, and resolves method handles by token against it. The
 * CanExecute getter dispatches to the receiver's concrete implementation, rethrows native
 * exceptions, and wraps the result or returns null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    public class IReactiveCommand<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_T_0;

        public unsafe IReadOnlyReactiveProperty<bool> CanExecute
        {
            [CallerCount(0)]
            get
            {
                // Throws early if this wrapper has no native object; the value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Maps the interface getter to the implementation on the receiver's actual native
                // class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0);

                IntPtr exception = IntPtr.Zero;
                // No arguments, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // A zero result means the native getter returned null.
                return result == IntPtr.Zero ? null : new IReadOnlyReactiveProperty<bool>(result);
            }
        }

        static IReactiveCommand()
        {
            // Open definition, located by assembly, namespace and arity-marked name.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReactiveCommand`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // For T = int, this yields the native IReactiveCommand<int>.
            Il2CppSystem.Type closedType = openType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Must be stored before the token lookups below read it back.
            Il2CppClassPointerStore<IReactiveCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<IReactiveCommand<T>>.NativeClassPtr;
            // Token lookups use the closed class, so handles differ per T.
            NativeMethodInfoPtr_get_CanExecute_Public_Abstract_Virtual_New_get_IReadOnlyReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
        }

        public IReactiveCommand(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IReactiveCommand<T>>.NativeClassPtr));
            }
        }
    }

}
