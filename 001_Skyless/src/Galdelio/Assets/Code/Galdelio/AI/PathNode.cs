/*
 * Gives managed code typed access to a node object that lives in the IL2CPP runtime, through the
 * raw native pointer held by the base class. The static constructor runs first: it finds and
 * initializes the native class and caches handles for eight fields and three methods, and every
 * member below depends on those handles. Method calls go through il2cpp_runtime_invoke with a
 * cached method handle, and any native exception is rethrown before the result is read. Field
 * accessors add the field's byte offset to the object pointer and read or write that memory
 * directly. Reference-typed fields are stored through the garbage collector's write barrier, while
 * value-typed fields use a plain store.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Skyless.AI;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    [Serializable]
    public partial class PathNode : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 121489, RefRangeEnd = 121490, XrefRangeStart = 121485, XrefRangeEnd = 121489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe UnityEngine.Vector3 GetPositionNoUpdate()
        {
            // The result is discarded; the call exists so that a wrapper whose pointer is zero
            // fails here, before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object, if any; it stays zero on success.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositionNoUpdate_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception, so a failed call never
            // reaches the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the struct's data inside the box, and the dereference
            // copies the value out.
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 121507, RefRangeEnd = 121539, XrefRangeStart = 121490, XrefRangeEnd = 121507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(32)]
        public unsafe UnityEngine.Vector2 GetPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1663)]
        public unsafe PathNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathNode>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PathNode()
        {
            // The class is found by assembly, namespace and class name. If the lookup fails, every
            // handle fetched below depends on the result.
            Il2CppClassPointerStore<PathNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", "PathNode");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathNode>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_IsExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "IsExit");
            NativeFieldInfoPtr_ConnectedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "ConnectedNodes");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "Parent");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_globalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "globalPos");
            NativeFieldInfoPtr_globalPosV2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "globalPosV2");
            NativeFieldInfoPtr_globalPosSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "globalPosSet");
            // Methods are resolved by metadata token rather than by name, so these handles are
            // tied to the exact class metadata that was loaded.
            NativeMethodInfoPtr_GetPositionNoUpdate_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathNode>.NativeClassPtr, 100673553);
            NativeMethodInfoPtr_GetPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathNode>.NativeClassPtr, 100673554);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathNode>.NativeClassPtr, 100673555);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters
        /// below wrap pointers the same way, for example Parent wraps its pointer in a new
        /// NodeGraph.
        /// </summary>
        public PathNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer to its runtime type handle and then to
                // a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field in place at the object address plus its offset. For example,
        /// with an offset of 16, the getter copies the three floats (12 bytes) that start 16 bytes
        /// into the object.
        /// </summary>
        public unsafe UnityEngine.Vector3 Position
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                return *(UnityEngine.Vector3*)(void*)value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }

        public unsafe bool IsExit
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExit));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExit)) = value;
            }
        }

        /// <summary>
        /// The getter returns null when the stored reference is zero. Otherwise it builds a new
        /// wrapper on each read, so two reads give two wrapper objects over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ConnectedNodes
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedNodes));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference. A plain pointer store here could leave the referenced list untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as ConnectedNodes: the getter returns null for a zero pointer,
        /// otherwise a fresh NodeGraph wrapper, and the setter stores through the write barrier.
        /// </summary>
        public unsafe NodeGraph Parent
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                NodeGraph result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new NodeGraph(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int stored in place with no barrier, because value types carry no object
        /// references.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Like globalPosV2 and globalPosSet, this is a raw field store. Nothing in these accessors
        /// keeps the three fields consistent with each other or with Position.
        /// </summary>
        public unsafe UnityEngine.Vector3 globalPos
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalPos));
                return *(UnityEngine.Vector3*)(void*)value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalPos)) = value;
            }
        }

        public unsafe UnityEngine.Vector2 globalPosV2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalPosV2));
                return *(UnityEngine.Vector2*)(void*)value;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalPosV2)) = value;
            }
        }

        /// <summary>
        /// Writing this flag changes only the stored bool and does not touch globalPos or
        /// globalPosV2.
        /// </summary>
        public unsafe bool globalPosSet
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalPosSet));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalPosSet)) = value;
            }
        }

        /// <summary>
        /// The field handles are set once by the static constructor. Each access still asks the
        /// runtime for the field's offset instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeFieldInfoPtr_IsExit;

        private static readonly IntPtr NativeFieldInfoPtr_ConnectedNodes;

        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_globalPos;

        private static readonly IntPtr NativeFieldInfoPtr_globalPosV2;

        private static readonly IntPtr NativeFieldInfoPtr_globalPosSet;

        /// <summary>
        /// The method handles are passed to il2cpp_runtime_invoke by the methods and the
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPositionNoUpdate_Public_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
