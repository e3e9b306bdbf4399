/*
 * Gives managed code a proxy over a native runtime object that holds the outcome of a player data
 * storage file read: a result code, caller data, the local user id and a filename. The static
 * constructor resolves the native class once, runs its class initializer, and looks up field and
 * method handles. Each property and method then passes its handle and this object's native pointer
 * to il2cpp_runtime_invoke, and turns any native exception into a managed throw right after the
 * call. The backing-field accessors at the end skip the native methods and read or write object
 * memory directly at offsets from the field handles. Reference fields are written through a GC
 * write barrier.
 */
using System;
using UnityEngine;

namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// Output parameters for the <see cref="PlayerDataStorageInterface.ReadFile" /> Function.
	/// </summary>
	public class ReadFileCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating or initializing anything. The
		/// parameterless constructor below chains here after it allocates a fresh native object.
		/// </summary>
		public ReadFileCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Field handle for the native ResultCode backing field, resolved once in the static
        /// constructor. The raw accessor _ResultCode_k__BackingField reads the field's byte offset
        /// from it on every access, and the next three handles serve their fields the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

        /// <summary>
        /// A result code relating to the success or failure status of the completed read operation.
        /// </summary>
        public unsafe Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCount(168)]
            get
            {
                System.IntPtr exception = System.IntPtr.Zero;
                // Calls the native getter by its fixed method handle with a null argument array.
                // The returned pointer refers to a boxed Result value, not the value itself.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before the result is touched. A native failure is reported only through
                // the exception out-pointer, and a non-zero pointer here becomes a managed throw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and copies the Result value out of it, so the caller
                // gets a plain enum with no link to native memory.
                return *(Result*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Client-specified data passed into the file read request.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                System.IntPtr exception = System.IntPtr.Zero;
                // Unlike ResultCode, this getter is first looked up in the object's virtual method
                // table. The implementation for the object's actual runtime type is the one
                // invoked.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native field holds null and maps to managed null. Any
                // other pointer gets a new wrapper on every read, so two reads give distinct
                // wrappers over the same native object.
                return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(9)]
            set
            {
                // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
                // arguments as an array of pointers.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The value goes through the plain conversion, so a null value reaches the native
                // setter as a zero pointer. This object itself goes through the NotNull
                // conversion.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception = System.IntPtr.Zero;
                // The setter is called by its handle directly, with no virtual lookup, unlike the
                // ClientData getter.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The Product User ID of the local user who initiated this request.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same mapping as ClientData: a zero pointer gives null, otherwise a fresh
                // ProductUserId wrapper around the native pointer.
                return result == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(result);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null ProductUserId is passed as a zero pointer, the same as for ClientData.
                args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exception = System.IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The human-readable filename that the result from <see cref="PlayerDataStorageInterface.ReadFile" /> is operating on.
        /// </summary>
        public unsafe string Filename
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string. The returned string keeps no
                // tie to the native field.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed string is first converted into a native string, because the native
                // setter takes a native string pointer, not a managed one.
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exception = System.IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native GetResultCode through a virtual lookup and returns its result wrapped
        /// as a Nullable&lt;Result&gt; proxy.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45932, XrefRangeEnd = 45934,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Dispatched through the virtual method table, like the ClientData getter, so a
            // runtime override is honoured.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned pointer as it is, without unboxing it or checking for zero. This
            // differs from ResultCode, which copies the value out.
            return new Il2CppSystem.Nullable<Result>(result);
        }

        /// <summary>
        /// Fills this object from the struct form of the callback data by calling the native Set
        /// overload that takes the struct.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45934, XrefRangeEnd = 45945,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<ReadFileCallbackInfoInternal> other)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The struct is passed as a pointer to its unboxed data, the form the runtime expects
            // for value-type arguments. The NotNull conversion is used here, so other must refer
            // to a live object.
            args[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            System.IntPtr exception = System.IntPtr.Zero;
            // Non-virtual call by handle. Only the argument pointer crosses over; copying into the
            // fields happens on the native side.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native Set overload taking any object, reached through the virtual method table of this
        /// object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45945, XrefRangeEnd = 45960,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The plain conversion lets a null other reach the native method as a zero pointer, so
            // what happens with null is decided natively.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance of this class through the stored class pointer, then
        /// runs the native parameterless constructor on it. Allocation alone would leave the native
        /// constructor logic unrun.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe ReadFileCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // Must come after allocation, since the invoke needs this object's native pointer,
            // which exists only once the chained constructor has run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Method handles, one for each native accessor or method. Each is filled exactly once by
        /// the static constructor and passed as the method argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Enforce il2cpp to run the static constructor.
        /// </summary>
        static ReadFileCallbackInfo()
        {
            // Finds the native class by assembly, namespace and type name. It is stored first
            // because the allocating constructor, the class initializer and every lookup below
            // read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "ReadFileCallbackInfo");
            // Runs the native class's static initialization so its state is ready before any
            // instance member calls into it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr);
            // Backing fields are looked up by name, in the angle-bracket form that auto-property
            // backing fields carry. The name must match the native field exactly for the lookup to
            // find it.
            NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__Filename_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each handle is
            // bound to one exact method of the stored class.
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669238);
            NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669239);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669240);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669241);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669242);
            NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669243);
            NativeMethodInfoPtr_get_Filename_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669244);
            NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669245);
            // This handle is used with a virtual lookup at call time, so the handle resolved here
            // only identifies the slot to dispatch through.
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669246);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669247);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669248);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100669249);
        }

        /// <summary>
        /// Allow external users to access the <see cref="Il2CppType"/> representing this type in the il2cpp domain.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field straight in object memory, bypassing the accessor
        /// methods and whatever logic they hold. No exception check is needed because no native
        /// method runs.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The address is this object's native pointer plus the field's byte offset, looked
                // up from the field handle on each access.
                System.IntPtr address = (System.IntPtr)((byte*)(this.Pointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                // Copies the enum value straight out of object memory.
                return *((Result*)address);
            }
            // A plain store is enough here because Result is a value type, not a reference the
            // garbage collector must track.
            set
            {
                *(Result*)((byte*)(this.Pointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The slot holds a pointer to another native object, so reading takes two steps:
                // compute the slot address, then load the pointer stored in it.
                System.IntPtr address = (System.IntPtr)((byte*)(this.Pointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                System.IntPtr ___objectPointer = *(System.IntPtr*)address;
                // A zero pointer maps to null, and any other pointer gets a new wrapper, matching
                // the ClientData property.
                return ___objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(___objectPointer);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                // The reference is written through the GC write barrier instead of a plain store,
                // so the garbage collector is told of the new reference held by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(this.Pointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                System.IntPtr ___objectPointer = *(System.IntPtr*)address;
                // Same two-step read and null mapping as the ClientData backing field, but wrapped
                // as a ProductUserId.
                return ___objectPointer == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(___objectPointer);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                // The write barrier is needed for the same reason as for ClientData, since this
                // slot also holds an object reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Filename_k__BackingField
        {
            get
            {
                System.IntPtr address = (System.IntPtr)((byte*)(this.Pointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField));
                // Loads the string pointer from the slot and copies it into a new managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)address);
            }
            set
            {
                System.IntPtr thisPtr = this.Pointer;
                // The managed value is converted to a new native string, which is then stored
                // through the write barrier because a native string is itself a tracked reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
