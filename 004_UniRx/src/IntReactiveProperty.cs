// IntReactiveProperty: the wrapper of the native UniRx.IntReactiveProperty, an int reactive property
// (written for part 001's UI, which holds some in its presenters' fields).
using System;
using UnhollowerBaseLib;

namespace UniRx
{
    [Serializable]
    public class IntReactiveProperty : ReactiveProperty<int>
    {
        static IntReactiveProperty()
        {
            Il2CppClassPointerStore<IntReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IntReactiveProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntReactiveProperty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IntReactiveProperty>.NativeClassPtr, ".ctor", 1);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>A new property holding the initial value: a native object on which the native constructor runs.</summary>
        public unsafe IntReactiveProperty(int initialValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntReactiveProperty>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&initialValue);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Wraps an existing native object and runs no native constructor.</summary>
        public IntReactiveProperty(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntReactiveProperty>.NativeClassPtr));
    }
}
