using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.SceneManagement;
using Skyless.Assets.Code.Skyless.Game.Services;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation;

/// <summary>
/// Managed wrapper around the native SceneLoader. Every member forwards to the native object or its
/// fields through the IL2CPP runtime, so the wrapper holds no state of its own beyond the object
/// pointer.
/// </summary>
public class SceneLoader : Il2CppSystem.Object
{
    /// <summary>
    /// The method pointers are filled once in the static constructor and are zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLoading_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManualInject_Public_Static_Void_WorldManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneCollection_Public_Virtual_Final_New_Void_List_1_SceneLoadingModel_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMultipleScenes_Private_IEnumerator_List_1_SceneLoadingModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool IsLoading
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112406, XrefRangeEnd = 112408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This throws before any native call when the wrapper holds no object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method is looked up on the object's own class before the call, so an override in
            // a subclass is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLoading_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc means the native call threw. It is rethrown here as a managed
            // exception, so the return value below is only read after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and read in place. A null
            // result pointer here would fault instead of throwing.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112408, XrefRangeEnd = 112411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ManualInject(WorldManager worldManager)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldManager);
        // A static method has no instance, so IntPtr.Zero is passed as the target. A null
        // worldManager is sent as a zero pointer, not rejected here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManualInject_Public_Static_Void_WorldManager_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112411, XrefRangeEnd = 112424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadSceneCollection(Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneLoadingModel> scenesToLoad, Il2CppSystem.Action<float> progressCallback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(scenesToLoad);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(progressCallback);
        // Dispatch goes through the object's virtual table, like IsLoading. Both arguments may be
        // passed as null, and they reach the native side as zero pointers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadSceneCollection_Public_Virtual_Final_New_Void_List_1_SceneLoadingModel_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112424, XrefRangeEnd = 112429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadMultipleScenes(Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneLoadingModel> scenesToLoad)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(scenesToLoad);
        // This private method is invoked directly, with no virtual lookup, so an override is never
        // called through this wrapper.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMultipleScenes_Private_IEnumerator_List_1_SceneLoadingModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null. Otherwise a new wrapper is made around the
        // returned enumerator object.
        return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112429, XrefRangeEnd = 112432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112459, XrefRangeEnd = 112467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneLoader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // This runs the native constructor on the object just allocated. Its failure is rethrown
        // after the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Holds the captured this and scenesToLoad shared by the two LoadSceneCollection lambdas. The
    /// fields are only valid after the native constructor has run.
    /// </summary>
    [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_scenesToLoad;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadSceneCollection_b__0_Internal_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadSceneCollection_b__1_Internal_Void_Unit_0;

        /// <summary>
        /// Allocates the closure object and then runs its native constructor, in the same order as
        /// SceneLoader's constructor.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112382, XrefRangeEnd = 112387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator _LoadSceneCollection_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSceneCollection_b__0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
        }

