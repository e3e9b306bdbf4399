/*
 * Wraps the native BSPTree MonoBehaviour, exposing its Collapse method, its BSPDepth int field and
 * its constructor to managed code. The static constructor resolves the class pointer, the BSPDepth
 * field handle and six method handles. Collapse and the constructor invoke their handles through
 * il2cpp_runtime_invoke and rethrow any native exception. BSPDepth reads or writes an int at this
 * object's pointer plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    public partial class BSPTree : MonoBehaviour
    {
        /// <summary>
        /// Invokes native Collapse with a null argument array, since it takes no parameters; ret is
        /// unused because the method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121186, XrefRangeEnd = 121198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Collapse()
        {
            // The result is discarded; the call only checks the native pointer before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_2 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collapse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, ref exc);
            // Turns a native exception captured in exc into a managed one, so a failure inside
            // Collapse stops the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // BSPDepth from Fields
        public unsafe int BSPDepth
        {
            // Reads the int directly from native memory at the field's offset, with no invoke and
            // no range check.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BSPDepth);
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset);
            }
            // Writes the int in place with no write barrier, since it is a plain value and not an
            // object reference.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BSPDepth);
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) offset) = value;
            }
        }

        /// <summary>
        /// Allocates a native BSPTree, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121247, XrefRangeEnd = 121248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BSPTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BSPTree>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Explicit static constructor to tell C# compiler
        // not to mark type with beforefieldinit.
        static BSPTree()
        {
            // The class pointer is set and the class initialised before the field and method
            // lookups, because each of those lookups depends on it.
            Il2CppClassPointerStore<BSPTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", "BSPTree");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BSPTree>.NativeClassPtr);
            NativeFieldInfoPtr_BSPDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BSPTree>.NativeClassPtr, "BSPDepth");
            // Each method handle is resolved by metadata token against the class pointer and kept
            // in a static read-only field.
            NativeMethodInfoPtr_Split_Public_Void_BSPLeaf_Boolean_List_1_PathNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPTree>.NativeClassPtr, 100673467);
            NativeMethodInfoPtr_Collapse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPTree>.NativeClassPtr, 100673468);
            NativeMethodInfoPtr_GetLeaf_Public_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPTree>.NativeClassPtr, 100673469);
            NativeMethodInfoPtr_GetLeaf_Public_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPTree>.NativeClassPtr, 100673470);
            NativeMethodInfoPtr_GetLeafRec_Public_Transform_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPTree>.NativeClassPtr, 100673471);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BSPTree>.NativeClassPtr, 100673472);
        }

        /// <summary>
        /// Wraps an existing native BSPTree pointer without running any constructor.
        /// </summary>
        public BSPTree(IntPtr obj0) : base(obj0) {}

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_BSPDepth;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Void_BSPLeaf_Boolean_List_1_PathNode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Collapse_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLeaf_Public_Transform_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLeaf_Public_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLeafRec_Public_Transform_Vector3_Transform_0;

        // Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // il2cpp Type property
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BSPTree>.NativeClassPtr)); } }
    }
}
