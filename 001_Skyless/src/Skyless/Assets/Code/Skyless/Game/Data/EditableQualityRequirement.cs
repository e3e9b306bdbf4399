/*
 * Exposes a managed proxy for a native IL2CPP object of class EditableQualityRequirement, so
 * managed code can read and write its four int fields and call its native methods. The static
 * constructor runs before any member is used: it finds and initialises the native class, then
 * caches handles for its fields and methods, and every member relies on those handles. Methods
 * turn this proxy into its native pointer, pass an argument array to il2cpp_runtime_invoke,
 * rethrow any native exception, and wrap a returned object pointer in a new proxy. Properties read
 * and write native memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    [Serializable]
    public partial class EditableQualityRequirement : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer; it does not create a native object, and the
        /// base class keeps the pointer.
        /// </summary>
        public EditableQualityRequirement(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds the runtime Type from the class pointer cached by the static constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr));

        /// <summary>
        /// Runs the native instance method that takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 117518,
            XrefRangeEnd = 117525,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void SetQReqById()
        {
            // Resolves the native object behind this proxy; the NotNull helper rejects a proxy
            // without one instead of passing a null instance to the runtime.
            var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero-length argument array is still passed, because the runtime call expects an
            // argument pointer even when the method takes no arguments.
            IntPtr* param = stackalloc IntPtr[0];
            // The runtime fills exc if the native method throws; it stays zero on success.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQReqById_Private_Void_0, il2cpp_ptr, (void**)param, ref exc);
            // A nonzero exc becomes a managed exception here, so nothing after this line runs when
            // the native call fails.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 117532, RefRangeEnd = 117541, XrefRangeStart = 117525, XrefRangeEnd = 117532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement AsQRequirement()
        {
            var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsQRequirement_Public_BaseQRequirement_0, il2cpp_ptr, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise a new wrapper is built on every call, so two
            // calls yield distinct managed objects even when they share one native object.
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement(ret);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 117544, RefRangeEnd = 117548, XrefRangeStart = 117541, XrefRangeEnd = 117544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Denormalise(Il2CppSystem.Nullable<int> theInt)
        {
            // The nullable argument is turned into a native pointer, then unboxed so that the
            // argument slot points at the raw value data the native method reads.
            var il2cpp_ptr_theInt = IL2CPP.Il2CppObjectBaseToPtrNotNull(theInt);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.il2cpp_object_unbox(il2cpp_ptr_theInt);
            IntPtr exc = IntPtr.Zero;
            // The method is static, so IntPtr.Zero is passed as the instance.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Denormalise_Public_Static_Int32_Nullable_1_Int32_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed; unboxing gives a pointer to its four bytes, which
            // are read as the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117553, XrefRangeEnd = 117555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sirenix.OdinInspector.ValueDropdownList<int> ValuesFunction()
        {
            var il2cpp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0, il2cpp_ptr, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero pointer, otherwise a new wrapper around the native dropdown
            // list.
            return ret == IntPtr.Zero ? null : new Sirenix.OdinInspector.ValueDropdownList<int>(ret);
        }

        /// <summary>
        /// Each access asks the runtime for the field offset and adds it to the object's address;
        /// with an offset of 16, the int is read from or written to the four bytes at object
        /// address plus 16.
        /// </summary>
        public unsafe int QualityId
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
                return *(int*)pointer;
            }
            set
            {
                // Writes go straight into native memory with no range check, so any int is stored
                // as given.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Same offset-based access as QualityId, for the MinLevel field.
        /// </summary>
        public unsafe int MinLevel
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel));
                return *(int*)pointer;
            }
            set
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Same offset-based access, for the MaxLevel field.
        /// </summary>
        public unsafe int MaxLevel
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
                return *(int*)pointer;
            }
            set
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Same offset-based access, for the TargetId field.
        /// </summary>
        public unsafe int TargetId
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId));
                return *(int*)pointer;
            }
            set
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetId));
                *(int*)pointer = value;
            }
        }
        /// <summary>
        /// Field handles are assigned once in the static constructor; the properties pass them to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_QualityId;
        private static readonly IntPtr NativeFieldInfoPtr_MinLevel;
        private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;
        private static readonly IntPtr NativeFieldInfoPtr_TargetId;
        /// <summary>
        /// Method handles are also set once in the static constructor, and each wrapper passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int32_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetQReqById_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsQRequirement_Public_BaseQRequirement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Denormalise_Public_Static_Int32_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Normalise_Public_Static_Nullable_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// since every lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static EditableQualityRequirement()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "EditableQualityRequirement");
            // Runs the native class's static initialisation before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr);
            NativeFieldInfoPtr_QualityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, "QualityId");
            NativeFieldInfoPtr_MinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, "MinLevel");
            NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, "MaxLevel");
            NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, "TargetId");
            // Methods are resolved by metadata token instead of by name, so each handle matches
            // exactly one overload.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, 100672625);
            NativeMethodInfoPtr_SetQReqById_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, 100672626);
            NativeMethodInfoPtr_AsQRequirement_Public_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, 100672627);
            NativeMethodInfoPtr_Denormalise_Public_Static_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, 100672628);
            NativeMethodInfoPtr_Normalise_Public_Static_Nullable_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, 100672629);
            NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityRequirement>.NativeClassPtr, 100672630);
        }
    }
}
