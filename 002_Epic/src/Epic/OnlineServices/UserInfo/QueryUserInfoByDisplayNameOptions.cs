/*
 * Wraps a native IL2CPP object that holds a local account id and a display name as options for a
 * user-info query, and forwards every property access into the IL2CPP runtime. The static
 * constructor resolves the native class, two field handles and five method handles. The public
 * properties and the constructor call those methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The backing-field properties skip the methods and read or write the object's
 * memory directly at each field's offset. Values are converted between managed and native form on
 * every access, so nothing is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.UserInfo
{
    /// <summary>
    /// An instance holds only a pointer to its native object. The pointer constructor wraps an
    /// existing object, and the parameterless one allocates a new native object.
    /// </summary>
    public class QueryUserInfoByDisplayNameOptions : Il2CppSystem.Object
    {
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                // The return value is discarded, so this call acts only as a check on this wrapper
                // before the native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // intPtr receives any exception object the native getter raises, and
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameOptions
                    .NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EpicAccountId result;
                // A zero pointer means the native property is null, so null is returned rather
                // than a wrapper around address zero. Otherwise a new EpicAccountId is built on
                // each read, so two reads give distinct managed objects for the same native id.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr3);
                }
                return result;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The argument array is a single stack slot. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, accepts a null value and stores zero, so the id can be cleared.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    QueryUserInfoByDisplayNameOptions
                    .NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string DisplayName
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameOptions
                    .NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A managed string is built from the returned native string on each read.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The managed value is converted to a native string, and its pointer is passed as
                // the single argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    QueryUserInfoByDisplayNameOptions
                    .NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The chained pointer constructor allocates a raw native instance with il2cpp_object_new.
        /// The body then runs the native parameterless constructor on it; without that call, the
        /// native constructor's code would not run on the new object.
        /// </summary>
        [CallerCount(1663)]
        public unsafe QueryUserInfoByDisplayNameOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>
            .NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryUserInfoByDisplayNameOptions
                .NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static QueryUserInfoByDisplayNameOptions()
        {
            // The class handle must be stored first because every field and method lookup below
            // uses it. il2cpp_runtime_class_init runs the native class initialization before any
            // member is used.
            Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "QueryUserInfoByDisplayNameOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>
                .NativeClassPtr);
            // Field handles are looked up by the auto-property backing-field names and are used
            // only by the _k__BackingField properties.
            QueryUserInfoByDisplayNameOptions
                .NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>.NativeClassPtr,
                    "<LocalUserId>k__BackingField");
            QueryUserInfoByDisplayNameOptions
                .NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>.NativeClassPtr,
                    "<DisplayName>k__BackingField");
            // Method handles are resolved by metadata token rather than by name. Each public
            // accessor and the constructor rely on their handle being set here.
            QueryUserInfoByDisplayNameOptions
                .NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>.NativeClassPtr, 
                    100667012);
            QueryUserInfoByDisplayNameOptions
                .NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>.NativeClassPtr, 
                    100667013);
            QueryUserInfoByDisplayNameOptions
                .NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>.NativeClassPtr, 
                    100667014);
            QueryUserInfoByDisplayNameOptions
                .NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0 = IL2CPP
                .GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>.NativeClassPtr, 
                    100667015);
            QueryUserInfoByDisplayNameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>.NativeClassPtr, 
                    100667016);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The getters use the
        /// same pattern when they wrap returned pointers.
        /// </summary>
        public QueryUserInfoByDisplayNameOptions(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryUserInfoByDisplayNameOptions>
            .NativeClassPtr));

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The address is the native object pointer plus the field offset reported by the
                // runtime. The stored pointer is then read directly, so any logic in the native
                // getter is bypassed.
                IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    QueryUserInfoByDisplayNameOptions
                    .NativeFieldInfoPtr__LocalUserId_k__BackingField)));
                IntPtr value2 = *(IntPtr*)(void*)value;
                EpicAccountId result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // that the garbage collector is told the object now references the new value. A
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP
                    .il2cpp_field_get_offset(QueryUserInfoByDisplayNameOptions
                    .NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _DisplayName_k__BackingField
        {
            get
            {
                // Same offset arithmetic as for the LocalUserId backing field, and the pointer
                // found there is converted to a managed string.
                IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    QueryUserInfoByDisplayNameOptions
                    .NativeFieldInfoPtr__DisplayName_k__BackingField)));
                IntPtr value2 = *(IntPtr*)(void*)value;
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string, then stored through the
                // write barrier, as for the LocalUserId backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP
                    .il2cpp_field_get_offset(QueryUserInfoByDisplayNameOptions
                    .NativeFieldInfoPtr__DisplayName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read on each backing-field access to get the
        /// current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

        /// <summary>
        /// Each method handle is passed to il2cpp_runtime_invoke by its matching accessor and stays
        /// fixed after the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
