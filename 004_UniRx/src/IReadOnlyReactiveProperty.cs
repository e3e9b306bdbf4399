/*
 * Wraps a native IReadOnlyReactiveProperty closed over T and exposes its Value getter. The static
 * constructor resolves the closed class, initialises it and looks up get_Value by name. Every
 * Value read then dispatches through that stored handle to the object's own class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// A reactive property that is only read.
    /// </summary>
    public class IReadOnlyReactiveProperty<T> : Il2CppObjectBase
    {
        static IReadOnlyReactiveProperty()
        {
            Il2CppClassPointerStore<IReadOnlyReactiveProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IReadOnlyReactiveProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IReadOnlyReactiveProperty<T>>.NativeClassPtr);
            // Resolved by name with a parameter count of zero against the interface class. Value
            // later maps this handle to the runtime object's own implementation.
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IReadOnlyReactiveProperty<T>>.NativeClassPtr, "get_Value", 0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0;

        /// <summary>The property's current value, read from the object's own class.</summary>
        public unsafe T Value
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The virtual lookup on the native object picks its implementation of get_Value,
                // and a wrapper with a null native pointer fails here before any call is made.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A native exception comes back in exc and is rethrown before the result pointer
                // is converted into a T.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        public IReadOnlyReactiveProperty(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IReadOnlyReactiveProperty<T>>.NativeClassPtr));
    }
}
