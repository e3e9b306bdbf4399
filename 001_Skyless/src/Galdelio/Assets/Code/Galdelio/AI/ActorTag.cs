/*
 * Exposes the native ActorTag ScriptableObject class of the IL2CPP runtime to managed code. A
 * static constructor resolves the class pointer, one field handle and two method handles, and
 * every member then works through those handles. CompareTo and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and turn native exceptions into managed
 * ones. ChainWrath reads and writes a bool directly in the native object's memory at the field's
 * offset. The handles must exist before any member runs, and the static constructor sets them
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    public class ActorTag : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Passes obj as the single argument and resolves the method against the runtime class of
        /// this object, so an override in a subclass is the one that runs. The boxed Int32 that
        /// comes back is unboxed to give the return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121097, XrefRangeEnd = 121102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int CompareTo(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument
            // through it as a pointer.
            IntPtr* param_2 = stackalloc IntPtr[1];
            *((IntPtr*) param_2 + (ulong)0) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }

        // ChainWrath from Fields
        public unsafe bool ChainWrath
        {
            // Reads the bool straight from native memory at this object's base address plus the
            // field's byte offset, with no invoke call.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChainWrath);
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChainWrath);
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset) = value;
            }
        }

        /// <summary>
        /// Allocates a native ActorTag first, wraps it through the IntPtr constructor, then runs
        /// the native constructor on it. The invoke needs the allocated pointer, so the two steps
        /// cannot be swapped.
        /// </summary>
        [CallerCount(23)]
        public unsafe ActorTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorTag>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Explicit static constructor to tell C# compiler
        // not to mark type with beforefieldinit.
        static ActorTag()
        {
            Il2CppClassPointerStore<ActorTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", "ActorTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorTag>.NativeClassPtr);
            NativeFieldInfoPtr_ChainWrath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTag>.NativeClassPtr, "ChainWrath");
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTag>.NativeClassPtr, 100673462);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTag>.NativeClassPtr, 100673463);
        }

        public ActorTag(IntPtr obj0) : base(obj0) {}

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ChainWrath;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // il2cpp Type property
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorTag>.NativeClassPtr)); } }
    }
}
