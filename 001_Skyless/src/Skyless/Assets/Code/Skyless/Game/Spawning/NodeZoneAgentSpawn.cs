/*
 * Lets managed code create, and read fields of, a native NodeZoneAgentSpawn object, which derives
 * from NodeZoneSpawner. The static constructor finds the native class and runs its class
 * initializer so static fields hold their values. It then resolves field handles by name and
 * method handles by token. The parameterless constructor allocates a native object, wraps it
 * through the pointer constructor, and then runs the native constructor on it. Field accessors
 * find a field by adding the runtime-reported offset to the object's base address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    public class NodeZoneAgentSpawn : NodeZoneSpawner
    {
        /// <summary>
        /// The chained this(...) call allocates and wraps the native object first; the body then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106604, RefRangeEnd = 106605, XrefRangeStart = 106597, XrefRangeEnd = 106604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NodeZoneAgentSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr))
        {
            // Collects any exception thrown by the native constructor.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NodeZoneAgentSpawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static NodeZoneAgentSpawn()
        {
            Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Spawning", "NodeZoneAgentSpawn");
            // Runs the native class initializer so AGENT_RADIUS holds its static value before
            // anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr);
            NodeZoneAgentSpawn.NativeFieldInfoPtr__collidersForAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr, "_collidersForAgent");
            NodeZoneAgentSpawn.NativeFieldInfoPtr_AGENT_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr, "AGENT_RADIUS");
            NodeZoneAgentSpawn.NativeMethodInfoPtr_CheckPosition_Public_Virtual_Boolean_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr, 100670979);
            NodeZoneAgentSpawn.NativeMethodInfoPtr_SpawnObject_Protected_Virtual_GameObject_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr, 100670980);
            NodeZoneAgentSpawn.NativeMethodInfoPtr_SpawnAgentObject_Protected_Virtual_TransientAgentData_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr, 100670981);
            // The native constructor handle is what the parameterless constructor invokes.
            NodeZoneAgentSpawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr, 100670982);
        }

        public NodeZoneAgentSpawn(IntPtr ptr) : base(ptr)
        {
        }



        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeZoneAgentSpawn>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native array field directly in the object's memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider2D> _collidersForAgent
        {
            get
            {
                // The field's address is the object pointer plus its offset; with an offset of 24,
                // the slot is 24 bytes past the object start.
                IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeZoneAgentSpawn.NativeFieldInfoPtr__collidersForAgent));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<Collider2D> result;
                // A zero stored reference means the field is unset, so null is returned instead of
                // wrapping an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Collider2D>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector notices
                // the new reference stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeZoneAgentSpawn.NativeFieldInfoPtr__collidersForAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: the static value is copied out, and no setter exists.
        /// </summary>
        public static unsafe int AGENT_RADIUS
        {
            get
            {
                int result;
                // The runtime copies the static field's bytes into the local int.
                IL2CPP.il2cpp_field_static_get_value(NodeZoneAgentSpawn.NativeFieldInfoPtr_AGENT_RADIUS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor and turned into offsets or
        /// values when accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__collidersForAgent;


        private static readonly IntPtr NativeFieldInfoPtr_AGENT_RADIUS;


        /// <summary>
        /// Method handles for CheckPosition and both spawn methods are resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckPosition_Public_Virtual_Boolean_Vector3_GameObject_0;


        private static readonly IntPtr NativeMethodInfoPtr_SpawnObject_Protected_Virtual_GameObject_GameObject_Vector3_0;


        private static readonly IntPtr NativeMethodInfoPtr_SpawnAgentObject_Protected_Virtual_TransientAgentData_GameObject_Vector3_0;


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
