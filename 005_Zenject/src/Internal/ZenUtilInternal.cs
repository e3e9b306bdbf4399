/*
 * Exposes a set of static helpers, plus three nested helper types, that live in the IL2CPP
 * runtime, through thin managed wrappers. Each wrapper packs its arguments as native object
 * pointers and passes them to il2cpp_runtime_invoke. It then turns any native exception into a
 * managed one and either unboxes the result or wraps its pointer. The static constructors must run
 * first, because they resolve the class pointers and the field and method handles that every
 * member depends on. State such as the type cache, the enumerator's fields and the captured Scene
 * stays in native memory and is reached only through those handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using IEnumerable = Il2CppSystem.Collections.IEnumerable;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using List = Il2CppSystem.Collections.Generic.List<UnityEngine.MonoBehaviour>;
using Type = Il2CppSystem.Type;

namespace Zenject.Internal
{
    /// <summary>
    /// Managed face of a native static class. Instances only wrap an existing native pointer
    /// through the IntPtr constructor, and every useful member is static and forwards into the
    /// runtime.
    /// </summary>
    public abstract class ZenUtilInternal : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle of the native static cache field, looked up by name in the static
        /// constructor and used by both accessors of isInjectableMonoBehaviourTypeCache.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isInjectableMonoBehaviourTypeCache;

        /// <summary>
        /// Method handles, one for each native method, each resolved once in the static constructor
        /// and then passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_AreFunctionsEqual_Public_Static_Boolean_Delegate_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInheritanceDelta_Public_Static_Int32_Type_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllSceneContexts_Public_Static_IEnumerable_1_SceneContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStateMachineBehaviourAutoInjectersInScene_Public_Static_Void_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStateMachineBehaviourAutoInjectersUnderGameObject_Public_Static_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInjectableMonoBehavioursInScene_Public_Static_Void_Scene_List_1_MonoBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInjectableMonoBehavioursUnderGameObject_Public_Static_Void_GameObject_List_1_MonoBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInjectableMonoBehavioursUnderGameObjectInternal_Private_Static_Void_GameObject_List_1_MonoBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInjectableMonoBehaviourType_Public_Static_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRootGameObjects_Public_Static_IEnumerable_1_GameObject_Scene_0;

        /// <summary>
        /// The order is required. The class pointer must be known before class init, and class init
        /// runs before any handle is used, so the native static fields already hold their initial
        /// values when the cache property first reads them.
        /// </summary>
        static ZenUtilInternal()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this file, including those of the nested types, starts from this pointer.
            Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "ZenUtilInternal");
            // Runs the native static initialiser for the class, which is what fills its static
            // fields on the native side.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr);
            // Fields are looked up by their name string, while the methods below are looked up by
            // numeric token within the class. Those tokens only match the assembly they belong to.
            NativeFieldInfoPtr_isInjectableMonoBehaviourTypeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, "isInjectableMonoBehaviourTypeCache");
            // Each token lookup yields one method handle. A wrapper that invokes a handle for the
            // wrong method would pack its arguments for the wrong signature.
            NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665696);
            NativeMethodInfoPtr_AreFunctionsEqual_Public_Static_Boolean_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr_GetInheritanceDelta_Public_Static_Int32_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665698);
            NativeMethodInfoPtr_GetAllSceneContexts_Public_Static_IEnumerable_1_SceneContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665699);
            NativeMethodInfoPtr_AddStateMachineBehaviourAutoInjectersInScene_Public_Static_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665700);
            NativeMethodInfoPtr_AddStateMachineBehaviourAutoInjectersUnderGameObject_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665701);
            NativeMethodInfoPtr_GetInjectableMonoBehavioursInScene_Public_Static_Void_Scene_List_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr_GetInjectableMonoBehavioursUnderGameObject_Public_Static_Void_GameObject_List_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665703);
            NativeMethodInfoPtr_GetInjectableMonoBehavioursUnderGameObjectInternal_Private_Static_Void_GameObject_List_1_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665704);
            NativeMethodInfoPtr_IsInjectableMonoBehaviourType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665705);
            NativeMethodInfoPtr_GetRootGameObjects_Public_Static_IEnumerable_1_GameObject_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, 100665706);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so this is
        /// the path used when the runtime hands back a pointer.
        /// </summary>
        public ZenUtilInternal(IntPtr intPtr)
            : base(intPtr)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the native type behind the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr));

        /// <summary>
        /// Native static dictionary keyed by runtime Type, with a pair of bools for each key. The
        /// wrapper keeps no copy, so reads and writes act directly on the shared native field.
        /// </summary>
        public static unsafe Dictionary<Type, Il2CppSystem.Tuple<bool, bool>> isInjectableMonoBehaviourTypeCache
        {
            get
            {
                IntPtr value = default;
                // Copies the pointer stored in the static field into the local value. The field
                // itself holds only a reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isInjectableMonoBehaviourTypeCache, (void*)(&value));
                IntPtr intPtr = value;
                // A zero pointer maps to null. Otherwise every read builds a fresh wrapper, so two
                // reads are not reference-equal even when they point at the same native
                // dictionary.
                return (intPtr == (IntPtr)0) ? null : new Dictionary<Type, Il2CppSystem.Tuple<bool, bool>>(intPtr);
            }

            set
            {
                // Stores the native pointer behind the given dictionary into the static field, so
                // native code that reads the field sees the replacement straight away.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isInjectableMonoBehaviourTypeCache, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This shows the calling pattern every static wrapper follows: fill a stack array of
        /// argument pointers, invoke with a zero instance, raise any reported exception, then read
        /// the boxed result.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 583721, RefRangeEnd = 583726, XrefRangeStart = 583721, XrefRangeEnd = 583721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsNull(Il2CppSystem.Object obj)
        {
            IntPtr value = default;
            // The argument array needs one slot per parameter. It is stack memory, so it is only
            // valid during this call, which is all the invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The instance is IntPtr.Zero because the target is static. The native exception
            // object, if any, is written back through the ref value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, ref value);
            // The exception check has to come before the unbox. When the native call throws, the
            // returned pointer is not a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the bool as a boxed object. il2cpp_object_unbox yields the
            // address of its payload, which is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583726, XrefRangeEnd = 583727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool AreFunctionsEqual(Il2CppSystem.Delegate left, Il2CppSystem.Delegate right)
        {
            IntPtr value = default;
            // Slot i sits at ptr + i * sizeof(IntPtr). With 8-byte pointers, for example, right
            // goes into the slot at ptr + 8.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(left);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreFunctionsEqual_Public_Static_Boolean_Delegate_Delegate_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583727, XrefRangeEnd = 583739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetInheritanceDelta(Type derived, Type parent)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(derived);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Invoked with a zero instance, as for all static methods in this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInheritanceDelta_Public_Static_Int32_Type_Type_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583739, XrefRangeEnd = 583743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<SceneContext> GetAllSceneContexts()
        {
            IntPtr value = default;
            // A null argument array is enough because the native method has no parameters to read.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSceneContexts_Public_Static_IEnumerable_1_SceneContext_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null. Otherwise the pointer is wrapped as the runtime
            // IEnumerable interface, and enumeration then runs through native calls.
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SceneContext>(intPtr2);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 583766, RefRangeEnd = 583771, XrefRangeStart = 583757, XrefRangeEnd = 583766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddStateMachineBehaviourAutoInjectersUnderGameObject(GameObject root)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStateMachineBehaviourAutoInjectersUnderGameObject_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, ref value);
            // Any native failure surfaces here as a managed exception. Otherwise the call has no
            // visible result on this side.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 583788, RefRangeEnd = 583791, XrefRangeStart = 583785, XrefRangeEnd = 583788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetInjectableMonoBehavioursUnderGameObject(GameObject gameObject, Il2CppSystem.Collections.Generic.List<MonoBehaviour> injectableComponents)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(injectableComponents);
            // The GameObject goes in slot 0 and the list in slot 1, matching the native parameter
            // order.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInjectableMonoBehavioursUnderGameObject_Public_Static_Void_GameObject_List_1_MonoBehaviour_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 583802, RefRangeEnd = 583805, XrefRangeStart = 583791, XrefRangeEnd = 583802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetInjectableMonoBehavioursUnderGameObjectInternal(GameObject gameObject, Il2CppSystem.Collections.Generic.List<MonoBehaviour> injectableComponents)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(injectableComponents);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInjectableMonoBehavioursUnderGameObjectInternal_Private_Static_Void_GameObject_List_1_MonoBehaviour_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 583818, RefRangeEnd = 583819, XrefRangeStart = 583805, XrefRangeEnd = 583818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsInjectableMonoBehaviourType(Type type)
        {
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInjectableMonoBehaviourType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Serializable]
        [ObfuscatedName("Zenject.Internal.ZenUtilInternal/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, looked up by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllSceneContexts_b__3_0_Internal_IEnumerable_1_SceneContext_GameObject_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRootGameObjects_b__11_0_Internal_Boolean_GameObject_0;

            /// <summary>
            /// Finds this type as a nested type of the outer class pointer, so that pointer must
            /// already be set when this constructor runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666620);
                NativeMethodInfoPtr__GetAllSceneContexts_b__3_0_Internal_IEnumerable_1_SceneContext_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666621);
                NativeMethodInfoPtr__GetRootGameObjects_b__11_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666622);
            }

            /// <summary>
            /// Wraps an existing native instance without running any native constructor.
            /// </summary>
            public __c(IntPtr intPtr)
                : base(intPtr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            [CallerCount(1663)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr value = default;
                void* ptr = null;
                // The constructor is invoked with this object as the instance and no arguments, so
                // the argument array stays null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Native static field holding a __c instance. Each read wraps the stored pointer in a
            /// new wrapper, and a zero pointer reads as null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : new __c(intPtr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field typed as a function from GameObject to an enumerable of
            /// SceneContext. Reads and writes pass straight through to native memory.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GameObject, Il2CppSystem.Collections.Generic.IEnumerable<SceneContext>> __9__3_0
            {
                get
                {
                    IntPtr value = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Func<GameObject, Il2CppSystem.Collections.Generic.IEnumerable<SceneContext>>(intPtr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static field typed as a GameObject predicate. Each read creates a new Func
            /// wrapper around the stored pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GameObject, bool> __9__11_0
            {
                get
                {
                    IntPtr value = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&value));
                    IntPtr intPtr = value;
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Func<GameObject, bool>(intPtr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583673, XrefRangeEnd = 583675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SceneContext> _GetAllSceneContexts_b__3_0(UnityEngine.GameObject root)
            {
                // The result is discarded, and the same pointer is fetched again as the invoke
                // target a few lines below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(root);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllSceneContexts_b__3_0_Internal_IEnumerable_1_SceneContext_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null. Otherwise the pointer is wrapped as the runtime
                // enumerable interface.
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SceneContext>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583675, XrefRangeEnd = 583679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetRootGameObjects_b__11_0(UnityEngine.GameObject x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRootGameObjects_b__11_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Native enumerator over SceneContext objects. It keeps a state int, the current item, a
        /// thread id and an inner enumerator of Scene values in native fields, and it exposes the
        /// enumerator and enumerable interface members as wrappers.
        /// </summary>
        [ObfuscatedName("Zenject.Internal.ZenUtilInternal/<GetAllSceneContexts>d__3")]
        public sealed class _GetAllSceneContexts_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handles. Each accessor below turns its handle into a byte offset from
            /// the object's native address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Zenject_SceneContext__get_Current_Private_Virtual_Final_New_get_SceneContext_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Zenject_SceneContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SceneContext_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolved against the outer class pointer by its nested name, then initialised before
            /// any handle lookup.
            /// </summary>
            static _GetAllSceneContexts_d__3()
            {
                Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, "<GetAllSceneContexts>d__3");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666623);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666624);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666625);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666626);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Zenject_SceneContext__get_Current_Private_Virtual_Final_New_get_SceneContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666627);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666628);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666629);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Zenject_SceneContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SceneContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666630);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr, 100666631);
            }

            public _GetAllSceneContexts_d__3(IntPtr intPtr)
                : base(intPtr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GetAllSceneContexts_d__3>.NativeClassPtr));

            /// <summary>
            /// Integer field read and written in place at the object address plus the field offset.
            /// Because the value is plain data, no GC barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached.
                    IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }

                set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the current item. Reading it copies the raw pointer and
            /// wraps it, and zero maps to null.
            /// </summary>
            public unsafe SceneContext __2__current
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr == (IntPtr)0) ? null : new SceneContext(intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field, so the collector
                    // is told about the new pointer. A plain memory write, as used for the int
                    // fields, would bypass that.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field accessed in place at its offset, the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)num;
                }

                set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the inner Scene enumerator. It is read by pointer and
            /// wrapped as the runtime IEnumerator interface.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.SceneManagement.Scene> __7__wrap1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.SceneManagement.Scene>(intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written with a write barrier, for the same reason as the current-item field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583679, XrefRangeEnd = 583682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void* ptr = null;
                // il2cpp_object_get_virtual_method maps the declared method handle to the object's
                // actual implementation, and that result is what gets invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583682, XrefRangeEnd = 583703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583703, XrefRangeEnd = 583705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Typed Current. It returns a new SceneContext wrapper for each call, or null when the
            /// native value is zero.
            /// </summary>
            public unsafe SceneContext System_Collections_Generic_IEnumerator_Zenject_SceneContext__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    void* ptr = null;
                    // Uses the same virtual lookup as MoveNext, so the native getter that matches
                    // the runtime class is called.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Zenject_SceneContext__get_Current_Private_Virtual_Final_New_get_SceneContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == (IntPtr)0) ? null : new SceneContext(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583705, XrefRangeEnd = 583709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Untyped Current. It returns the item as a plain Il2CppSystem.Object wrapper, which
            /// the caller must re-wrap to use as a SceneContext.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    void* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583709, XrefRangeEnd = 583711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SceneContext> System_Collections_Generic_IEnumerable_Zenject_SceneContext__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Zenject_SceneContext__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SceneContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<SceneContext>(intPtr2);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
        }

        [ObfuscatedName("Zenject.Internal.ZenUtilInternal/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the Scene field, turned into an offset from the object's address on each
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_scene;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRootGameObjects_b__1_Internal_Boolean_GameObject_0;

            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZenUtilInternal>.NativeClassPtr, "<>c__DisplayClass11_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "scene");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666632);
                NativeMethodInfoPtr__GetRootGameObjects_b__1_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666633);
            }

            public __c__DisplayClass11_0(IntPtr intPtr)
                : base(intPtr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

            /// <summary>
            /// Scene is a struct stored inline in the native object, so it is copied in and out at
            /// the field offset. Its managed layout must match the native one.
            /// </summary>
            public unsafe UnityEngine.SceneManagement.Scene scene
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
                    // Reading through a Scene pointer copies the whole struct, so changes to the
                    // returned value do not reach the native field.
                    return *(global::UnityEngine.SceneManagement.Scene*)num;
                }

                // Writes the struct bytes in place. No write barrier is used, because the field
                // holds a value, not an object reference.
                set
                {
                    *(global::UnityEngine.SceneManagement.Scene*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene)) = value;
                }
            }

            [CallerCount(1663)]
            public unsafe __c__DisplayClass11_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr value = default;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583711, XrefRangeEnd = 583721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetRootGameObjects_b__1(UnityEngine.GameObject x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Invoked directly by its handle, with this object's pointer as the target and x
                // in slot 0.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRootGameObjects_b__1_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
