/*
 * Exposes a native pathfinding component, and the three enumerator objects behind its coroutine
 * methods, to managed code by sending each method call through the IL2CPP runtime. The outer
 * static constructor looks up the native class and its method handles once. Each static wrapper
 * packs its arguments into a pointer array, invokes a handle, turns a native exception into a
 * managed throw, and wraps a non-zero result pointer in a managed proxy. The nested classes mirror
 * native enumerator objects: their properties read and write native fields at offsets found by
 * field name, and their methods dispatch virtually on the object's own native class. Every static
 * constructor sets its class pointer before resolving any handle from it, so that order must be
 * kept.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Skyless.AI;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour. It declares no instance fields, so all state lives
    /// in the native object its pointer refers to, and every instance call goes to that object
    /// through the runtime.
    /// </summary>
    public class AStarPathfinding : MonoBehaviour
    {
        /// <summary>
        /// Native method handles, set once by the static constructor and read-only afterwards. The
        /// long suffixes spell out return and parameter types, so overloads that share a name, such
        /// as the FindPath pair, each get a distinct field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindPathCoroutine_Public_Static_IEnumerator_Vector2_Vector2_NodeGraph_Action_1_List_1_PathNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_Static_List_1_PathNode_Vector2_Vector2_Tactic_IAgentContext_NodeGraph_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_Static_List_1_PathNode_Vector2_Vector2_Tactic_List_1_PathNode_IAgentContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindPathCoroutine_Public_Static_IEnumerator_Vector2_Vector2_List_1_PathNode_Action_1_List_1_PathNode_0;
        /// <summary>
        /// Handle that AStar invokes. Its parameter list must match the five pointers AStar packs,
        /// because the runtime reads the argument array by position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AStar_Public_Static_List_1_PathNode_List_1_PathNode_PathNode_PathNode_Tactic_IAgentContext_0;
        /// <summary>
        /// Handle that AStarCoroutine invokes with four packed pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AStarCoroutine_Public_Static_IEnumerator_List_1_PathNode_PathNode_PathNode_Action_1_List_1_PathNode_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the public parameterless
        /// constructor on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native search over a node list from start to end, with a tactic and an agent
        /// context, and returns the native result list as a proxy. It returns null when the native
        /// side returns no object. The call is synchronous, so all native work finishes before the
        /// wrapper returns.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 121084, RefRangeEnd = 121089, XrefRangeStart = 121057, XrefRangeEnd = 121084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe List<PathNode> AStar(List<PathNode> nodes, PathNode start, PathNode end, Tactic currentTactic, IAgentContext agentContext)
        {
            // One pointer slot per parameter, in native parameter order. Stack memory is enough
            // because the runtime reads the slots only during the invoke below.
            IntPtr* args = stackalloc IntPtr[5];
            // Each reference argument is passed as its raw native pointer. A null argument becomes
            // a zero pointer, so any null handling is left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)start);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)end);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)currentTactic);
            // The interface-typed context is cast to the proxy base class. The cast succeeds only
            // when the object really is a runtime proxy, so a purely managed class that implements
            // the interface throws InvalidCastException here.
            args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)agentContext);
            // Stays zero unless the native call throws; in that case the runtime writes the native
            // exception pointer into it.
            IntPtr exception = IntPtr.Zero;
            // The method is static, so the instance argument is a zero pointer; only the argument
            // array carries data.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AStarPathfinding.NativeMethodInfoPtr_AStar_Public_Static_List_1_PathNode_List_1_PathNode_PathNode_PathNode_Tactic_IAgentContext_0, IntPtr.Zero, (void**)args, ref exception);
            // Rethrows a captured native exception as a managed one before the result is read, so
            // a failed call never returns a proxy.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Otherwise a new proxy is built
            // around the same native list, so edits made through it change the native list itself.
            return result == IntPtr.Zero ? null : new List<PathNode>(result);
        }

        /// <summary>
        /// Creates the native enumerator for a step-wise search. It takes nodes, start and end plus
        /// a callback that accepts a node list, and no tactic or context. This wrapper only creates
        /// the enumerator; it does not advance it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121096, RefRangeEnd = 121097, XrefRangeStart = 121089, XrefRangeEnd = 121096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IEnumerator AStarCoroutine(List<PathNode> nodes, PathNode start, PathNode end, Il2CppSystem.Action<List<PathNode>> callback)
        {
            // Four slots, in native order: nodes, start, end, callback.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodes);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)start);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)end);
            // The callback is the runtime's own Action type, not System.Action. It is passed
            // across as a native pointer like the other arguments.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AStarPathfinding.NativeMethodInfoPtr_AStarCoroutine_Public_Static_IEnumerator_List_1_PathNode_PathNode_PathNode_Action_1_List_1_PathNode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero result is wrapped as the runtime's IEnumerator interface proxy. Nothing
            // advances until a caller invokes MoveNext on it.
            return result == IntPtr.Zero ? null : new IEnumerator(result);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. This
        /// is the path for pointers that already exist, such as ones returned from the runtime.
        /// </summary>
        public AStarPathfinding(IntPtr value)
          : base(value)
        {
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor allocates the object
        /// and wraps it, then the body runs the native constructor on it, so this proxy already
        /// holds the pointer when native initialisation starts.
        /// </summary>
        [CallerCount(63)]
        public unsafe AStarPathfinding()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr))
        {
            // Zero unless the native constructor throws.
            IntPtr exception = IntPtr.Zero;
            // Instance call with no arguments. The not-null conversion is used because the chained
            // constructor has just attached a pointer to this proxy.
            IL2CPP.il2cpp_runtime_invoke(AStarPathfinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A throwing native constructor surfaces here, after allocation, so the proxy already
            // refers to the allocated object even when this throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer and native class
        /// initialisation must come first, because every handle below is resolved from that
        /// pointer.
        /// </summary>
        static AStarPathfinding()
        {
            // The assembly file, namespace and type name must match the native class exactly,
            // because this string lookup is the only way the pointer is found.
            Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", nameof(AStarPathfinding));
            // Runs the native class's static initialisation before any of its methods are called
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr);
            // Each handle is resolved from the class by a fixed metadata token. A token and its
            // field must stay paired, or a wrapper would invoke a different native method with the
            // wrong argument layout.
            AStarPathfinding.NativeMethodInfoPtr_FindPathCoroutine_Public_Static_IEnumerator_Vector2_Vector2_NodeGraph_Action_1_List_1_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, 100673455);
            AStarPathfinding.NativeMethodInfoPtr_FindPath_Public_Static_List_1_PathNode_Vector2_Vector2_Tactic_IAgentContext_NodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, 100673456);
            AStarPathfinding.NativeMethodInfoPtr_FindPath_Public_Static_List_1_PathNode_Vector2_Vector2_Tactic_List_1_PathNode_IAgentContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, 100673457);
            AStarPathfinding.NativeMethodInfoPtr_FindPathCoroutine_Public_Static_IEnumerator_Vector2_Vector2_List_1_PathNode_Action_1_List_1_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, 100673458);
            AStarPathfinding.NativeMethodInfoPtr_AStar_Public_Static_List_1_PathNode_List_1_PathNode_PathNode_PathNode_Tactic_IAgentContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, 100673459);
            AStarPathfinding.NativeMethodInfoPtr_AStarCoroutine_Public_Static_IEnumerator_List_1_PathNode_PathNode_PathNode_Action_1_List_1_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, 100673460);
            AStarPathfinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, 100673461);
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer set in the static constructor. It
        /// returns a new type proxy on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr));

        /// <summary>
        /// Proxy for a native enumerator object whose fields hold a node graph, start and end
        /// positions, and a callback. The native state and current-value fields and the enumerator
        /// methods are all reached through the runtime; the managed side keeps no copy of any of
        /// them.
        /// </summary>
        [ObfuscatedName("Galdelio.Assets.Code.Galdelio.AI.AStarPathfinding/<FindPathCoroutine>d__0")]
        public sealed class _FindPathCoroutine_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, found by native field name in the static constructor. Each accessor
            /// asks the runtime for the field's offset again on every read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_nodeGraph;
            private static readonly IntPtr NativeFieldInfoPtr_startPos;
            private static readonly IntPtr NativeFieldInfoPtr_endPos;
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            /// <summary>
            /// Method handles for the native enumerator's constructor and interface members,
            /// resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reads the generic enumerator's current value. The member handle is first resolved to
            /// the implementation on this object's actual native class, then invoked on this
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(20)]
                get
                {
                    // The returned pointer is not kept; the same not-null conversion is repeated
                    // below for the instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // il2cpp_object_get_virtual_method picks the override for this object's class,
                    // so the interface member is dispatched the way a virtual call would be.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Returned as a plain object proxy. Callers that expect a concrete type have
                    // to build their own typed proxy from its pointer.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Same steps as GenericCurrent, but through the non-generic IEnumerator member handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr));

            /// <summary>
            /// The native state field, read and written in place at the object pointer plus the
            /// field offset. Nothing is cached, so every access sees the current native value.
            /// </summary>
            public unsafe int __1__state
            {
                // Reads the field as uint and casts it to int, which keeps the bit pattern in an
                // unchecked context. For example, stored bits 0xFFFFFFFF come back as -1.
                get => (int)*(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr___1__state));
                // Writes the int straight into native memory. This is a value field, so no write
                // barrier is involved.
                set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Reference field. Each get wraps the stored pointer in a new object proxy, or returns
            /// null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through the runtime's write barrier instead of a raw pointer
                    // write, so the garbage collector sees the new reference. A null value stores
                    // a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Each get builds a fresh proxy around the native graph. Two reads of the same native
            /// object therefore return different managed objects, so compare their pointers, not
            /// their references.
            /// </summary>
            public unsafe NodeGraph nodeGraph
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_nodeGraph));
                    return fieldValue == IntPtr.Zero ? null : new NodeGraph(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Replaces the graph the native object refers to. The previous native graph is
                    // no longer held by this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_nodeGraph)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The field memory is read directly as a Vector2, so the native field must hold its
            /// two floats in the same order. No barrier is used because no reference is stored.
            /// </summary>
            public unsafe Vector2 startPos
            {
                get => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_startPos));
                set => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_startPos)) = value;
            }

            /// <summary>
            /// Because the getter returns a copy, changing one component means reading the Vector2,
            /// changing it, and assigning the whole value back.
            /// </summary>
            public unsafe Vector2 endPos
            {
                get => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_endPos));
                set => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_endPos)) = value;
            }

            /// <summary>
            /// The native delegate stored in this object's callback field. Reads wrap it in a new
            /// delegate proxy, and writes pass through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action<List<PathNode>> callback
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_callback));
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<List<PathNode>>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Invokes the Dispose implementation found through this object's native class. It
            /// returns nothing and only surfaces a native exception.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step. The native method returns a boxed bool,
            /// and true means a new current value is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120951, XrefRangeEnd = 120959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the bool inside the box, which is read
                // once here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native Reset implementation. This wrapper adds no check of its own, so
            /// whatever the native method does or throws comes straight through.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120959, XrefRangeEnd = 120963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer, so the outer pointer
            /// must already be set. It then finds fields by name and methods by token.
            /// </summary>
            static _FindPathCoroutine_d__0()
            {
                // The native nested name includes angle brackets, so it differs from this proxy's
                // own class name and is passed as a literal string.
                Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, "<FindPathCoroutine>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr);
                // Native field names that are not valid C# identifiers are looked up by literal
                // string.
                AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, "<>1__state");
                AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, "<>2__current");
                // These lookups use nameof. Renaming the matching property would also change the
                // name searched for, and the lookup would no longer find the native field.
                AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_nodeGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, nameof(nodeGraph));
                AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, nameof(startPos));
                AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, nameof(endPos));
                AStarPathfinding._FindPathCoroutine_d__0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, nameof(callback));
                // Method handles come from fixed tokens in this nested class. Each token must stay
                // paired with its field.
                AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, 100681040);
                AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, 100681041);
                AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, 100681042);
                AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, 100681043);
                AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, 100681044);
                AStarPathfinding._FindPathCoroutine_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__0>.NativeClassPtr, 100681045);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; no native constructor runs.
            /// </summary>
            public _FindPathCoroutine_d__0(IntPtr value)
              : base(value)
            {
            }
        }

        /// <summary>
        /// Proxy for a second native enumerator object with the same shape as the one above, except
        /// that it holds a node list instead of a graph. All of its accessors and methods go
        /// through this class's own handles, never through the other nested class's.
        /// </summary>
        [ObfuscatedName("Galdelio.Assets.Code.Galdelio.AI.AStarPathfinding/<FindPathCoroutine>d__3")]
        public sealed class _FindPathCoroutine_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles private to this class. Native offsets differ between classes, so a
            /// handle from another nested class must not be used here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the node-list field that takes the graph's place in this enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nodes;
            private static readonly IntPtr NativeFieldInfoPtr_startPos;
            private static readonly IntPtr NativeFieldInfoPtr_endPos;
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            /// <summary>
            /// Method handles resolved by token in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the generic current-value member to this object's native implementation,
            /// invokes it, and wraps any non-zero result as a plain object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Non-generic counterpart of GenericCurrent, dispatched in the same way through a
            /// different member handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr));

            /// <summary>
            /// Native state value, read and written in place on each access.
            /// </summary>
            public unsafe int __1__state
            {
                // The uint read cast to int keeps the raw bits, so negative stored values
                // round-trip unchanged.
                get => (int)*(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Reference field holding the last yielded value, as a fresh proxy on each read or
            /// null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A write barrier store keeps the garbage collector aware of the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The node list this enumerator works from. The proxy wraps the live native list, so
            /// edits through it reach the native object directly.
            /// </summary>
            public unsafe List<PathNode> nodes
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_nodes));
                    // A zero pointer reads as null; otherwise a new list proxy is built on every
                    // get.
                    return fieldValue == IntPtr.Zero ? null : new List<PathNode>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Replaces the stored list reference through the write barrier. A null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Copied straight to and from native memory as a Vector2 value.
            /// </summary>
            public unsafe Vector2 startPos
            {
                get => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_startPos));
                set => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_startPos)) = value;
            }

            /// <summary>
            /// Same in-place copy as startPos. Setting a single component needs a full read, change
            /// and reassign.
            /// </summary>
            public unsafe Vector2 endPos
            {
                get => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_endPos));
                set => *(Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_endPos)) = value;
            }

            /// <summary>
            /// The native delegate held by this enumerator. A new delegate proxy is returned on
            /// each get.
            /// </summary>
            public unsafe Il2CppSystem.Action<List<PathNode>> callback
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_callback));
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<List<PathNode>>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Invokes this object's native Dispose implementation, found by virtual lookup.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the native enumerator once and unboxes the returned bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120963, XrefRangeEnd = 120979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool from inside the boxed result returned by the runtime.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native Reset implementation with no added checks.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120979, XrefRangeEnd = 120983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Depends on the outer class pointer to find this nested class, then resolves field
            /// and method handles in that order.
            /// </summary>
            static _FindPathCoroutine_d__3()
            {
                // The angle-bracket nested name is passed as a literal because it is not a valid
                // C# identifier.
                Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, "<FindPathCoroutine>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr);
                AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, "<>1__state");
                AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, "<>2__current");
                // nameof ties the looked-up field name to this property's name, so the two must
                // change together.
                AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, nameof(nodes));
                AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, nameof(startPos));
                AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, nameof(endPos));
                AStarPathfinding._FindPathCoroutine_d__3.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, nameof(callback));
                // Fixed method tokens for this nested class. Each token must stay paired with its
                // field.
                AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, 100681046);
                AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, 100681047);
                AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, 100681048);
                AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, 100681049);
                AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, 100681050);
                AStarPathfinding._FindPathCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._FindPathCoroutine_d__3>.NativeClassPtr, 100681051);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer without constructing anything.
            /// </summary>
            public _FindPathCoroutine_d__3(IntPtr value)
              : base(value)
            {
            }
        }

        /// <summary>
        /// Proxy for the native enumerator behind AStarCoroutine. Besides its inputs (start, end,
        /// callback, nodes), it exposes the search's working data: an int-to-int dictionary, two
        /// PathNode-to-float dictionaries, two PathNode sets and an int. All of these live in the
        /// native object, so they persist from one MoveNext call to the next.
        /// </summary>
        [ObfuscatedName("Galdelio.Assets.Code.Galdelio.AI.AStarPathfinding/<AStarCoroutine>d__5")]
        public sealed class _AStarCoroutine_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, found by native name in the static constructor. Offsets are fetched
            /// fresh on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_start;
            private static readonly IntPtr NativeFieldInfoPtr_end;
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            private static readonly IntPtr NativeFieldInfoPtr_nodes;
            /// <summary>
            /// Handles for the working-data fields. Their native names carry angle brackets and
            /// numeric suffixes, so the lookups use literal strings.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__comesFrom_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__scoreFromStart_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__scoreToEnd_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__openList_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__closedList_5__6;
            private static readonly IntPtr NativeFieldInfoPtr__NODE_PER_FRAME_5__7;
            /// <summary>
            /// Method handles for the native constructor and enumerator members, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Dispatches the generic current-value member to this object's native implementation
            /// and wraps any non-zero result as a plain object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Same dispatch as GenericCurrent, through the non-generic member handle.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr));

            /// <summary>
            /// Native state value, read and written in place; it is never cached on the managed
            /// side.
            /// </summary>
            public unsafe int __1__state
            {
                // A uint read cast to int keeps the bits, so 0xFFFFFFFF reads back as -1.
                get => (int)*(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The last yielded value, wrapped anew on each read. Writes go through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr___2__current));
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Start node stored in the native object. Each get returns a new PathNode proxy, or
            /// null for a zero pointer.
            /// </summary>
            public unsafe PathNode start
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_start));
                    return fieldValue == IntPtr.Zero ? null : new PathNode(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Replacing the start node through the write barrier changes only this field.
                    // The working dictionaries and sets below keep whatever they already hold.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_start)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// End node, read and written the same way as start.
            /// </summary>
            public unsafe PathNode end
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_end));
                    return fieldValue == IntPtr.Zero ? null : new PathNode(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_end)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The native delegate stored for this search, wrapped as a new delegate proxy on each
            /// read.
            /// </summary>
            public unsafe Il2CppSystem.Action<List<PathNode>> callback
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_callback));
                    return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<List<PathNode>>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The node list held by the enumerator. The proxy wraps the live native list, not a
            /// copy.
            /// </summary>
            public unsafe List<PathNode> nodes
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_nodes));
                    return fieldValue == IntPtr.Zero ? null : new List<PathNode>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Unlike the two score dictionaries, this one is keyed and valued by int instead of
            /// PathNode. Reads wrap the live native dictionary, so they show whatever entries it
            /// holds at that moment.
            /// </summary>
            public unsafe Dictionary<int, int> _comesFrom_5__2
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__comesFrom_5__2));
                    return fieldValue == IntPtr.Zero ? null : new Dictionary<int, int>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__comesFrom_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A dictionary from PathNode to float. Reads wrap the live native dictionary, so
            /// entries written by earlier MoveNext calls are visible through it.
            /// </summary>
            public unsafe Dictionary<PathNode, float> _scoreFromStart_5__3
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__scoreFromStart_5__3));
                    return fieldValue == IntPtr.Zero ? null : new Dictionary<PathNode, float>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__scoreFromStart_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A second PathNode-to-float dictionary with its own field. It is read and written the
            /// same way as the one above.
            /// </summary>
            public unsafe Dictionary<PathNode, float> _scoreToEnd_5__4
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__scoreToEnd_5__4));
                    return fieldValue == IntPtr.Zero ? null : new Dictionary<PathNode, float>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__scoreToEnd_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A native set of PathNode. Adding or removing through this proxy changes the same set
            /// the native code sees on its next MoveNext.
            /// </summary>
            public unsafe HashSet<PathNode> _openList_5__5
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__openList_5__5));
                    return fieldValue == IntPtr.Zero ? null : new HashSet<PathNode>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__openList_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A second PathNode set, stored in its own field and used the same way as the first.
            /// </summary>
            public unsafe HashSet<PathNode> _closedList_5__6
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__closedList_5__6));
                    return fieldValue == IntPtr.Zero ? null : new HashSet<PathNode>(fieldValue);
                }
                set
                {
                    IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(object1, (IntPtr)((byte*)object1 + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__closedList_5__6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A plain int kept in the native object and read or written in place, like the state
            /// field.
            /// </summary>
            public unsafe int _NODE_PER_FRAME_5__7
            {
                // Read as uint and cast to int, so the stored bits come back unchanged.
                get => (int)*(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__NODE_PER_FRAME_5__7));
                set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__NODE_PER_FRAME_5__7)) = value;
            }

            /// <summary>
            /// Invokes this object's native Dispose implementation through virtual lookup.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native search by one step. The returned bool says whether a new current
            /// value was produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120983, XrefRangeEnd = 121020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a boxed bool, and its value is read from inside the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native Reset implementation. This wrapper does not restore any of the
            /// working fields itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121020, XrefRangeEnd = 121024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this nested class from the outer class pointer, then finds all twelve field
            /// handles by name before the six method handles by token.
            /// </summary>
            static _AStarCoroutine_d__5()
            {
                // The nested name includes angle brackets and is passed as a literal string.
                Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AStarPathfinding>.NativeClassPtr, "<AStarCoroutine>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr);
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, "<>1__state");
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, "<>2__current");
                // The input fields are found through nameof, so renaming one of these properties
                // would also change the native name searched for.
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, nameof(start));
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, nameof(end));
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, nameof(callback));
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, nameof(nodes));
                // The working-data fields are found by their literal native names, which include
                // angle brackets and numeric suffixes.
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__comesFrom_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, "<comesFrom>5__2");
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__scoreFromStart_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, "<scoreFromStart>5__3");
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__scoreToEnd_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, "<scoreToEnd>5__4");
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__openList_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, "<openList>5__5");
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__closedList_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, "<closedList>5__6");
                AStarPathfinding._AStarCoroutine_d__5.NativeFieldInfoPtr__NODE_PER_FRAME_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, "<NODE_PER_FRAME>5__7");
                // Fixed method tokens for this nested class. Each token must stay with its
                // matching field.
                AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, 100681052);
                AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, 100681053);
                AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, 100681054);
                AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, 100681055);
                AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, 100681056);
                AStarPathfinding._AStarCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathfinding._AStarCoroutine_d__5>.NativeClassPtr, 100681057);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; no native constructor runs and no field
            /// is touched.
            /// </summary>
            public _AStarCoroutine_d__5(IntPtr value)
              : base(value)
            {
            }
        }
    }
}
