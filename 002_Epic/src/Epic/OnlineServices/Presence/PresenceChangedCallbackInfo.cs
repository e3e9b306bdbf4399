/*
 * Lets managed code read and write a native IL2CPP object of class PresenceChangedCallbackInfo.
 * Each accessor and method gets the wrapper's native pointer, calls the matching native method
 * through il2cpp_runtime_invoke, then rethrows any native exception. The static constructor
 * resolves the native class and caches every field and method handle in the static readonly IntPtr
 * fields, so it must complete before any other member can work. The _k__BackingField properties
 * skip the native accessors and touch the object's fields directly at their native offsets. Object
 * results are wrapped in new managed wrappers, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Presence
{
    public class PresenceChangedCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter resolves its method through il2cpp_object_get_virtual_method on the instance,
        /// so the implementation for the object's runtime class is invoked; the setter calls its
        /// handle directly.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(168)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke; it stays zero when the call
                // returns normally.
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PresenceChangedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), thisPtr, (void**)null, ref exc);
                // Must follow each invoke, otherwise a native exception would go unnoticed and the
                // result would be used as if valid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new wrapper is built on every read, so two reads of the same native object
                // give two distinct managed instances; compare them by native pointer, not by
                // reference.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
            [CallerCount(10)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One-slot argument array on the stack holding the value's native object pointer;
                // it only has to live for the duration of the invoke.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PresenceChangedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, thisPtr, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same get and set pattern as ClientData, except that the getter invokes its cached handle
        /// directly with no virtual lookup.
        /// </summary>
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(20)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PresenceChangedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, thisPtr, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; any other pointer gets a fresh EpicAccountId wrapper.
                return result == IntPtr.Zero ? null : new EpicAccountId(result);
            }
            [CallerCount(9)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PresenceChangedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, thisPtr, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the LocalUserId pattern exactly, using its own pair of cached native handles.
        /// </summary>
        public unsafe EpicAccountId PresenceUserId
        {
            [CallerCount(6)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PresenceChangedCallbackInfo.NativeMethodInfoPtr_get_PresenceUserId_Public_get_EpicAccountId_0, thisPtr, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new EpicAccountId(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(PresenceChangedCallbackInfo.NativeMethodInfoPtr_set_PresenceUserId_Private_set_Void_EpicAccountId_0, thisPtr, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolves the method virtually on the instance, like the ClientData getter.
        /// </summary>
        [CallerCount(5)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PresenceChangedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), thisPtr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer goes straight into the Nullable<Result> wrapper constructor,
            // whereas the object getters map zero to null first.
            return new Il2CppSystem.Nullable<Result>(obj);
        }

        /// <summary>
        /// Copies state from a nullable internal value into this object by calling the native
        /// method through its cached handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45059, XrefRangeEnd = 45069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<PresenceChangedCallbackInfoInternal> other)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The nullable arrives as a boxed native object; il2cpp_object_unbox gives a pointer
            // to its value data, which is what the invoke takes for a value-type argument, not the
            // box pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(PresenceChangedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceChangedCallbackInfoInternal_0, thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overload taking any object: the native method is found virtually on the instance and
        /// receives the argument's object pointer as is, with no unboxing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45069, XrefRangeEnd = 45083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PresenceChangedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation by il2cpp_object_new runs no native constructor code, so the body then
        /// invokes the native parameterless constructor on the new object before it is used.
        /// </summary>
        [CallerCount(1663)]
        public unsafe PresenceChangedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PresenceChangedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer is looked up first, the class is initialised, and only
        /// then are field and method handles read from that class pointer.
        /// </summary>
        static PresenceChangedCallbackInfo()
        {
            Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "PresenceChangedCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr);
            // Field handles are found by their exact native names; the backing-field properties
            // below rely on them for their offsets.
            PresenceChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            PresenceChangedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            PresenceChangedCallbackInfo.NativeFieldInfoPtr__PresenceUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, "<PresenceUserId>k__BackingField");
            // Method handles are looked up by metadata token rather than name, so each token has
            // to match the loaded assembly for the cached handle to point at the intended method.
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668771);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668772);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668773);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668774);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_get_PresenceUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668775);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_set_PresenceUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668776);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668777);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceChangedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668778);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668779);
            PresenceChangedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr, 100668780);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the getters
        /// and the default constructor both go through here.
        /// </summary>
        public PresenceChangedCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a Type from the cached native class pointer, so it only works after the static
        /// constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresenceChangedCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field directly, skipping whatever logic the native getter and
        /// setter contain.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The field offset is fetched from its cached handle on each access, then the
                // pointer stored at object address plus offset is read.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresenceChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PresenceChangedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-field pattern as _ClientData_k__BackingField, here for the LocalUserId
        /// backing field.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresenceChangedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : new EpicAccountId(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PresenceChangedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-field pattern, here for the PresenceUserId backing field.
        /// </summary>
        public unsafe EpicAccountId _PresenceUserId_k__BackingField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PresenceChangedCallbackInfo.NativeFieldInfoPtr__PresenceUserId_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : new EpicAccountId(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PresenceChangedCallbackInfo.NativeFieldInfoPtr__PresenceUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles below are written once by the static constructor and only read
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PresenceUserId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PresenceUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PresenceUserId_Private_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_PresenceChangedCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
