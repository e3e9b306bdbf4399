/*
 * Exposes a list of user report previews held by a native IL2CPP object, along with a continuation
 * token, an error string and a has-more flag. The managed class holds no data of its own. It
 * forwards each property access to the native object through il2cpp_runtime_invoke, using method
 * handles that the static constructor looks up once. A native exception comes back through an out
 * pointer and is rethrown as a managed exception. The underscore-named backing-field properties
 * skip the native accessors and read or write the object's memory directly, at offsets found
 * through field handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Cloud.UserReporting
{
    /// <summary>
    /// Wraps one native UserReportList instance. The parameterless constructor creates a new native
    /// object, and the pointer constructor wraps one that already exists.
    /// </summary>
    public class UserReportList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that the static constructor looks up by backing-field name. Only the
        /// underscore-named accessors use them, to find field offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ContinuationToken_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__HasMore_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__UserReportPreviews_k__BackingField;
        
        /// <summary>
        /// Method handles that the static constructor looks up by metadata token. The constructor
        /// and the property accessors pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ContinuationToken_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ContinuationToken_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_HasMore_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UserReportPreviews_Public_get_List_1_UserReportPreview_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_UserReportPreviews_Public_set_Void_List_1_UserReportPreview_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_Int32_String_0;

        /// <summary>
        /// The this(...) chain first allocates an empty native object with il2cpp_object_new and
        /// stores its pointer, so the native constructor invoked in the body has a live target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16176, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserReportList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserReportList>.NativeClassPtr))
        {
            // The runtime writes the native exception object into this slot when the call throws.
            // It stays zero on success, and RaiseExceptionIfNecessary turns a non-zero value into
            // a managed throw.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string ContinuationToken
        {
            [CallerCount(168)]
            get
            {
                // The return value is discarded here, and the same call is made again below to get
                // the target pointer for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContinuationToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers. For a string
                // argument, the single slot holds the native string pointer itself, after
                // conversion from the managed value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContinuationToken_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string Error
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same single-argument layout as the ContinuationToken setter: slot 0 holds the
                // converted native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe bool HasMore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed, so unboxing gives the address of the raw
                // bool, which is then read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe List<UserReportPreview> UserReportPreviews
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserReportPreviews_Public_get_List_1_UserReportPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                List<UserReportPreview> list2;
                // A zero pointer means the native property is null, so the getter returns null
                // rather than wrapping it. Otherwise each call builds a new wrapper, so two reads
                // never give reference-equal objects.
                if (intPtr2 != (IntPtr)0)
                {
                    List<UserReportPreview> list = new List<UserReportPreview>(intPtr3);
                    list2 = list;
                }
                else
                {
                    list2 = (List<UserReportPreview>)null;
                }
                return list2;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserReportPreviews_Public_set_Void_List_1_UserReportPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, and runs its class
        /// initializer before looking up fields and methods. Every handle above is set here, and
        /// the runtime runs this before any member of the type is first used.
        /// </summary>
        static UserReportList()
        {
            Il2CppClassPointerStore<UserReportList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "UserReportList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportList>.NativeClassPtr);
            NativeFieldInfoPtr__ContinuationToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, "<ContinuationToken>k__BackingField");
            NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, "<Error>k__BackingField");
            NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, "<HasMore>k__BackingField");
            NativeFieldInfoPtr__UserReportPreviews_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, "<UserReportPreviews>k__BackingField");
            // These lookups go by metadata token, not by name, so they depend on the loaded
            // assembly's metadata matching these values.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_get_ContinuationToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr_set_ContinuationToken_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663870);
            NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663871);
            NativeMethodInfoPtr_set_Error_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663872);
            NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663873);
            NativeMethodInfoPtr_set_HasMore_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663874);
            NativeMethodInfoPtr_get_UserReportPreviews_Public_get_List_1_UserReportPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_set_UserReportPreviews_Public_set_Void_List_1_UserReportPreview_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr_Complete_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserReportList>.NativeClassPtr, 100663877);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UserReportList(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a managed Type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserReportList>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly, so any logic in the native getter or
        /// setter is bypassed.
        /// </summary>
        public unsafe string _ContinuationToken_k__BackingField
        {
            get
            {
                // Field address = native object start + the field offset reported for the handle.
                // Reading there gives the native string pointer, which is then converted to a
                // managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinuationToken_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is stored through the GC write barrier because a reference is being
                // put into a heap object. A plain pointer store would not tell the collector about
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinuationToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Error_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the ContinuationToken backing field, applied to
                // the Error field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _HasMore_k__BackingField
        {
            get
            {
                // A bool is stored inline in the object, so it is read straight from the field
                // address with no conversion.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // A value-type store holds no reference, so it is a plain memory write with no write
            // barrier.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField)) = value;
            }
        }

        public unsafe List<UserReportPreview> _UserReportPreviews_k__BackingField
        {
            get
            {
                // The field holds the native list pointer. It is read directly and then wrapped,
                // using the same null check as the public getter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserReportPreviews_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<UserReportPreview> list2;
                if (intPtr2 != (IntPtr)0)
                {
                    List<UserReportPreview> list = new List<UserReportPreview>(intPtr2);
                    list2 = list;
                }
                else
                {
                    list2 = (List<UserReportPreview>)null;
                }
                return list2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list pointer is stored through the write barrier. A null value is stored as
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserReportPreviews_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
