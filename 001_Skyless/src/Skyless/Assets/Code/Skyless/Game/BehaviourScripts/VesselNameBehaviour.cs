using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts {
    // VesselNameBehaviour
    public class VesselNameBehaviour : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Runtime handles that are filled once by the static constructor and used by every
        /// accessor and call below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__vesselNameService;
        private static readonly IntPtr NativeFieldInfoPtr__configuration;
        private static readonly IntPtr NativeFieldInfoPtr_Animator;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_AgentPosition;
        private static readonly IntPtr NativeFieldInfoPtr_AgentsBoxCollider;
        private static readonly IntPtr NativeFieldInfoPtr_AgentsCapCollider;
        private static readonly IntPtr NativeFieldInfoPtr_AgentsCirCollider;
        private static readonly IntPtr NativeFieldInfoPtr_UndepartedInvisibility;
        private static readonly IntPtr NativeFieldInfoPtr__textPosition;
        private static readonly IntPtr NativeFieldInfoPtr_DISPLAY_TYPE;
        private static readonly IntPtr NativeFieldInfoPtr_DISPLAY_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_DISPLAY_NAME_AND_TYPE;
        private static readonly IntPtr NativeFieldInfoPtr__waitingToHide;
        private static readonly IntPtr NativeFieldInfoPtr_playerTooFarAway;
        private static readonly IntPtr NativeFieldInfoPtr__transform;
        private static readonly IntPtr NativeFieldInfoPtr__updateAgentsBoxCollider;
        private static readonly IntPtr NativeFieldInfoPtr__updateAgentsCapCollider;
        private static readonly IntPtr NativeFieldInfoPtr__updateAgentsCirCollider;
        private static readonly IntPtr NativeFieldInfoPtr__agentsBoxColliderOffset;
        private static readonly IntPtr NativeFieldInfoPtr__agentsCapColliderOffset;
        private static readonly IntPtr NativeFieldInfoPtr__agentsCirColliderOffset;
        private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sighted_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitToHideName_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKill_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Metadata Definition: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr));
        }
        
        // Metadata Definition: Skyless.Assets.Code.Skyless.Game.Services.IGameState
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState {
            get {
                // The field's byte offset is looked up from the runtime on every read and added to
                // the native object address. Nothing here caches the layout, so the offset always
                // comes from the live class.
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)));
                // The slot is dereferenced before it is checked: the slot itself always exists,
                // but the reference stored in it may be zero.
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                // A zero reference becomes a managed null. Any other value gets a fresh wrapper on
                // every read, so two reads are never the same managed object even when they point
                // at the same native object.
                return objectPointer1 == IntPtr.Zero ? (global::Skyless.Assets.Code.Skyless.Game.Services.IGameState) null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the garbage collector sees the new reference. Writing the pointer
                // directly could let the referenced object be collected while this field still
                // points at it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: Skyless.Assets.Code.Skyless.Game.Services.IVesselNameService
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IVesselNameService _vesselNameService {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vesselNameService)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (global::Skyless.Assets.Code.Skyless.Game.Services.IVesselNameService) null : new global::Skyless.Assets.Code.Skyless.Game.Services.IVesselNameService(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vesselNameService))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: Skyless.Assets.Code.Skyless.Game.Config.IConfiguration
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _configuration {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration) null : new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: UnityEngine.Animator
        public unsafe UnityEngine.Animator Animator {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (UnityEngine.Animator) null : new UnityEngine.Animator(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: TMPro.TextMeshPro
        public unsafe TMPro.TextMeshPro Type {
            // Text component that shows the vessel type. It is a separate object from the one that
            // shows the name.
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (TMPro.TextMeshPro) null : new TMPro.TextMeshPro(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: TMPro.TextMeshPro
        public unsafe TMPro.TextMeshPro Name {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (TMPro.TextMeshPro) null : new TMPro.TextMeshPro(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: UnityEngine.Transform
        public unsafe UnityEngine.Transform AgentPosition {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentPosition)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (UnityEngine.Transform) null : new UnityEngine.Transform(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentPosition))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: UnityEngine.BoxCollider2D
        public unsafe UnityEngine.BoxCollider2D AgentsBoxCollider {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsBoxCollider)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (UnityEngine.BoxCollider2D) null : new UnityEngine.BoxCollider2D(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsBoxCollider))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: UnityEngine.CapsuleCollider2D
        public unsafe UnityEngine.CapsuleCollider2D AgentsCapCollider {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsCapCollider)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (UnityEngine.CapsuleCollider2D) null : new UnityEngine.CapsuleCollider2D(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsCapCollider))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: UnityEngine.CircleCollider2D
        public unsafe UnityEngine.CircleCollider2D AgentsCirCollider {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsCirCollider)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (UnityEngine.CircleCollider2D) null : new UnityEngine.CircleCollider2D(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsCirCollider))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: InvisibilityBehaviour
        public unsafe InvisibilityBehaviour UndepartedInvisibility {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndepartedInvisibility)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (InvisibilityBehaviour) null : new InvisibilityBehaviour(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndepartedInvisibility))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: UnityEngine.Vector3
        public unsafe UnityEngine.Vector3 _textPosition {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textPosition)));
                // Value-type fields are copied out of native memory by value. Changing the
                // returned Vector3 does not change the component until it is assigned back through
                // the setter.
                return *(UnityEngine.Vector3*) objectPointer;
            }
            set {
                *(UnityEngine.Vector3*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textPosition)) = value;
            }
        }
        
        // Metadata Definition: System.String
        public static unsafe string DISPLAY_TYPE {
            get {
                IntPtr objectPointer;
                // Static fields have no instance address, so the runtime copies the stored string
                // pointer into a local. That local is then converted to a managed string.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISPLAY_TYPE, ((void*) (&objectPointer)));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(objectPointer);
            }
            // The managed string is turned into a new runtime string before it is stored. This
            // setter changes the value for every instance of the class, not just one.
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISPLAY_TYPE, ((void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)));
        }
        
        // Metadata Definition: System.String
        public static unsafe string DISPLAY_NAME {
            get {
                IntPtr objectPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISPLAY_NAME, ((void*) (&objectPointer)));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(objectPointer);
            }
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISPLAY_NAME, ((void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)));
        }
        
        // Metadata Definition: System.String
        public static unsafe string DISPLAY_NAME_AND_TYPE {
            get {
                IntPtr objectPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DISPLAY_NAME_AND_TYPE, ((void*) (&objectPointer)));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(objectPointer);
            }
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DISPLAY_NAME_AND_TYPE, ((void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)));
        }
        
        // Metadata Definition: System.Boolean
        public unsafe bool _waitingToHide {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingToHide)));
                return *(bool*) objectPointer;
            }
            set {
                *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingToHide)) = value;
            }
        }
        
        // Metadata Definition: System.Boolean
        public unsafe bool playerTooFarAway {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTooFarAway)));
                return *(bool*) objectPointer;
            }
            set {
                *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerTooFarAway)) = value;
            }
        }
        
        // Metadata Definition: UnityEngine.Transform
        public unsafe UnityEngine.Transform _transform {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)));
                IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                return objectPointer1 == IntPtr.Zero ? (UnityEngine.Transform) null : new UnityEngine.Transform(objectPointer1);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Metadata Definition: System.Boolean
        public unsafe bool _updateAgentsBoxCollider {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateAgentsBoxCollider)));
                return *(bool*) objectPointer;
            }
            set {
                *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateAgentsBoxCollider)) = value;
            }
        }
        
        // Metadata Definition: System.Boolean
        public unsafe bool _updateAgentsCapCollider {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateAgentsCapCollider)));
                return *(bool*) objectPointer;
            }
            set {
                *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateAgentsCapCollider)) = value;
            }
        }
        
        // Metadata Definition: System.Boolean
        public unsafe bool _updateAgentsCirCollider {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateAgentsCirCollider)));
                return *(bool*) objectPointer;
            }
            set {
                *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateAgentsCirCollider)) = value;
            }
        }
        
        // Metadata Definition: UnityEngine.Vector2
        public unsafe UnityEngine.Vector2 _agentsBoxColliderOffset {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentsBoxColliderOffset)));
                return *(UnityEngine.Vector2*) objectPointer;
            }
            set {
                *(UnityEngine.Vector2*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentsBoxColliderOffset)) = value;
            }
        }
        
        // Metadata Definition: UnityEngine.Vector2
        public unsafe UnityEngine.Vector2 _agentsCapColliderOffset {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentsCapColliderOffset)));
                return *(UnityEngine.Vector2*) objectPointer;
            }
            set {
                *(UnityEngine.Vector2*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentsCapColliderOffset)) = value;
            }
        }
        
        // Metadata Definition: UnityEngine.Vector2
        public unsafe UnityEngine.Vector2 _agentsCirColliderOffset {
            get {
                IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentsCirColliderOffset)));
                return *(UnityEngine.Vector2*) objectPointer;
            }
            set {
                *(UnityEngine.Vector2*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentsCirColliderOffset)) = value;
            }
        }
        
        // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour.SetName(System.String type, System.String vesselName)
        [CachedScanResults(RefRangeStart = 118535, RefRangeEnd = 118536, XrefRangeStart = 118532, XrefRangeEnd = 118535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void SetName(string type, string vesselName) {
            // The return value is discarded. Its only effect is to throw when this wrapper no
            // longer points at a live native object, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Each argument slot holds a runtime string pointer. The order must match the native
            // signature: type first, vessel name second.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(type);
            ptrs[1] = IL2CPP.ManagedStringToIl2Cpp(vesselName);
            // The call runs on the runtime side. Any exception it throws is handed back through
            // the out pointer and does not unwind through this frame.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
            // The exception is rethrown only after the call returns. This keeps a runtime failure
            // from being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour.Start()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118552, XrefRangeEnd = 118558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The call takes no arguments, so a null argument array is passed.
            IntPtr* ptrs = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour.Update()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118558, XrefRangeEnd = 118581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptrs = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour.LateUpdate()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118581, XrefRangeEnd = 118588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void LateUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptrs = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour.WaitToHideName()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118588, XrefRangeEnd = 118592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitToHideName() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptrs = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToHideName_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the coroutine object as a pointer. A zero pointer becomes
            // null; otherwise the pointer is wrapped as a runtime IEnumerator, ready to be given
            // to a coroutine runner.
            return returnValue == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(returnValue);
        }
        
        // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour.OnKill()
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118592, XrefRangeEnd = 118595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnKill() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptrs = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour.OnDisable()
        [CallerCount(0)]
        public unsafe void OnDisable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptrs = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour..ctor()
        [CallerCount(63)]
        public unsafe VesselNameBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* ptrs = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static VesselNameBehaviour() {
            // The class handle must be found before any field or method lookup below, since every
            // one of those lookups is keyed on it.
            Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "VesselNameBehaviour");
            // Static initialisation on the runtime side runs before any static field such as
            // DISPLAY_TYPE is read through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr);
            // Field handles are found by their exact runtime names. Renaming a field on the
            // runtime side breaks the lookup for that field.
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__vesselNameService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_vesselNameService");
            NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_configuration");
            NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "Animator");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_AgentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "AgentPosition");
            NativeFieldInfoPtr_AgentsBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "AgentsBoxCollider");
            NativeFieldInfoPtr_AgentsCapCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "AgentsCapCollider");
            NativeFieldInfoPtr_AgentsCirCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "AgentsCirCollider");
            NativeFieldInfoPtr_UndepartedInvisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "UndepartedInvisibility");
            NativeFieldInfoPtr__textPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_textPosition");
            NativeFieldInfoPtr_DISPLAY_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "DISPLAY_TYPE");
            NativeFieldInfoPtr_DISPLAY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "DISPLAY_NAME");
            NativeFieldInfoPtr_DISPLAY_NAME_AND_TYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "DISPLAY_NAME_AND_TYPE");
            NativeFieldInfoPtr__waitingToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_waitingToHide");
            NativeFieldInfoPtr_playerTooFarAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "playerTooFarAway");
            NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_transform");
            NativeFieldInfoPtr__updateAgentsBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_updateAgentsBoxCollider");
            NativeFieldInfoPtr__updateAgentsCapCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_updateAgentsCapCollider");
            NativeFieldInfoPtr__updateAgentsCirCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_updateAgentsCirCollider");
            NativeFieldInfoPtr__agentsBoxColliderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_agentsBoxColliderOffset");
            NativeFieldInfoPtr__agentsCapColliderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_agentsCapColliderOffset");
            NativeFieldInfoPtr__agentsCirColliderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "_agentsCirColliderOffset");
            // Method handles are found by metadata token, not by name. Each token must match the
            // method named in the variable it is stored in.
            NativeMethodInfoPtr_SetName_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673055);
            NativeMethodInfoPtr_Sighted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673056);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673057);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673058);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673059);
            NativeMethodInfoPtr_WaitToHideName_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673060);
            NativeMethodInfoPtr_OnKill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673061);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673062);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, 100673063);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it. Every property getter above
        /// uses this to turn a stored pointer into a managed object.
        /// </summary>
        public VesselNameBehaviour(IntPtr ptr) : base(ptr) {
        }
        
        // Metadata Definition: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour/<WaitToHideName>d__29
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour/<WaitToHideName>d__29")]
        public sealed class _WaitToHideName_d__29 : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__cur_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__hideName_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            // Metadata Definition: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour/<WaitToHideName>d__29
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static unsafe Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr));
            }
            
            // Metadata Definition: System.Int32
            public unsafe int __1__state {
                get {
                    IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    return *(int*) objectPointer;
                }
                set {
                    *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            // Metadata Definition: System.Object
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                    return objectPointer1 == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(objectPointer1);
                }
                set {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Metadata Definition: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour
            public unsafe global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour __4__this {
                get {
                    IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    IntPtr objectPointer1 = *(IntPtr*) objectPointer;
                    return objectPointer1 == IntPtr.Zero ? (global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour) null : new global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour(objectPointer1);
                }
                set {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Metadata Definition: System.Single
            public unsafe float _cur_5__2 {
                get {
                    IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cur_5__2)));
                    return *(float*) objectPointer;
                }
                set {
                    *(float*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cur_5__2)) = value;
                }
            }
            
            // Metadata Definition: System.Boolean
            public unsafe bool _hideName_5__3 {
                get {
                    IntPtr objectPointer = ((IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideName_5__3)));
                    return *(bool*) objectPointer;
                }
                set {
                    *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hideName_5__3)) = value;
                }
            }
            
            // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour/<WaitToHideName>d__29.System.IDisposable.Dispose()
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptrs = null;
                // The implementation is resolved on the object itself, because this member is
                // virtual and bound through an interface.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour/<WaitToHideName>d__29.MoveNext()
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118525, XrefRangeEnd = 118528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptrs = null;
                // The call resolves the virtual slot on this object, so the concrete
                // implementation is the one that runs.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed, so it must be unboxed. It is true while the
                // coroutine has more steps to run and false once it has finished.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour/<WaitToHideName>d__29.System.Collections.Generic.IEnumerator<object>.get_Current()
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(20)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* ptrs = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The value yielded by the most recent step. Zero becomes null, for example
                    // when the step yielded nothing.
                    return returnValue == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(returnValue);
                }
            }
            
            // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour/<WaitToHideName>d__29.System.Collections.IEnumerator.Reset()
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118528, XrefRangeEnd = 118532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptrs = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            // Metadata: Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour/<WaitToHideName>d__29.System.Collections.IEnumerator.get_Current()
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(20)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* ptrs = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returnValue == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(returnValue);
                }
            }
            
            static _WaitToHideName_d__29() {
                // This is a nested type, so it is resolved through the outer class handle. The
                // outer class's static constructor must therefore have run first.
                Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VesselNameBehaviour>.NativeClassPtr, "<WaitToHideName>d__29");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__cur_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, "<cur>5__2");
                NativeFieldInfoPtr__hideName_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, "<hideName>5__3");
                // These tokens belong to the nested type and are resolved against its own class
                // handle.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, 100680862);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, 100680863);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, 100680864);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, 100680865);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, 100680866);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToHideName_d__29>.NativeClassPtr, 100680867);
            }
            
            public _WaitToHideName_d__29(IntPtr ptr) : base(ptr) {
            }
        }
    }
}
