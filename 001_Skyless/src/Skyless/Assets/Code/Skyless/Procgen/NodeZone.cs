using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using global::Skyless.Assets.Code.Skyless.AI;
using global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts;
using global::Skyless.Assets.Code.Skyless.Game.Messages;
using global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using global::Skyless.Assets.Code.Skyless.Game.Services;
using global::Skyless.Assets.Code.Skyless.Game.Spawning;
using global::Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using global::UnityEngine;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.Procgen
{
    /// <summary>
    /// Managed wrapper over the native NodeZone object. Every property reads or writes the native
    /// field in place and every method forwards to the native implementation, so the wrapper itself
    /// holds no state beyond the object pointer.
    /// </summary>
    public class NodeZone : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and then turned into byte
        /// offsets on each access. The names given to GetIl2CppField there must match the native
        /// field names exactly, or the handle is unusable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onScreenMessageService;

        private static readonly IntPtr NativeFieldInfoPtr__randomUtility;

        private static readonly IntPtr NativeFieldInfoPtr__characterService;

        private static readonly IntPtr NativeFieldInfoPtr_NodeGraph;

        private static readonly IntPtr NativeFieldInfoPtr_SceneBehaviour;

        private static readonly IntPtr NativeFieldInfoPtr_Collider2D;

        private static readonly IntPtr NativeFieldInfoPtr_Nodes;

        private static readonly IntPtr NativeFieldInfoPtr_MessageReplacement;

        private static readonly IntPtr NativeFieldInfoPtr_Tags;

        private static readonly IntPtr NativeFieldInfoPtr_agentSpawn;

        private static readonly IntPtr NativeFieldInfoPtr_discoverySpawn;

        private static readonly IntPtr NativeFieldInfoPtr_TerrorEffect;

        private static readonly IntPtr NativeFieldInfoPtr_Charge;

        private static readonly IntPtr NativeFieldInfoPtr_initalCharge;

        private static readonly IntPtr NativeFieldInfoPtr__playerOn;

        private static readonly IntPtr NativeFieldInfoPtr__playerController;

        private static readonly IntPtr NativeFieldInfoPtr__transientMessage;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. A token that
        /// does not match the native method makes every call through that handle invoke the wrong
        /// code or fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsTrigger_Private_Static_Boolean_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitiateSpawning_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLandmarks_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnTransientMessageDelayed_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SpawnTransientMessageDelayed_b__28_1_Private_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeZone>.NativeClassPtr));

        public unsafe IOnScreenMessageService _onScreenMessageService
        {
            get
            {
                // Address of the field is the object base plus the field offset from the runtime.
                // This is recomputed on every access rather than cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__onScreenMessageService);
                // A zero pointer here means the native field holds null, and the getter then
                // returns null rather than an empty wrapper.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A new wrapper is built on every read, so two reads of the same field give
                // distinct managed objects over the same native pointer. Compare them by pointer,
                // not by reference.
                return (intPtr2 == IntPtr.Zero) ? null : new IOnScreenMessageService(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the native collector
                // records the new reference. A plain pointer store here could let the referenced
                // object be collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__onScreenMessageService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IRandomUtility _randomUtility
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__randomUtility);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new IRandomUtility(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__randomUtility), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICharacterService _characterService
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__characterService);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ICharacterService(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__characterService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NodeGraph NodeGraph
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_NodeGraph);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new NodeGraph(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_NodeGraph), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SceneBehaviour SceneBehaviour
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_SceneBehaviour);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new SceneBehaviour(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_SceneBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Collider2D Collider2D
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_Collider2D);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Collider2D(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_Collider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list is the native list itself, not a copy. Changes made through the wrapper are
        /// seen by the native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PathNode> Nodes
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_Nodes);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PathNode>(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_Nodes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AmbientMessageHandler MessageReplacement
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_MessageReplacement);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new AmbientMessageHandler(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_MessageReplacement), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as Nodes: the array wrapper points at the native array, so element writes go
        /// straight to native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<ZoneTag> Tags
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_Tags);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ZoneTag>(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_Tags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NodeZoneAgentSpawn agentSpawn
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_agentSpawn);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new NodeZoneAgentSpawn(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_agentSpawn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NodeZoneDiscoverySpawn discoverySpawn
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_discoverySpawn);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new NodeZoneDiscoverySpawn(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_discoverySpawn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields are read and written directly at the field address with no write
        /// barrier, because they hold no object reference the collector must track.
        /// </summary>
        public unsafe ETerrorEffect TerrorEffect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_TerrorEffect);
                // The enum is read with the width of ETerrorEffect. Its underlying type must match
                // the native field, or neighbouring bytes would be read or overwritten.
                return *(ETerrorEffect*)(void*)intPtr;
            }
            set
            {
                *(ETerrorEffect*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_TerrorEffect)) = value;
            }
        }

        /// <summary>
        /// Charge and initalCharge are raw floats in native memory. Nothing in this wrapper clamps
        /// or checks them, so any value written, including NaN or a negative number, is stored as
        /// given.
        /// </summary>
        public unsafe float Charge
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_Charge);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_Charge)) = value;
            }
        }

        public unsafe float initalCharge
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_initalCharge);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr_initalCharge)) = value;
            }
        }

        /// <summary>
        /// The native bool occupies one byte. Any nonzero byte reads as true, and writes always
        /// store exactly 1 or 0.
        /// </summary>
        public unsafe bool _playerOn
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__playerOn);
                // Comparing against zero instead of reinterpreting the byte as a bool keeps values
                // other than 1 from producing an undefined managed bool.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__playerOn)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Player reference held by the zone. It is read and written through the same barrier rules
        /// as the other object fields.
        /// </summary>
        public unsafe PlayerController _playerController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__playerController);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new PlayerController(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__playerController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TransientMessage _transientMessage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__transientMessage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new TransientMessage(intPtr2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZone.NativeFieldInfoPtr__transientMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105854, XrefRangeEnd = 105858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsTrigger(Collider2D collider)
        {
            // Receives a native exception pointer if the call throws. It stays zero when the call
            // succeeds.
            IntPtr exc = default(IntPtr);
            // Arguments are passed as an array of pointers, one slot per parameter. A single
            // Collider2D means one slot; a method with two parameters would need stackalloc
            // void*[2].
            void** ptr = stackalloc void*[1];
            void** intPtr = ptr;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            // This is a static method, so IntPtr.Zero is passed as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrigger_Private_Static_Boolean_Collider2D_0, IntPtr.Zero, intPtr, ref exc);
            // Turns a native exception into a managed throw. It must run before the result is
            // used, because the result pointer is not meaningful after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed and is unboxed to read the value. This assumes the
            // call returned a non-null box, which holds whenever no exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105866, RefRangeEnd = 105868, XrefRangeStart = 105858, XrefRangeEnd = 105866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup()
        {
            IntPtr exc = default(IntPtr);
            // Instance calls pass this object's pointer. The NotNull conversion fails early if the
            // wrapper has no native object behind it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105868, XrefRangeEnd = 105873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exc = default(IntPtr);
            // Unity lifecycle entry point. The engine calls the native method directly; this
            // wrapper only lets managed code invoke it by hand.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105883, RefRangeEnd = 105886, XrefRangeStart = 105873, XrefRangeEnd = 105883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitiateSpawning()
        {
            IntPtr exc = default(IntPtr);
            // Starts spawning on the native side. Any exception from the native code is rethrown
            // here instead of being lost.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateSpawning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105893, XrefRangeEnd = 105914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetNodes()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105914, XrefRangeEnd = 105927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLandmarks()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLandmarks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105927, XrefRangeEnd = 105939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            IntPtr exc = default(IntPtr);
            // Editor gizmo hook. It is forwarded unchanged and has no effect on game state from
            // this side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105939, XrefRangeEnd = 105952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            IntPtr exc = default(IntPtr);
            // One argument slot for the collider, which is filled just below.
            void** ptr = stackalloc void*[1];
            void** intPtr = ptr;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Unlike the static IsTrigger call, this call passes the zone's own pointer as the
            // instance, together with the collider argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105952, XrefRangeEnd = 105956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SpawnTransientMessageDelayed()
        {
            IntPtr exc = default(IntPtr);
            // Returns the native coroutine object. Nothing runs until the caller steps it with
            // MoveNext, for example by handing it to StartCoroutine.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTransientMessageDelayed_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result is mapped to null rather than to a wrapper around a null pointer.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105956, XrefRangeEnd = 105960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit2D(Collider2D other)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            void** intPtr = ptr;
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Mirrors OnTriggerEnter2D: there is one argument slot and the zone is the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105960, XrefRangeEnd = 105962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exc = default(IntPtr);
            // Runs once per frame through the native Update, so any exception it raises surfaces
            // every frame until the cause is gone.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless constructor. It allocates a fresh native object first and then runs the
        /// native constructor on it. Both steps are needed: the allocation alone leaves the fields
        /// at their zero defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105962, XrefRangeEnd = 105963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NodeZone()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeZone>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105963, XrefRangeEnd = 105964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpawnTransientMessageDelayed_b__28_1()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnTransientMessageDelayed_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be stored before the runtime class
        /// init and before any field or method lookup, because every later lookup goes through it.
        /// </summary>
        static NodeZone()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Procgen", "NodeZone");
            Il2CppClassPointerStore<NodeZone>.NativeClassPtr = klass;
            // Runs the native static initialiser so the native class is ready before any of its
            // members are touched.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr__onScreenMessageService = IL2CPP.GetIl2CppField(klass, "_onScreenMessageService");
            NativeFieldInfoPtr__randomUtility = IL2CPP.GetIl2CppField(klass, "_randomUtility");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(klass, "_characterService");
            NativeFieldInfoPtr_NodeGraph = IL2CPP.GetIl2CppField(klass, "NodeGraph");
            NativeFieldInfoPtr_SceneBehaviour = IL2CPP.GetIl2CppField(klass, "SceneBehaviour");
            NativeFieldInfoPtr_Collider2D = IL2CPP.GetIl2CppField(klass, "Collider2D");
            NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(klass, "Nodes");
            NativeFieldInfoPtr_MessageReplacement = IL2CPP.GetIl2CppField(klass, "MessageReplacement");
            NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(klass, "Tags");
            NativeFieldInfoPtr_agentSpawn = IL2CPP.GetIl2CppField(klass, "agentSpawn");
            NativeFieldInfoPtr_discoverySpawn = IL2CPP.GetIl2CppField(klass, "discoverySpawn");
            NativeFieldInfoPtr_TerrorEffect = IL2CPP.GetIl2CppField(klass, "TerrorEffect");
            NativeFieldInfoPtr_Charge = IL2CPP.GetIl2CppField(klass, "Charge");
            NativeFieldInfoPtr_initalCharge = IL2CPP.GetIl2CppField(klass, "initalCharge");
            NativeFieldInfoPtr__playerOn = IL2CPP.GetIl2CppField(klass, "_playerOn");
            NativeFieldInfoPtr__playerController = IL2CPP.GetIl2CppField(klass, "_playerController");
            NativeFieldInfoPtr__transientMessage = IL2CPP.GetIl2CppField(klass, "_transientMessage");
            // Tokens are consecutive in declaration order, 100670879 through 100670893, one for
            // each native method handle.
            NativeMethodInfoPtr_IsTrigger_Private_Static_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670879);
            NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670880);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670881);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670882);
            NativeMethodInfoPtr_InitiateSpawning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670883);
            NativeMethodInfoPtr_Spawn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670884);
            NativeMethodInfoPtr_GetNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670885);
            NativeMethodInfoPtr_SetLandmarks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670886);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670887);
            NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670888);
            NativeMethodInfoPtr_SpawnTransientMessageDelayed_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670889);
            NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670890);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670891);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670892);
            NativeMethodInfoPtr__SpawnTransientMessageDelayed_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100670893);
        }

        /// <summary>
        /// Holder for the cached delegate that the delayed-message coroutine uses. It is a single
        /// shared instance, stored in __9.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Procgen.NodeZone/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SpawnTransientMessageDelayed_b__28_0_Internal_Boolean_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Static fields have no instance address, so the value is copied out through
                    // the runtime into a local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    return (value == IntPtr.Zero) ? null : new __c(value);
                }
                set
                {
                    // Static reference stores go through the runtime setter rather than a direct
                    // pointer write.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;bool&gt;. When it is null, a native caller would have to build the
            /// delegate again.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> __9__28_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)&value);
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1663)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105831, XrefRangeEnd = 105833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SpawnTransientMessageDelayed_b__28_0()
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnTransientMessageDelayed_b__28_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static __c()
            {
                // Nested types are resolved through the parent class pointer, so NodeZone's class
                // pointer must already be set when this runs.
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeZone>.NativeClassPtr, "<>c");
                Il2CppClassPointerStore<__c>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(klass, "<>9");
                NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(klass, "<>9__28_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680292);
                NativeMethodInfoPtr__SpawnTransientMessageDelayed_b__28_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100680293);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the native state machine behind SpawnTransientMessageDelayed. Each step of
        /// the coroutine is driven through MoveNext.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Procgen.NodeZone/<SpawnTransientMessageDelayed>d__28")]
        public sealed class _SpawnTransientMessageDelayed_d__28 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr));

            /// <summary>
            /// Current resume position of the state machine. Writing this field by hand changes
            /// where the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnTransientMessageDelayed_d__28.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnTransientMessageDelayed_d__28.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnTransientMessageDelayed_d__28.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnTransientMessageDelayed_d__28.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the zone that started the coroutine.
            /// </summary>
            public unsafe NodeZone __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnTransientMessageDelayed_d__28.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new NodeZone(intPtr2);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnTransientMessageDelayed_d__28.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc = default(IntPtr);
                // Interface methods are resolved through the object's virtual method table before
                // the call, so the implementation actually attached to the native object is the
                // one invoked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105833, XrefRangeEnd = 105850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = default(IntPtr);
                // Returns true while the coroutine has more steps. After false, Current should no
                // longer be used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105850, XrefRangeEnd = 105854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            static _SpawnTransientMessageDelayed_d__28()
            {
                Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeZone>.NativeClassPtr, "<SpawnTransientMessageDelayed>d__28");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, 100680294);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, 100680295);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, 100680296);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, 100680297);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, 100680298);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnTransientMessageDelayed_d__28>.NativeClassPtr, 100680299);
            }

            public _SpawnTransientMessageDelayed_d__28(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Values map to the native integers Pulse = 0, Rumble = 1 and Off = 2. Reordering or
        /// inserting members would change what stored values mean, for example a stored 1 would no
        /// longer read as Rumble.
        /// </summary>
        public enum ETerrorEffect
        {
            Pulse,
            Rumble,
            Off
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor. This is used by
        /// all getters that hand out a NodeZone.
        /// </summary>
        public NodeZone(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
