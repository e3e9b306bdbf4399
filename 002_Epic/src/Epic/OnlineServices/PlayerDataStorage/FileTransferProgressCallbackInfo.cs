/*
 * Wraps a native IL2CPP runtime object that carries a player data storage transfer report: client
 * data, the local user id, a file name, bytes transferred, total file size and a result code. Each
 * property and method forwards to that native object in one of two ways. It either invokes a
 * native method through il2cpp_runtime_invoke, or it reads and writes a backing field at its
 * runtime offset. The static constructor resolves the class, field and method handles that all of
 * these members depend on, and the C# runtime runs it before first use. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// The managed object holds only a pointer to the native object, so its state lives on the
    /// native side and two wrappers built from the same pointer share it.
    /// </summary>
    public class FileTransferProgressCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(168)]
            get
            {
                // The returned pointer is discarded; the call only checks that this wrapper is
                // bound to a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter is resolved through il2cpp_object_get_virtual_method, so an override
                // on the object's runtime class is the one called; it takes no arguments, and
                // exception receives any native exception pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A non-zero exception pointer becomes a managed throw, so a failing native getter
                // never yields a value here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                // A zero pointer means the native value is null. Any other pointer gets a fresh
                // wrapper, so two reads of the same value give different managed instances that
                // must not be compared by reference.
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
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // runtime_invoke takes an array of argument pointers; one stack slot holds the
                // single argument and is released when the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is invoked directly by its handle, with no virtual lookup,
                // unlike the getter above.
                IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Unlike ClientData, this getter is invoked through its fixed method handle
                // without virtual lookup.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ProductUserId result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The non-zero pointer is wrapped as ProductUserId without checking the native
                    // object's class.
                    result = new ProductUserId(value);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string Filename
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is converted to a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted into a native string first, because
                // runtime_invoke only passes native pointers.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe uint BytesTransferred
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // For a uint result, runtime_invoke returns a boxed value, so the box is unboxed
                // to a pointer at the raw 32-bit value and read from there.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_BytesTransferred_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Both sizes are uint. A ratio such as 512 / 2048 computed in integer arithmetic is 0, and
        /// a zero total throws DivideByZeroException, so convert to floating point and check for
        /// zero before dividing.
        /// </summary>
        public unsafe uint TotalFileSizeBytes
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(5)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolved through virtual lookup like ClientData. The returned pointer is wrapped as
            // an Il2CppSystem.Nullable<Result> rather than read as a plain enum, so callers
            // inspect the result through that wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Result>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45527, XrefRangeEnd = 45539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<FileTransferProgressCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Value-type arguments reach runtime_invoke as a pointer to their data, so the
            // nullable wrapper is unboxed; a null wrapper fails in the NotNull conversion before
            // the native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // This overload calls the internal native method that takes the Internal struct form.
            IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45539, XrefRangeEnd = 45555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // This overload takes any object and dispatches virtually, leaving the native Set
            // method to deal with whatever object it receives.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and binds this wrapper to it through the
        /// pointer constructor. Only then does it run the native parameterless constructor on that
        /// instance.
        /// </summary>
        [CallerCount(1663)]
        public unsafe FileTransferProgressCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor is invoked directly by handle, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static FileTransferProgressCallbackInfo()
        {
            // Looks up the native class by assembly, namespace and type name; every handle below
            // is resolved against this pointer, so it must come first.
            Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "FileTransferProgressCallbackInfo");
            // Runs the native class's static initialisation before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr);
            // Field handles are found by the runtime names of the auto-property backing fields;
            // the backing-field accessors further down read offsets from them.
            FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
            FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<BytesTransferred>k__BackingField");
            FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<TotalFileSizeBytes>k__BackingField");
            // Method handles are found by metadata token, not by name, so each token must match
            // the metadata of the loaded assembly.
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669040);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669041);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669042);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669043);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669044);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669045);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_BytesTransferred_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669046);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_BytesTransferred_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669047);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669048);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669049);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669050);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669051);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669052);
            FileTransferProgressCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100669053);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The getters above use
        /// it for each non-null result, and the parameterless constructor uses it after allocation.
        /// </summary>
        public FileTransferProgressCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the native class pointer cached by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field in place at the object address plus the field offset,
        /// bypassing the native getter and setter and any override of them.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The offset is fetched from the runtime on every access, not cached.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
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
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference, which a plain pointer write
                // would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Same in-place read as the ClientData backing field, with a zero pointer mapped
                // to null.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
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
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Filename_k__BackingField
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string first, and that native string is
                // stored through the write barrier like the other references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint _BytesTransferred_k__BackingField
        {
            get
            {
                byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField);
                // The field holds the raw 32-bit value, so it is read straight from memory with no
                // unboxing.
                return *(uint*)value;
            }
            // A uint holds no reference, so a plain memory write is used here, without the write
            // barrier.
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField)) = value;
            }
        }

        public unsafe uint _TotalFileSizeBytes_k__BackingField
        {
            get
            {
                byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField);
                return *(uint*)value;
            }
            // This is the same direct write as for BytesTransferred. The two fields are set
            // independently, so nothing here keeps the transferred count at or below the total.
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handle, set once by the static constructor and read by the backing-field accessors
        /// to get the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BytesTransferred_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField;

        /// <summary>
        /// This handle and the ones after it are set once in the static constructor. They are
        /// passed to il2cpp_runtime_invoke either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BytesTransferred_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BytesTransferred_Private_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
