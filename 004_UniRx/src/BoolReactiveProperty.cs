/*
 * Wraps the native UniRx BoolReactiveProperty class so managed code can create and hold instances
 * that live in the IL2CPP runtime. The static constructor resolves the native class and its method
 * handles once. The public constructor allocates a native object, binds this wrapper to it through
 * the pointer constructor, and then runs the native parameterless constructor on it. A native
 * exception is carried back through an out slot and rethrown on the managed side.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    [Serializable]
    public class BoolReactiveProperty : ReactiveProperty<bool>
    {
        // Native method metadata
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        
        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 485892, RefRangeEnd = 485893, XrefRangeStart = 485889, XrefRangeEnd = 485892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoolReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor on the new object. The null argument array
            // means it takes no arguments, and a native throw lands in exception instead of
            // unwinding through this frame.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoolReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BoolReactiveProperty()
        {
            Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "BoolReactiveProperty");
            // The class is initialized in the runtime before the token lookups below, which also
            // need the class pointer set on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr);
            BoolReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr, 100664022);
            BoolReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr, 100664023);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object pointer without running any native
        /// constructor.
        /// </summary>
        public BoolReactiveProperty(IntPtr b) : base(b)
        {
        }
        
        // Il2CppType: UniRx.BoolReactiveProperty
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoolReactiveProperty>.NativeClassPtr));
            }
        }
    }
}
