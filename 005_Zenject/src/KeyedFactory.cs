/*
 * Wraps a native IL2CPP keyed factory with four parameters in a managed class. The static
 * constructor resolves the native class for the given type arguments and looks up its method
 * handles. The instance members then forward each call through il2cpp_runtime_invoke using those
 * handles. Every member depends on the static constructor having run first, because the class
 * pointer and the method pointers start out as zero. Exceptions reported by a native call are
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject {
    public class KeyedFactory <TBase,TKey,TParam1,TParam2,TParam3,TParam4> : KeyedFactoryBase <TBase,TKey> {
        /// <summary>
        /// Method handles set once by the static constructor and shared by every instance of this
        /// closed generic type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProvidedTypes_Protected_Virtual_get_IEnumerable_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TBase_TKey_TParam1_TParam2_TParam3_TParam4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ProvidedTypes {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574498, XrefRangeEnd = 574513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = null;
                // Resolves the getter's override on the object's actual runtime class, so a
                // subclass implementation is the one invoked; no arguments are passed.
                var __delegateRet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProvidedTypes_Protected_Virtual_get_IEnumerable_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __result = __delegateRet;
                // A zero native result comes back as a managed null rather than as a wrapper
                // around a zero pointer.
                if (__delegateRet == IntPtr.Zero) return null;
                return new Il2CppSystem.Collections.Generic.IEnumerable <Il2CppSystem.Type> (__result);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of the resolved class through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe KeyedFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedFactory<TBase, TKey,TParam1,TParam2,TParam3,TParam4>>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IntPtr* __args = null;
            var __delegateRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        static KeyedFactory() {
            // Closes the open six-parameter generic definition from Zenject.dll over the native
            // type registered for each type argument, in the same order as the managed parameters,
            // so each argument's class pointer must already be registered.
            Il2CppClassPointerStore <KeyedFactory <TBase,TKey,TParam1,TParam2,TParam3,TParam4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "KeyedFactory`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBase>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))}))).TypeHandle.value);
            // Initializes the native class before any method lookup or object creation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedFactory <TBase,TKey,TParam1,TParam2,TParam3,TParam4>>.NativeClassPtr);
            // Each handle is fetched by its metadata token from the closed class.
            NativeMethodInfoPtr_get_ProvidedTypes_Protected_Virtual_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedFactory <TBase,TKey,TParam1,TParam2,TParam3,TParam4>>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr_Create_Public_Virtual_New_TBase_TKey_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedFactory <TBase,TKey,TParam1,TParam2,TParam3,TParam4>>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedFactory <TBase,TKey,TParam1,TParam2,TParam3,TParam4>>.NativeClassPtr, 100664185);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public KeyedFactory(IntPtr obj0) : base(obj0) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        
        public new static Il2CppSystem.Type Il2CppType {
            // Returns the native type of the closed class that the static constructor resolved.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyedFactory <TBase,TKey,TParam1,TParam2,TParam3,TParam4>>.NativeClassPtr));
        }
    }
}
