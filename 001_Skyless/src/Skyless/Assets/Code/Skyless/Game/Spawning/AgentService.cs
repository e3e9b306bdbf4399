/*
 * Wraps a native IL2CPP AgentService object so managed code can construct it, read and write its
 * fields and call its methods. The static constructor looks up the class, field and method handles
 * once, and every other member depends on them. Field accessors find each value at the object's
 * base pointer plus that field's offset. Method wrappers pack their arguments into a native
 * pointer array, call through the runtime, turn any native exception into a managed one and unbox
 * value results. The two nested types wrap small native helper objects that carry a SceneBehaviour
 * field and a predicate over agent-to-scene dictionary entries.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using ITime = Skyless.Assets.Code.Skyless.Game.Services.ITime;
using IConfiguration = Skyless.Assets.Code.Skyless.Game.Config.IConfiguration;
using ILogger = Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger;
using SceneBehaviour = Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    /// <summary>
    /// A managed proxy whose state lives entirely in the native object. It holds only that object's
    /// pointer, so every read or write goes to native memory and nothing is cached here.
    /// </summary>
    public class AgentService : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, each resolved by name in the static constructor. FieldAddress and
        /// SetReferenceField use them to get the field's byte offset at every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__diContainer;
        private static readonly nint NativeFieldInfoPtr__time;
        private static readonly nint NativeFieldInfoPtr__configuration;
        private static readonly nint NativeFieldInfoPtr__logger;
        private static readonly nint NativeFieldInfoPtr__agentRoot;
        private static readonly nint NativeFieldInfoPtr__isLogging;
        private static readonly nint NativeFieldInfoPtr__agentsInScenes;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to Invoke or VirtualMethod.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_ITime_IConfiguration_ILogger_AgentRoot_0;
        private static readonly nint NativeMethodInfoPtr_AnySpawnedInScene_Public_Virtual_Final_New_Boolean_SceneBehaviour_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAgentFromFlockReturnIsLastAgentInFlock_Public_Virtual_Final_New_Boolean_AgentBehaviour_0;
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_GameObject_GameObject_Vector3_SceneBehaviour_String_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateAgentWithTransientData_Public_Virtual_Final_New_TransientAgentData_GameObject_Vector3_SceneBehaviour_String_0;
        private static readonly nint NativeMethodInfoPtr_InstantiateForDiscovery_Public_Virtual_Final_New_AgentController_GameObject_Vector3_SceneBehaviour_String_0;
        private static readonly nint NativeMethodInfoPtr_DespawnScene_Public_Virtual_Final_New_Void_SceneBehaviour_0;

        /// <summary>
        /// The class pointer is stored before anything else, because the constructors, Il2CppType
        /// and the nested types' lookups all read it from Il2CppClassPointerStore.
        /// </summary>
        static AgentService()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Spawning", "AgentService");
            Il2CppClassPointerStore<AgentService>.NativeClassPtr = classPointer;
            // Runs the native class's static initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(classPointer, "_diContainer");
            NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(classPointer, "_time");
            NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(classPointer, "_configuration");
            NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(classPointer, "_logger");
            NativeFieldInfoPtr__agentRoot = IL2CPP.GetIl2CppField(classPointer, "_agentRoot");
            NativeFieldInfoPtr__isLogging = IL2CPP.GetIl2CppField(classPointer, "_isLogging");
            NativeFieldInfoPtr__agentsInScenes = IL2CPP.GetIl2CppField(classPointer, "_agentsInScenes");
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_ITime_IConfiguration_ILogger_AgentRoot_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670966);
            NativeMethodInfoPtr_AnySpawnedInScene_Public_Virtual_Final_New_Boolean_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670967);
            NativeMethodInfoPtr_RemoveAgentFromFlockReturnIsLastAgentInFlock_Public_Virtual_Final_New_Boolean_AgentBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670968);
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_GameObject_GameObject_Vector3_SceneBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670969);
            NativeMethodInfoPtr_InstantiateAgentWithTransientData_Public_Virtual_Final_New_TransientAgentData_GameObject_Vector3_SceneBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670970);
            NativeMethodInfoPtr_InstantiateForDiscovery_Public_Virtual_Final_New_AgentController_GameObject_Vector3_SceneBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670971);
            NativeMethodInfoPtr_DespawnScene_Public_Virtual_Final_New_Void_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670972);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The field
        /// getters use this to wrap the pointers they read.
        /// </summary>
        public AgentService(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// five-argument constructor on it. The order of the argument slots must match the native
        /// signature: container, time, configuration, logger, agent root.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106492, XrefRangeEnd = 106502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AgentService(Zenject.DiContainer diContainer, ITime time, IConfiguration configuration, ILogger logger, AgentRoot agentRoot)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentService>.NativeClassPtr))
        {
            nint* args = stackalloc nint[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)diContainer);
            // The interface-typed parameters are cast to Il2CppObjectBase because that is the type
            // Il2CppObjectBaseToPtr accepts.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)time);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configuration);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)agentRoot);
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_ITime_IConfiguration_ILogger_AgentRoot_0, this, (void**)args);
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer by getting the class's type handle
        /// and converting it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentService>.NativeClassPtr)); }
        }

        /// <summary>
        /// Each reference getter reads the raw pointer at the field's offset and returns null for
        /// 0. Otherwise it builds a new wrapper on every call, so two reads of the same field give
        /// different managed objects for one native object.
        /// </summary>
        public unsafe Zenject.DiContainer _diContainer
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__diContainer);
                return pointer == 0 ? null : new Zenject.DiContainer(pointer);
            }
            // Reference writes go through SetReferenceField so the garbage collector's write
            // barrier sees the new reference.
            set { SetReferenceField(this, NativeFieldInfoPtr__diContainer, value); }
        }

        public unsafe ITime _time
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__time);
                return pointer == 0 ? null : new ITime(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr__time, (Il2CppObjectBase)value); }
        }

        public unsafe IConfiguration _configuration
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__configuration);
                return pointer == 0 ? null : new IConfiguration(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr__configuration, (Il2CppObjectBase)value); }
        }

        public unsafe ILogger _logger
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__logger);
                return pointer == 0 ? null : new ILogger(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr__logger, (Il2CppObjectBase)value); }
        }

        public unsafe AgentRoot _agentRoot
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__agentRoot);
                return pointer == 0 ? null : new AgentRoot(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr__agentRoot, value); }
        }

        /// <summary>
        /// A bool is a plain value, not a reference, so it is read and written straight at the
        /// field address with no write barrier.
        /// </summary>
        public unsafe bool _isLogging
        {
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr__isLogging); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr__isLogging) = value; }
        }

        /// <summary>
        /// Maps each AgentBehaviour key to a SceneBehaviour value. The nested predicate types take
        /// entries of exactly this KeyValuePair type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<AgentBehaviour, SceneBehaviour> _agentsInScenes
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__agentsInScenes);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<AgentBehaviour, SceneBehaviour>(pointer);
            }
            set { SetReferenceField(this, NativeFieldInfoPtr__agentsInScenes, value); }
        }

        /// <summary>
        /// Dispatches through VirtualMethod, so the implementation chosen matches the object's
        /// actual native class. The native call returns a boxed bool, and the wrapper unboxes it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106502, XrefRangeEnd = 106509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AnySpawnedInScene(SceneBehaviour sceneBehaviour)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneBehaviour);
            nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_AnySpawnedInScene_Public_Virtual_Final_New_Boolean_SceneBehaviour_0), this, (void**)args);
            // il2cpp_object_unbox returns a pointer to the box's value data, which is read here as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same pattern as AnySpawnedInScene: one boxed-object argument in, with a
        /// boxed bool result unboxed on return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106509, XrefRangeEnd = 106511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool RemoveAgentFromFlockReturnIsLastAgentInFlock(AgentBehaviour agentToRemove)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(agentToRemove);
            nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_RemoveAgentFromFlockReturnIsLastAgentInFlock_Public_Virtual_Final_New_Boolean_AgentBehaviour_0), this, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Has no return value, so the result pointer is discarded. A native exception still comes
        /// back as a managed exception through Invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106558, XrefRangeEnd = 106576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DespawnScene(SceneBehaviour sceneBehaviour)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneBehaviour);
            Invoke(VirtualMethod(NativeMethodInfoPtr_DespawnScene_Public_Virtual_Final_New_Void_SceneBehaviour_0), this, (void**)args);
        }

        /// <summary>
        /// Checks that this wrapper has a native pointer, then asks the runtime which method body
        /// the object's class uses for the given handle.
        /// </summary>
        private nint VirtualMethod(nint method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        /// <summary>
        /// The runtime writes any thrown native exception into the exception slot.
        /// RaiseExceptionIfNecessary rethrows it on the managed side, so a caller never gets a
        /// result from a failed call. A null args pointer means the call takes no arguments.
        /// </summary>
        private static unsafe nint Invoke(nint method, Il2CppObjectBase instance, void** args)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Works out a field's address as the object's base pointer plus the field's offset. For
        /// example, base 0x1000 with offset 0x18 gives 0x1018. The offset is cast to int before it
        /// is added.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores the value's pointer into the field slot through il2cpp_gc_wbarrier_set_field
        /// rather than a raw write, so the collector records the new reference.
        /// </summary>
        private static void SetReferenceField(Il2CppObjectBase instance, nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps a native helper object that carries a sceneBehaviour field and exposes a predicate
        /// over agent-to-scene dictionary entries.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Spawning.AgentService/<>c__DisplayClass8_0")]
        public sealed class AnySpawnedInSceneClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_sceneBehaviour;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__AnySpawnedInScene_b__0_Internal_Boolean_KeyValuePair_2_AgentBehaviour_SceneBehaviour_0;

            static AnySpawnedInSceneClosure()
            {
                // Looks the class up as a nested type of AgentService's native class, using that
                // class pointer as the parent.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentService>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppClassPointerStore<AnySpawnedInSceneClosure>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_sceneBehaviour = IL2CPP.GetIl2CppField(classPointer, "sceneBehaviour");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680320);
                NativeMethodInfoPtr__AnySpawnedInScene_b__0_Internal_Boolean_KeyValuePair_2_AgentBehaviour_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680321);
            }

            public AnySpawnedInSceneClosure(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object, then runs its parameterless constructor, passing null
            /// because there are no arguments.
            /// </summary>
            [CallerCount(1663)]
            public unsafe AnySpawnedInSceneClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnySpawnedInSceneClosure>.NativeClassPtr))
            {
                Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnySpawnedInSceneClosure>.NativeClassPtr)); }
            }

            /// <summary>
            /// The SceneBehaviour stored on the native helper object. It is read and written with
            /// the same offset and write-barrier approach as the outer class.
            /// </summary>
            public unsafe SceneBehaviour sceneBehaviour
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_sceneBehaviour);
                    return pointer == 0 ? null : new SceneBehaviour(pointer);
                }
                set { SetReferenceField(this, NativeFieldInfoPtr_sceneBehaviour, value); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106486, XrefRangeEnd = 106489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsInScene(Il2CppSystem.Collections.Generic.KeyValuePair<AgentBehaviour, SceneBehaviour> entry)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)entry));
                nint result = Invoke(NativeMethodInfoPtr__AnySpawnedInScene_b__0_Internal_Boolean_KeyValuePair_2_AgentBehaviour_SceneBehaviour_0, this, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Has the same shape as AnySpawnedInSceneClosure but binds to a different native nested
        /// class. Its field and method handles are therefore resolved separately and cannot be
        /// swapped between the two types.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Spawning.AgentService/<>c__DisplayClass13_0")]
        public sealed class DespawnSceneClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_sceneBehaviour;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DespawnScene_b__0_Internal_Boolean_KeyValuePair_2_AgentBehaviour_SceneBehaviour_0;

            static DespawnSceneClosure()
            {
                // Resolved under AgentService's native class pointer like the other helper type,
                // but with its own nested type name.
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentService>.NativeClassPtr, "<>c__DisplayClass13_0");
                Il2CppClassPointerStore<DespawnSceneClosure>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_sceneBehaviour = IL2CPP.GetIl2CppField(classPointer, "sceneBehaviour");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680322);
                NativeMethodInfoPtr__DespawnScene_b__0_Internal_Boolean_KeyValuePair_2_AgentBehaviour_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680323);
            }

            public DespawnSceneClosure(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native helper object and runs its no-argument native constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe DespawnSceneClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DespawnSceneClosure>.NativeClassPtr))
            {
                Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DespawnSceneClosure>.NativeClassPtr)); }
            }

            /// <summary>
            /// Reads and writes this helper object's own sceneBehaviour field. The handle was
            /// resolved against this class, not the other helper type.
            /// </summary>
            public unsafe SceneBehaviour sceneBehaviour
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_sceneBehaviour);
                    return pointer == 0 ? null : new SceneBehaviour(pointer);
                }
                set { SetReferenceField(this, NativeFieldInfoPtr_sceneBehaviour, value); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106489, XrefRangeEnd = 106492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsInScene(Il2CppSystem.Collections.Generic.KeyValuePair<AgentBehaviour, SceneBehaviour> entry)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)entry));
                nint result = Invoke(NativeMethodInfoPtr__DespawnScene_b__0_Internal_Boolean_KeyValuePair_2_AgentBehaviour_SceneBehaviour_0, this, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
