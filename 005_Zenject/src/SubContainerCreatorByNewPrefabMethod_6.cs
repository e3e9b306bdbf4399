/*
 * Exposes a native IL2CPP instance of a six-parameter Zenject sub-container creator to managed
 * code, marshalling each call into the native runtime. The static constructors run first: they
 * resolve the closed generic class for the six type arguments, then look up the field and method
 * handles that the constructors, AddInstallers and the property accessors use. Each call packs its
 * arguments into a stack array of native pointers, invokes the native method, and rethrows any
 * native exception as a managed one. The nested class wraps a native object that holds a creator
 * reference and an argument list, and has its own method taking a sub-container.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Type = Il2CppSystem.Type;
using IntPtr = System.IntPtr;

namespace Zenject
{
    // Generic type: SubContainerCreatorByNewPrefabMethod`6
    public class SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : SubContainerCreatorByNewPrefabDynamicContext
    {
        /// <summary>
        /// The chained pointer constructor first allocates a bare native object of the closed
        /// class, so that `this` has a native pointer before the native constructor runs on it with
        /// the four arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe SubContainerCreatorByNewPrefabMethod(DiContainer container, IPrefabProvider prefabProvider, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> installerMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr))
        {
            // There is one slot per parameter, in declared order, because the native constructor
            // reads its arguments by position.
            IntPtr* arguments = stackalloc IntPtr[4];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(prefabProvider);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // This starts at zero, and the runtime writes a native exception object into it if the
            // invoked code throws.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A non-zero exception pointer is rethrown here as a managed exception, so a native
            // failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the constructor, this call is dispatched virtually, so an override on the
        /// object's actual native class runs instead of the base implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581231, XrefRangeEnd = 581257)]
        public unsafe void AddInstallers(Il2CppSystem.Collections.Generic.List<TypeValuePair> args, GameObjectContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception = IntPtr.Zero;
            // The override for this object's runtime class is resolved on every call from the base
            // method handle, and the result is not cached.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object without allocating or constructing anything. The
        /// property getters use it to return wrappers for pointers read from fields.
        /// </summary>
        public SubContainerCreatorByNewPrefabMethod(IntPtr pointer) : base(pointer)
        {
        }

        // Generic type: SubContainerCreatorByNewPrefabMethod`6/<>c__DisplayClass2_0
        [ObfuscatedName("Zenject.SubContainerCreatorByNewPrefabMethod`6/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This allocates a native instance of the closed nested class, then runs its
            /// parameterless native constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The native method is invoked directly by its handle with the single sub-container
            /// argument; no virtual lookup is done, unlike AddInstallers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581206, XrefRangeEnd = 581231)]
            public unsafe void _AddInstallers_b__0(DiContainer subContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(subContainer);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This returns the runtime type object for the closed nested class, built from the
            /// class pointer that the static constructor stores.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// This reads and writes the native field holding a reference to the outer creator.
            /// </summary>
            public unsafe SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> __4__this
            {
                get
                {
                    // The field address is this object's native pointer plus the field offset,
                    // which the runtime reports on each access.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    // A zero pointer maps to null. Otherwise every read builds a new wrapper, so
                    // two reads give distinct managed objects for the same native object.
                    return objectPointer == IntPtr.Zero ? null : new SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector
                    // registers the new reference; a raw pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This gives the same read and write access to the native argument-list field, using
            /// the same offset and write-barrier pattern.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TypeValuePair> args
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    // A non-zero pointer is wrapped in a fresh managed list view over the native
                    // list, rather than a copy made at this point.
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TypeValuePair>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

//------------------------------ Native info -------------------------------------
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The field handles are set once in the static constructor. Only the offset derived
            /// from them is queried per access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_args;

//------------------------------ Il2Cpp method pointers -------------------------------------
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// This handle is used for a direct, non-virtual invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;

//------------------------------ Il2Cpp metadata initialization -------------------------------------
            static __c__DisplayClass2_0()
            {
                // The open nested class is found by name under the outer closed class, then closed
                // over the same six type arguments. Every handle lookup below depends on this
                // pointer, so this step must come first.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))})).TypeHandle.value);
                // The native class is initialized before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                // Fields are looked up by their native names, including the angle-bracketed one.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "args");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666466);
                NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666467);
            }
        }

        /// <summary>
        /// This returns the runtime type object for this closed generic class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This reads and writes the native field holding a delegate that takes the container plus
        /// the six typed parameters.
        /// </summary>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> _installerMethod
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installerMethod);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer yields null; otherwise the native delegate is wrapped in a new
                // managed Action wrapper on each read.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other setters, the write barrier keeps the native collector aware of
                // the stored delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

//------------------------------ Native info -------------------------------------
        private static readonly IntPtr NativeFieldInfoPtr__installerMethod;

//------------------------------ Il2Cpp method pointers -------------------------------------
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

        /// <summary>
        /// This handle identifies the base method. AddInstallers resolves the override from it for
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;

//------------------------------ Il2Cpp metadata initialization -------------------------------------
        static SubContainerCreatorByNewPrefabMethod()
        {
            // The open generic class is found by assembly, namespace and name (the `6 suffix is
            // the standard generic arity marker), then closed with the type arguments. This needs
            // the class pointer of each TParam to be resolvable at that point.
            Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewPrefabMethod`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))})).TypeHandle.value);
            // The class is initialized before its handles are looked up, as in the nested class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr);
            NativeFieldInfoPtr__installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "_installerMethod");
            // Both method handles come from fixed metadata tokens on the closed class.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100665405);
        }
    }
}