        static __c__DisplayClass8_0()
        {
            // The nested type is resolved through the parent's class pointer, so SceneLoader's
            // static constructor runs first and must already have found its class.
            Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_scenesToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr, "scenesToLoad");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr, 100680621);
            NativeMethodInfoPtr__LoadSceneCollection_b__0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr, 100680622);
            NativeMethodInfoPtr__LoadSceneCollection_b__1_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr, 100680623);
        }

        public __c__DisplayClass8_0(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Kept for callers of the older type lookup; Il2CppType.Of&lt;T&gt;() gives the same type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneLoader.__c__DisplayClass8_0>.NativeClassPtr));

        public unsafe SceneLoader __4__this
        {
            get
            {
                // The field is read at the runtime-reported offset from the object's base address.
                // Each read builds a fresh wrapper, so two reads give different managed objects
                // for the same native one.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr obj2 = *(IntPtr*)obj;
                if (obj2 == IntPtr.Zero)
                {
                    return null;
                }
                return new SceneLoader(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The store goes through the GC write barrier so the collector records the new
                // reference. A raw pointer write here could let it miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneLoadingModel> scenesToLoad
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenesToLoad));
                IntPtr obj2 = *(IntPtr*)obj;
                if (obj2 == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneLoadingModel>(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenesToLoad));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Iterator object behind LoadMultipleScenes. Its state and current fields drive where MoveNext
    /// resumes and what it yields.
    /// </summary>
    [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader/<LoadMultipleScenes>d__9")]
    public sealed class _LoadMultipleScenes_d__9 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_scenesToLoad;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(8699)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Dispatch is virtual on the iterator. Disposing it early stops any remaining steps of
            // the load sequence.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112390, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // True means another step was produced and Current is valid. False means the scene
            // list has been processed.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                // Null is returned when the current yielded value is a zero pointer, as happens
                // for a bare yield.
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112402, XrefRangeEnd = 112406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Reset is forwarded to the native iterator, and any exception it throws surfaces
            // here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
            }
        }

        static _LoadMultipleScenes_d__9()
        {
            // Like the other nested class, this depends on SceneLoader's class pointer being set
            // first.
            Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, "<LoadMultipleScenes>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_scenesToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, "scenesToLoad");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, 100680624);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, 100680625);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, 100680626);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, 100680627);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, 100680628);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr, 100680629);
        }

        public _LoadMultipleScenes_d__9(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader._LoadMultipleScenes_d__9>.NativeClassPtr));

        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The state is a plain int stored inline, so it is read and written directly with
                // no barrier. Writing it changes where the next MoveNext resumes.
                return *(int*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr obj2 = *(IntPtr*)obj;
                if (obj2 == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Object(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Object fields always use the barrier on write, unlike the int state field above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SceneLoader __4__this
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr obj2 = *(IntPtr*)obj;
                if (obj2 == IntPtr.Zero)
                {
                    return null;
                }
                return new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneLoadingModel> scenesToLoad
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenesToLoad));
                IntPtr obj2 = *(IntPtr*)obj;
                if (obj2 == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneLoadingModel>(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenesToLoad));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Field handles give the offsets used by the property accessors below. They are resolved by
    /// field name, so a native rename breaks the accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__metaNodeGraph;

    private static readonly IntPtr NativeFieldInfoPtr__complete;

    private static readonly IntPtr NativeFieldInfoPtr__inProgress;

    private static readonly IntPtr NativeFieldInfoPtr__progressCallback;

    private static readonly IntPtr NativeFieldInfoPtr__worldManager;

    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneCallback_Private_Void_Scene_LoadSceneMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_RepositionScene_Private_Void_Scene_SkylessScene_Vector2_Single_0;

    public unsafe MetaNodeGraph _metaNodeGraph
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metaNodeGraph));
            IntPtr obj2 = *(IntPtr*)obj;
            if (obj2 == IntPtr.Zero)
            {
                return null;
            }
            return new MetaNodeGraph(obj2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metaNodeGraph));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scenes already finished loading. Being a set, a scene added twice is kept once.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Scene> _complete
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete));
            IntPtr obj2 = *(IntPtr*)obj;
            if (obj2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.HashSet<Scene>(obj2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scenes still loading, keyed by string. A duplicate key cannot coexist in the dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneLoadingModel> _inProgress
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inProgress));
            IntPtr obj2 = *(IntPtr*)obj;
            if (obj2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.Dictionary<string, global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneLoadingModel>(obj2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inProgress));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The callback given to LoadSceneCollection is stored here. It may be null.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> _progressCallback
    {
        get
        {
            IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressCallback));
            IntPtr obj2 = *(IntPtr*)obj;
            if (obj2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action<float>(obj2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressCallback));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is static, so one world manager is shared by every SceneLoader instance.
    /// </summary>
    public static unsafe WorldManager _worldManager
    {
        get
        {
            IntPtr value;
            // The static field is copied into a local through the runtime, since static storage is
            // not at an offset from any instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__worldManager, &value);
            var obj = value;
            // A zero pointer maps to null, so an unset world manager reads as null and not as an
            // empty wrapper.
            return obj == IntPtr.Zero ? null : new WorldManager(obj);
        }
        set
        {
            // A null value stores a zero pointer and clears the static field for every
            // SceneLoader.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__worldManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SceneLoader()
    {
        // The class is found by assembly file, namespace and class name. A rename on the native
        // side leaves this pointer zero, and every later lookup fails.
        Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "SceneLoader");
        // The native class is initialised before its fields and methods are resolved, so its own
        // static state exists before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr);
        NativeFieldInfoPtr__metaNodeGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, "_metaNodeGraph");
        NativeFieldInfoPtr__complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, "_complete");
        NativeFieldInfoPtr__inProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, "_inProgress");
        NativeFieldInfoPtr__progressCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, "_progressCallback");
        NativeFieldInfoPtr__worldManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, "_worldManager");
        // The method tokens must match the metadata of the loaded game assembly. A mismatch
        // resolves to the wrong method or to none.
        NativeMethodInfoPtr_get_IsLoading_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, 100672104);
        NativeMethodInfoPtr_ManualInject_Public_Static_Void_WorldManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, 100672105);
        NativeMethodInfoPtr_LoadSceneCollection_Public_Virtual_Final_New_Void_List_1_SceneLoadingModel_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, 100672106);
        NativeMethodInfoPtr_LoadMultipleScenes_Private_IEnumerator_List_1_SceneLoadingModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, 100672107);
        NativeMethodInfoPtr_UpdateProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, 100672108);
        NativeMethodInfoPtr_LoadSceneCallback_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, 100672109);
        NativeMethodInfoPtr_RepositionScene_Private_Void_Scene_SkylessScene_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, 100672110);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneLoader>.NativeClassPtr, 100672111);

    }
    /// <summary>
    /// This only wraps an existing native object. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public SceneLoader(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneLoader>.NativeClassPtr));
}
