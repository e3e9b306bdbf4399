// NodeZoneSpawner: the native handles of the spawner's members that its plain pieces call and none defines.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    public abstract partial class NodeZoneSpawner
    {
        /// <summary>
        /// These three handles are set once by the static constructor, by name and parameter count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckPosition_Public_Boolean_Vector3_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__SpawnAgents_Public_IEnumerator_SpawnGroup_IList_PathNode_0;

        /// <summary>
        /// The native class must be stored and initialised before the lookups, because each lookup
        /// reads Il2CppClassPointerStore&lt;NodeZoneSpawner&gt;.NativeClassPtr.
        /// </summary>
        static NodeZoneSpawner()
        {
            Il2CppClassPointerStore<NodeZoneSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Spawning", "NodeZoneSpawner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeZoneSpawner>.NativeClassPtr);
            NativeMethodInfoPtr_Tick_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<NodeZoneSpawner>.NativeClassPtr, "Tick", 1);
            NativeMethodInfoPtr_CheckPosition_Public_Boolean_Vector3_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<NodeZoneSpawner>.NativeClassPtr, "CheckPosition", 2);
            NativeMethodInfoPtr__SpawnAgents_Public_IEnumerator_SpawnGroup_IList_PathNode_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<NodeZoneSpawner>.NativeClassPtr, "_SpawnAgents", 2);
        }

        /// <summary>
        /// Awake calls this with force false on every frame. force is passed by the address of its
        /// local copy.
        /// </summary>
        public unsafe void Tick(bool force)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&force);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// position is a value type, so it goes by address. spawned goes as an object pointer and
        /// may be null: SpawnAgents calls this with default(Vector3) and null. The bool result
        /// comes back boxed and is unboxed before it is read.
        /// </summary>
        public unsafe bool CheckPosition(Vector3 position, GameObject spawned)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&position);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(spawned);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPosition_Public_Boolean_Vector3_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native coroutine, which SpawnAgents hands straight to StartCoroutine.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _SpawnAgents(NodeZoneSpawner.SpawnGroup spawnGroup, System.Collections.Generic.IList<PathNode> emptyNodes)
        {
            // The nodes go to the native coroutine as a native list.
            var nodes = new Il2CppSystem.Collections.Generic.List<PathNode>();
            // The nodes are copied one by one in enumeration order, so the native list is a
            // snapshot: later changes to emptyNodes do not reach the coroutine. A null emptyNodes
            // throws here, before the native call.
            foreach (var node in emptyNodes) nodes.Add(node);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnGroup);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnAgents_Public_IEnumerator_SpawnGroup_IList_PathNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // When the native method returns no enumerator, the result is null rather than a
            // wrapper around a zero pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }
    }
}
