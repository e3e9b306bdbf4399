/*
 * Wraps the native UniRx DoubleReactiveProperty class for use from managed code. The static
 * constructor resolves the native class and its two constructor handles once. The public
 * constructor allocates a native object, binds this wrapper to it through the pointer constructor,
 * and then invokes the native parameterless constructor. Failures inside native code come back
 * through an exception slot and are rethrown as managed exceptions.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    [Serializable]
    public class DoubleReactiveProperty : ReactiveProperty<double>
    {
        // Native method metadata
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485877, XrefRangeEnd = 485880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoubleReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            // Runs the native constructor with no arguments, given by the null argument array, on
            // the object allocated in the chained constructor call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoubleReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Rethrows on the managed side if the native constructor raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DoubleReactiveProperty()
        {
            Il2CppClassPointerStore<DoubleReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DoubleReactiveProperty");
            // The runtime class must be initialized before the following token lookups, which
            // depend on the pointer stored above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleReactiveProperty>.NativeClassPtr);
            DoubleReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleReactiveProperty>.NativeClassPtr, 100664018);
            DoubleReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleReactiveProperty>.NativeClassPtr, 100664019);
        }
        
        /// <summary>
        /// Attaches to an already existing native object without constructing it again.
        /// </summary>
        public DoubleReactiveProperty(IntPtr b) : base(b)
        {
        }
        
        // Il2CppType: UniRx.DoubleReactiveProperty
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoubleReactiveProperty>.NativeClassPtr));
            }
        }
    }
}
