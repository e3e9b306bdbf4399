/*
 * Wraps a native generic class with five type parameters so that managed code can create it, read
 * and write its installer delegate, and call its installer hook. No member holds state in managed
 * memory. The static constructor first resolves the native class for the current five type
 * arguments, then caches handles to its field and methods. Properties turn those handles into
 * field offsets on the native object, and methods pass argument pointers to the runtime invoke
 * call. A nested class follows the same pattern for an object holding an outer instance, an
 * argument list and a method that takes a sub-container.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject
{
    /// <summary>
    /// One managed closed type maps to one native closed type, because the static handles below are
    /// filled per closed instantiation.
    /// </summary>
    public class SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5> : SubContainerCreatorByNewPrefabDynamicContext
    {
        /// <summary>
        /// Native handle to the installer delegate field, set by the static constructor and turned
        /// into a byte offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__installerMethod;

        /// <summary>
        /// Native handle to the four-argument constructor, used only by the public constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;

        /// <summary>
        /// Native handle to the base AddInstallers method; the call site uses it to find the
        /// override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;

        /// <summary>
        /// Has no backing field here; every get and set goes straight to the native object's
        /// memory.
        /// </summary>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> _installerMethod
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; with
                // an offset of 16, the delegate pointer is read from base plus 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeFieldInfoPtr__installerMethod));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> result;
                // A zero pointer means the native field is unset, so null is returned rather than
                // a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper over the same native pointer, so two reads
                    // give different managed objects.
                    result = new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the garbage collector
                // records the new reference; a raw pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeFieldInfoPtr__installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained constructor first allocates a native object of the closed class, then this
        /// body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe SubContainerCreatorByNewPrefabMethod(DiContainer container, IPrefabProvider prefabProvider, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The four slots must match the native constructor's parameter order: container,
            // prefab provider, creation parameters, installer delegate.
            IntPtr* intPtrPtr = stackalloc IntPtr[4];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefabProvider);
            intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // The runtime writes any thrown native exception into intPtr instead of unwinding
            // through managed code.
            IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            // A non-zero exception pointer is raised here as a managed exception, so a failed
            // native constructor does not return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581182, XrefRangeEnd = 581206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void AddInstallers(List<TypeValuePair> args, GameObjectContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots, matching the native parameter order of argument list then context.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual method lookup resolves the override for this object's actual native
            // class, so a subclass's AddInstallers runs instead of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class init and before the field
        /// and method lookups, which all read it.
        /// </summary>
        static SubContainerCreatorByNewPrefabMethod()
        {
            // Takes the open five-parameter definition from the Zenject assembly and closes it
            // with the class pointers of TParam1 to TParam5. For arguments A, B, C, D, E, the
            // stored pointer is for the class closed over A, B, C, D, E.
            Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(@"Zenject.dll", @"Zenject", @"SubContainerCreatorByNewPrefabMethod`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before any handle is used against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr);
            // The field is found by its native name, so the string must match the native field
            // exactly.
            SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeFieldInfoPtr__installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, @"_installerMethod");
            // Both method handles are looked up by fixed metadata tokens on the closed class.
            SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100665402);
            SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, 100665403);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the getters and
        /// the allocating constructors go through it.
        /// </summary>
        public SubContainerCreatorByNewPrefabMethod(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr));
            }
        }

        [ObfuscatedName("Zenject.SubContainerCreatorByNewPrefabMethod`5/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the outer-instance field, used by the __4__this property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the argument list field, used by the args property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_args;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;

            /// <summary>
            /// Reads return a new outer wrapper around the stored pointer, or null when the field
            /// is zero.
            /// </summary>
            public unsafe SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5> __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-and-pointer access as the outer delegate property, wrapping the native
            /// list on each read.
            /// </summary>
            public unsafe List<TypeValuePair> args
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr_args));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    List<TypeValuePair> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new List<TypeValuePair>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the outer class pointer, so the outer type must already be resolved before
            /// this lookup can succeed.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // The nested class carries the outer class's five type parameters, so it is closed
                // again with the same five arguments after being found by name under the outer
                // class.
                Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr, @"<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0>.NativeClassPtr);
                // Field names are looked up exactly as the native class declares them.
                SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0>.NativeClassPtr, @"<>4__this");
                SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0>.NativeClassPtr, @"args");
                SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0>.NativeClassPtr, 100666464);
                SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0>.NativeClassPtr, 100666465);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0>.NativeClassPtr));
                }
            }

            public __c__DisplayClass2_0(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Allocates the native object, then runs its parameterless native constructor with a
            /// null argument array.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581161, XrefRangeEnd = 581182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _AddInstallers_b__0(DiContainer subContainer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot for the sub-container argument.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(subContainer);
                IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
