/*
 * Wraps a native IL2CPP object that carries the outcome of a player-data-storage file deletion: a
 * result code, caller-supplied client data and the local user id. The static constructor resolves
 * the native class once, runs its class initialization, and then looks up field and method handles
 * that every instance member depends on. The backing-field properties read and write memory
 * directly at runtime-reported offsets. The remaining properties and methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Apart from the wrapped pointer, the instance keeps no state of its own.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// Managed members work only through the native object pointer held by the base class, so every
    /// member first converts this wrapper back to that pointer.
    /// </summary>
    public class DeleteFileCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be resolved and initialized before any field
        /// or method can be looked up against it, and every later lookup takes it as its first
        /// argument.
        /// </summary>
        static DeleteFileCallbackInfo()
        {
            Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteFileCallbackInfo");
            // Runs the native class's static initialization, so that the field offsets and methods
            // resolved below refer to a fully set-up class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr);
            // Fields are found by the names of the auto-property backing fields; these handles
            // later give the byte offsets used by the direct-access properties.
            NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle depends
            // on the loaded assembly matching these exact token values.
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668971);
            NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668972);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668973);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668974);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668975);
            NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668976);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668977);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteFileCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668978);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668979);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr, 100668980);
        }
        
        // Generated Constructors
        public DeleteFileCallbackInfo(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Builds a runtime Type from the class pointer resolved in the static constructor.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr));

        /// <summary>
        /// Bypasses the native getter and setter and works on the object's memory directly. The
        /// address is the object pointer plus the field offset; for an object at address A with an
        /// offset of 16, the value is read at A+16.
        /// </summary>
        public Result _ResultCode_k__BackingField
        {
            get {
                unsafe {
                    // The NotNull conversion rejects a wrapper that has no native object, so a
                    // dead wrapper fails here instead of being dereferenced.
                    return *(Result*) (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField))) ;
                }
            }
            set {
                unsafe {
                    *(Result*) (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
                }
            }
        }

        /// <summary>
        /// Reads and writes the stored reference directly, with no call into the native accessor.
        /// </summary>
        public Il2CppSystem.Object _ClientData_k__BackingField
        {
            get {
                unsafe {
                    IntPtr __pointer = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField))) ;
                    // The field holds a pointer to another native object, so it is dereferenced
                    // once to get that object's address.
                    IntPtr __pointerUnwrapped = *(IntPtr*) __pointer;
                    // A zero pointer maps to null. Otherwise a new wrapper is created on each
                    // read, so two reads give different managed instances for the same native
                    // object.
                    return __pointerUnwrapped == IntPtr.Zero ? null : new Il2CppSystem.Object(__pointerUnwrapped);
                }
            }
            set {
                unsafe {
                    var backingFieldPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference needs the write barrier so the garbage collector sees
                    // the new reference. The plain conversion of value, not the NotNull one, lets
                    // a null value clear the field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(backingFieldPointer, (IntPtr) (((byte*) backingFieldPointer) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same direct pointer-field pattern as the client data field, but wrapping the result as a
        /// ProductUserId.
        /// </summary>
        public Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get {
                unsafe {
                    IntPtr __pointer = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField))) ;
                    IntPtr __pointerUnwrapped = *(IntPtr*) __pointer;
                    return __pointerUnwrapped == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(__pointerUnwrapped);
                }
            }
            set {
                unsafe {
                    var backingFieldPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as the client data setter, and null clears
                    // the field in the same way.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(backingFieldPointer, (IntPtr) (((byte*) backingFieldPointer) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Unlike the backing-field property, this goes through the native getter, so any logic in
        /// that getter runs.
        /// </summary>
        public unsafe Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCount(168)]
            get {
                // Checks this before any arguments are prepared, so a dead wrapper fails before
                // the native call.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = default;
                IntPtr* __args = null;
                // The getter takes no arguments, so a null argument array is passed. Any native
                // exception comes back through __result instead of being thrown.
                var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
                // Converts a native exception pointer, when one is set, into a thrown managed
                // exception; without this, failures would pass silently.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
                // The runtime returns value types boxed, so the box is unboxed and the enum value
                // copied out.
                return *(Result*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// The getter is dispatched virtually on the actual native object, while the setter calls
        /// the private setter handle directly.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = default;
                IntPtr* __args = null;
                // il2cpp_object_get_virtual_method picks the override for the object's real class
                // before the invoke.
                var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
                // A zero return becomes null; otherwise a fresh wrapper is created around the
                // returned object.
                return __returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(__returnValue);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(9)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = default;
                // A one-slot argument array on the stack; a reference argument is passed as its
                // object pointer, and null is passed as zero.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
        }

        /// <summary>
        /// Both accessors call their handles directly with no virtual lookup; the setter reaches
        /// the private native setter.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = default;
                IntPtr* __args = null;
                var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
                // A zero return becomes null; otherwise a fresh ProductUserId wrapper is created.
                return __returnValue == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(__returnValue);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = default;
                IntPtr* __args = stackalloc IntPtr[1];
                // Passes the user id's object pointer, or zero for null.
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45405, XrefRangeEnd = 45407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = default;
            IntPtr* __args = null;
            var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(__returnValue);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45407, XrefRangeEnd = 45415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfoInternal> other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // Value-type arguments go to il2cpp_runtime_invoke as a pointer to their data, so the
            // box is unboxed. The NotNull conversion means other must be a live wrapper, not null.
            __args[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteFileCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45415, XrefRangeEnd = 45427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = default;
            IntPtr* __args = stackalloc IntPtr[1];
            // The argument goes in as a plain object pointer, so null is forwarded as zero to the
            // native method.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe DeleteFileCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteFileCallbackInfo>.NativeClassPtr))
        {
            IntPtr __result = default;
            IntPtr* __args = null;
            var __returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __result);
            // A failure thrown by the native constructor surfaces here, after the managed wrapper
            // already exists.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteFileCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
