/*
 * Wraps the native BSPLeaf MonoBehaviour so managed code can call its two methods and read or
 * write its five fields. The static constructor looks up the class pointer, the field handles and
 * the method handles once. GetAllNodes, OnDrawGizmosSelected and the parameterless constructor
 * pass through il2cpp_runtime_invoke and rethrow native exceptions. The properties compute a field
 * offset on each access and read or write native memory at this object's pointer plus that offset.
 * Value fields (Bounds, bool, int) are copied in and out directly, while the two List<int> fields
 * hold object pointers, so writes go through a GC write barrier and reads either wrap the pointer
 * or return null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    public partial class BSPLeaf : MonoBehaviour
    {
        /// <summary>
        /// Calls the native method with no arguments, so the argument pointer is null. A zero
        /// result pointer becomes null, and any other result is wrapped in a newly constructed
        /// List&lt;int&gt;.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 121110, RefRangeEnd = 121114, XrefRangeStart = 121102, XrefRangeEnd = 121110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetAllNodes()
        {
            // The result is discarded; the call is made only for its check of the wrapped native
            // pointer before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_2 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllNodes_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, ref exc);
            // If the native method threw, exc is non-zero and the exception is raised here as a
            // managed one, before ret is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ret);
        }

        /// <summary>
        /// Runs the native OnDrawGizmosSelected with no arguments; ret is ignored because the
        /// method returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121114, XrefRangeEnd = 121125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_2 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // BoundingRectangle from Fields
        public unsafe Bounds BoundingRectangle
        {
            // Bounds is a struct, so the getter returns a copy read from native memory. Changing
            // the copy's center or extents leaves the field untouched until the whole value is
            // written back through the setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundingRectangle);
                return *(Bounds*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset);
            }
            // Writes the whole struct in place. No write barrier is used, since Bounds holds only
            // vector values and no object references.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundingRectangle);
                *(Bounds*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset) = value;
            }
        }

        // End from Fields
        public unsafe bool End
        {
            // Reads one bool at the field's offset; the offset is fetched from the runtime on
            // every access rather than cached.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End);
                return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End);
                *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset) = value;
            }
        }

        // Depth from Fields
        public unsafe int Depth
        {
            // Reads the int straight from native memory; no range check is applied on read or
            // write.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset) = value;
            }
        }

        // Nodes from Fields
        public unsafe Il2CppSystem.Collections.Generic.List<int> Nodes
        {
            // The field holds an object pointer. Zero means the native list is null and the getter
            // returns null; otherwise a new List<int> wrapper is built around that pointer on each
            // read.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nodes);
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset);
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(objectPointer);
            }
            // Stores value's native pointer through il2cpp_gc_wbarrier_set_field rather than a
            // plain write, so the garbage collector is told about the new reference the object now
            // holds.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // ReturnValue from Fields
        public unsafe Il2CppSystem.Collections.Generic.List<int> ReturnValue
        {
            // Follows the same pointer-to-wrapper path as Nodes, applied to the ReturnValue field.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnValue);
                IntPtr objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset);
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(objectPointer);
            }
            // Writes through the GC write barrier for the same reason as the Nodes setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native BSPLeaf, wraps it, then invokes the native parameterless constructor
        /// on that pointer. A native exception from the constructor surfaces here.
        /// </summary>
        [CallerCount(63)]
        public unsafe BSPLeaf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Explicit static constructor to tell C# compiler
        // not to mark type with beforefieldinit.
        static BSPLeaf()
        {
            // Every lookup below uses this class pointer, so it has to be set and the class
            // initialised first.
            Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", "BSPLeaf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr);
            // Field handles are looked up by name, and each property turns its handle into a byte
            // offset when accessed.
            NativeFieldInfoPtr_BoundingRectangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr, "BoundingRectangle");
            NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr, "End");
            NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr, "Depth");
            NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr, "Nodes");
            NativeFieldInfoPtr_ReturnValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr, "ReturnValue");
            // Method handles are resolved by metadata token against the same class pointer.
            NativeMethodInfoPtr_GetAllNodes_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr, 100673464);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr, 100673465);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr, 100673466);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor uses it to attach the freshly allocated pointer.
        /// </summary>
        public BSPLeaf(IntPtr obj0) : base(obj0) {}

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_BoundingRectangle;
        private static readonly IntPtr NativeFieldInfoPtr_End;
        private static readonly IntPtr NativeFieldInfoPtr_Depth;
        private static readonly IntPtr NativeFieldInfoPtr_Nodes;
        private static readonly IntPtr NativeFieldInfoPtr_ReturnValue;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_GetAllNodes_Public_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;

        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // il2cpp Type property
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BSPLeaf>.NativeClassPtr)); } }
    }
}
