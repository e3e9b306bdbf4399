/*
 * Wraps a native IL2CPP object that reports a finished player-achievements query: a Result code, a
 * caller-supplied client-data object and a product user id. The static constructor resolves the
 * native class, its three backing fields and its methods once, and every later member reads these
 * cached pointers. The underscore-named properties read and write the native fields directly at
 * their offsets. The public properties and methods instead run the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Each member works on the
 * native object whose address the base class holds.
 */
#nullable enable

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements
{
    /// <summary>
    /// Holds no managed state of its own; each member works on the native object this wrapper
    /// points to.
    /// </summary>
    public class OnQueryPlayerAchievementsCompleteCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member below is used, and fills every static pointer the class
        /// reads. A lookup that finds nothing leaves its pointer zero, and the member using it
        /// fails at runtime rather than here.
        /// </summary>
        static OnQueryPlayerAchievementsCompleteCallbackInfo()
        {
            Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryPlayerAchievementsCompleteCallbackInfo");
            // Initializes the native class before its fields and methods are looked up, so its
            // native static state is ready before any instance is created or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr);
            // Fields are found by the names of their native auto-property backing fields; their
            // byte offsets are read again on each access.
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, "<UserId>k__BackingField");
            // Methods are resolved by metadata token, not by name, so each token has to match the
            // native assembly's metadata or the wrong method or none is found.
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673423);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673424);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673425);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673426);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673427);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_UserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673428);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673429);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryPlayerAchievementsCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673430);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673431);
            OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100673432);
        }

        /// <summary>
        /// Wraps an existing native object by address without running any native constructor.
        /// </summary>
        public OnQueryPlayerAchievementsCompleteCallbackInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the cached native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native ResultCode field in place, with no native getter or setter
        /// involved. It throws if this wrapper holds no native object.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object start plus the field's offset. For an offset of
                // 16, the Result is read from the bytes starting 16 past the object's address.
                return *(Result*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Result*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the raw ClientData reference stored in the native field, bypassing the native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                Il2CppSystem.Object result;
                // A zero pointer means the native field holds null, so no wrapper is built.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a fresh wrapper on each read, so two reads give distinct managed
                    // objects for the same native reference.
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector sees
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored product user id the same way as ClientData: zero gives null, anything
        /// else gets a new ProductUserId wrapper.
        /// </summary>
        public unsafe ProductUserId _UserId_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__UserId_k__BackingField));
                ProductUserId result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the ClientData setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets the result by running the native getter instead of reading the field directly.
        /// </summary>
        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Turns a native exception captured in exc into a managed exception before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the Result is read out of
                // the box's data.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* intPtr = null;
                // Resolves the getter against the object's runtime class, so an override in a
                // native subclass is the one that runs.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // Fills a one-slot argument array with the native address of the new value.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native private setter directly, without a virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the user id through the native getter and wraps a non-zero result in a new
        /// ProductUserId.
        /// </summary>
        public unsafe ProductUserId UserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                ProductUserId result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(value);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // Fills a one-slot argument array holding the native address of the ProductUserId.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_set_UserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52580, XrefRangeEnd = 52582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            // Checks that this wrapper is bound to a native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = null;
            // Resolved virtually, like the ClientData getter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native nullable object rather than unboxing it, so callers read
            // HasValue and Value through the wrapper.
            return new Il2CppSystem.Nullable<Result>(value);
        }

        /// <summary>
        /// Copies fields into this object from an internal struct. The native method is called
        /// directly, not resolved virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52582, XrefRangeEnd = 52590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<OnQueryPlayerAchievementsCompleteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryPlayerAchievementsCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copies from an arbitrary object. The native method is resolved virtually, and what it
        /// accepts is decided by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52590, XrefRangeEnd = 52602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object first, binds this wrapper to it through the IntPtr
        /// constructor, then runs the native constructor on it; the native constructor needs the
        /// object to exist already.
        /// </summary>
        [CallerCount(1663)]
        public unsafe OnQueryPlayerAchievementsCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr)0;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(OnQueryPlayerAchievementsCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows any exception the native constructor raised, after the wrapper is already
            // bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field handles filled by the static constructor. Only their offsets are used, by
        /// the underscore-named properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

        /// <summary>
        /// Native method handles filled by the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Private_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryPlayerAchievementsCompleteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
