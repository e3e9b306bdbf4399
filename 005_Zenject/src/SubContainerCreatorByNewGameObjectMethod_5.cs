/*
 * Exposes a native IL2CPP instance of the five-parameter Zenject sub-container creator to managed
 * code, forwarding its constructor and AddInstallers calls into the IL2CPP runtime. The static
 * constructor resolves the closed generic class from the five type arguments, initializes it and
 * caches field and method handles that every other member reads afterwards. Calls pack their
 * arguments into a stack-allocated pointer array, invoke the native method and rethrow any native
 * exception as a managed one. Field properties read and write the native object's memory directly
 * at offsets taken from the cached field handles, and the nested class repeats this pattern for an
 * object holding a back-reference and an argument list.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Zenject
{
    /// <summary>
    /// Managed view of one native object, whose pointer is kept by the base class; all state lives
    /// on the native side, so this wrapper holds no managed fields of its own.
    /// </summary>
    public class SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5> : SubContainerCreatorByNewGameObjectDynamicContext
    {
        /// <summary>
        /// The chained call allocates a native object of the closed generic class first, so a
        /// native pointer exists before the native constructor runs on it; this depends on the
        /// static constructor having stored the class pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe SubContainerCreatorByNewGameObjectMethod(DiContainer container, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // One slot per argument: the size arithmetic cancels out, so on a 64-bit target 3 * 8
            // / 8 = 3 slots.
            IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(container);
            *ptr = intPtr2;
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            // Index reduces to 1, the second argument slot.
            ptr[(sizeof(IntPtr)) / sizeof(IntPtr)] = intPtr3;
            var intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // Index reduces to 2, the third and last slot, which matches the array length.
            ptr[(2 * (sizeof(IntPtr))) / sizeof(IntPtr)] = intPtr4;
            // Handle cached once by the static constructor; it is called directly here rather than
            // looked up as a virtual method.
            IntPtr nativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_ = SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;
            // The return value is unused; intPtr receives a pointer to any exception the native
            // constructor raised.
            var intPtr5 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed throw, so a failing native
            // constructor surfaces here and the half-built wrapper is not returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580830, XrefRangeEnd = 580854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddInstallers(List<TypeValuePair> args, GameObjectContext context)
        {
            // Result discarded: the call only makes the method fail early when this wrapper has no
            // native object, before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
            *ptr = intPtr2;
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Index reduces to 1, the slot for the context argument.
            ptr[(sizeof(IntPtr)) / sizeof(IntPtr)] = intPtr3;
            // Resolves the method through the runtime object's own virtual table, so an override
            // in a native subclass runs instead of this class's entry.
            var intPtr4 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0);
            var intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class initialization and before
        /// the field and method lookups, since each of them takes that pointer.
        /// </summary>
        static SubContainerCreatorByNewGameObjectMethod()
        {
            // Builds the closed type by applying MakeGenericType to the open five-parameter class
            // with each type argument's IL2CPP type, so each TParam needs a class pointer
            // registered in Il2CppClassPointerStore before this runs.
            Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewGameObjectMethod`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr);
            // Looked up by name; its offset is what the _installerMethod property adds to the
            // object pointer.
            SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeFieldInfoPtr__installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, "_installerMethod");
            // Both method handles are resolved by metadata token against the closed class pointer
            // set above.
            SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100665380);
            SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100665381);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating; the property getters in this
        /// file use this kind of constructor to return values.
        /// </summary>
        public SubContainerCreatorByNewGameObjectMethod(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Each read builds a new managed wrapper around the stored pointer, so two reads of the
        /// same delegate are not reference-equal; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> _installerMethod
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object pointer plus the field offset, e.g. an object at
                // 0x1000 with offset 0x20 gives 0x1020.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeFieldInfoPtr__installerMethod));
                var intPtr3 = *(IntPtr*)(void*)intPtr2;
                Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5>(intPtr3);
                }

                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector sees the
                // new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeFieldInfoPtr__installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the runtime type of the closed generic class built in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handle set once by the static constructor and read on every access to
        /// _installerMethod.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__installerMethod;

        /// <summary>
        /// Handle for the native constructor, used only by the public constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;

        /// <summary>
        /// Handle for the virtual AddInstallers method, passed through the virtual lookup before
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;

        /// <summary>
        /// Native object holding a reference to its owning creator and an argument list, with one
        /// method that takes a DiContainer; it uses the same handle caching and marshalling as the
        /// outer class.
        /// </summary>
        [ObfuscatedName("Zenject.SubContainerCreatorByNewGameObjectMethod`5/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The native constructor takes no arguments, so a null argument array is passed.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Packs the single container argument and invokes the cached handle directly, with no
            /// virtual lookup, unlike the outer AddInstallers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580809, XrefRangeEnd = 580830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _AddInstallers_b__0(DiContainer subContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Size arithmetic cancels to a single slot for subContainer.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(subContainer);
                *ptr = intPtr2;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The nested class is found through the outer class pointer, so that pointer must
            /// already be set before this lookup can succeed.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Closes the nested class over the same five type arguments as the outer class, so
                // both wrappers describe matching native generic instances.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                // Field handles are resolved by name here; their offsets drive the __4__this and
                // args properties below.
                __c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass2_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "args");
                __c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666448);
                __c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666449);
            }

            public __c__DisplayClass2_0(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Wraps the stored pointer with the outer class's pointer constructor, so each read
            /// yields a fresh wrapper and a zero pointer yields null.
            /// </summary>
            public unsafe SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5> __4__this
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                    var intPtr3 = *(IntPtr*)(void*)intPtr2;
                    SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5> result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>(intPtr3);
                    }

                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier keeps the garbage collector aware of the new back-reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read pattern as __4__this, but the pointer is wrapped as a List of
            /// TypeValuePair.
            /// </summary>
            public unsafe List<TypeValuePair> args
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr_args));
                    var intPtr3 = *(IntPtr*)(void*)intPtr2;
                    List<TypeValuePair> result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new List<TypeValuePair>(intPtr3);
                    }

                    return result;
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write goes through the garbage collector's write barrier, as for the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the runtime type of the closed nested class built in its static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Set once by the nested static constructor; read by the __4__this accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Set once by the nested static constructor; read by the args accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_args;

            /// <summary>
            /// Handle for the parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the single-argument method invoked by _AddInstallers_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;
        }
    }
}
