/*
 * Wraps a native runtime object that holds the data of an incoming peer-to-peer connection
 * request: client data, a local and a remote user id, and a socket id. The static constructor
 * looks up the native class, its four backing fields and its method handles once, and every
 * instance member then goes through those handles. Properties and methods forward to native
 * methods through runtime invoke and turn any exception recorded by the native call into a managed
 * throw. The underscore-named accessors skip those methods and read or write the backing fields
 * directly at their offsets. Reference results come back as new wrappers, or as null for a zero
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
namespace Epic.OnlineServices.P2P
{
    /// <summary>
    /// Managed handle over a native object. The base class keeps the native pointer, and all
    /// instance state lives on the native side, so this class holds only the shared static handles.
    /// </summary>
    public class OnIncomingConnectionRequestInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by the static constructor from the backing field names. Only the
        /// underscore-named accessors near the end use them, to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RemoteUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each property
        /// accessor, GetResultCode, both Set overloads and the parameterless constructor invoke one
        /// of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemoteUserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Private_set_Void_SocketId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnIncomingConnectionRequestInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(168)]
            get
            {
                // Called only for its check that this wraps a native object. The returned pointer
                // is discarded and converted again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The handle is first resolved against this object's runtime class, so an override
                // in a derived native class is the one invoked. No arguments are passed.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Any exception the native call stored in exc is rethrown here, before the result
                // is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise a new wrapper is built on each read, so
                // two reads give distinct managed objects over the same native one.
                return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack that holds the native pointer of the value.
                IntPtr* args = stackalloc IntPtr[1];
                // The value goes through the conversion without the not-null check, unlike this.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked directly by handle, not looked up on the runtime class as the getter is.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Calls its handle directly, without the virtual lookup that ClientData uses.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero ? null : new ProductUserId(num);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // Same one-argument pattern as the ClientData setter, with the user id's native
                // pointer as the argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe ProductUserId RemoteUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same mapping as LocalUserId: zero gives null, and anything else gives a fresh
                // ProductUserId wrapper.
                return num == IntPtr.Zero ? null : new ProductUserId(num);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemoteUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe SocketId SocketId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero gives null, and anything else gives a fresh SocketId wrapper around the
                // returned pointer.
                return num == IntPtr.Zero ? null : new SocketId(num);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Direct invoke by handle, with the socket id's pointer as the single argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketId_Private_set_Void_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        [CallerCount(5)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looked up on the runtime class, as ClientData is, so a derived native override is
            // the one run.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped straight into a Nullable of Result. There is no zero
            // check here, unlike the reference-typed getters above.
            return new Il2CppSystem.Nullable<Result>(num);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46553, XrefRangeEnd = 46566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Nullable<OnIncomingConnectionRequestInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The boxed struct is unboxed so the native method receives a pointer to its data.
            // other goes through the not-null conversion, unlike the object overload below.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // The struct overload calls its handle directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnIncomingConnectionRequestInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46566, XrefRangeEnd = 46583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Any object is accepted here, and it is converted without the not-null check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Resolved on the runtime class first, so a derived native override of this overload
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Creates a fresh native instance. The chained constructor allocates it from the class
        /// pointer and stores its address, and only after that is the native parameterless
        /// constructor run on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe OnIncomingConnectionRequestInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor runs on the object allocated just above, and any exception it
            // records is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs before any member of this class is first used, so every handle below is set by the
        /// time a property, method or constructor reads it.
        /// </summary>
        static OnIncomingConnectionRequestInfo()
        {
            // The class pointer is found by assembly, namespace and class name. It is stored where
            // the constructor and the Il2CppType property read it.
            Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnIncomingConnectionRequestInfo");
            // The native class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr);
            // Fields are found by the names of their backing fields.
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__RemoteUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, "<RemoteUserId>k__BackingField");
            NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, "<SocketId>k__BackingField");
            // Methods are found by metadata token, one token per handle.
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669628);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669629);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669630);
            NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669631);
            NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669632);
            NativeMethodInfoPtr_set_RemoteUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669633);
            NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669634);
            NativeMethodInfoPtr_set_SocketId_Private_set_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669635);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669636);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnIncomingConnectionRequestInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669637);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669638);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr, 100669639);
        }
        /// <summary>
        /// Wraps an existing native object by its address without running any native constructor.
        /// The parameterless constructor chains here to hold the object it has just allocated.
        /// </summary>
        public OnIncomingConnectionRequestInfo(IntPtr pointer)
			: base(pointer)
        {
        }
        /// <summary>
        /// Returns the runtime type object for the stored class pointer. The attribute points
        /// callers to the generic form instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnIncomingConnectionRequestInfo>.NativeClassPtr));
        /// <summary>
        /// Raw access to the field behind ClientData. It bypasses the native getter and setter and
        /// anything they do.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field's offset. The
                // offset is looked up from the handle on every access.
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                return num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a plain memory
                // write, so the collector is told of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the field behind LocalUserId, with the same offset read and write-barrier
        /// store as the ClientData field.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // A zero pointer in the field reads as null.
                return num == IntPtr.Zero ? null : new ProductUserId(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the field behind RemoteUserId. Its public setter has no callers counted,
        /// so this is another way to change the field.
        /// </summary>
        public unsafe ProductUserId _RemoteUserId_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField));
                return num == IntPtr.Zero ? null : new ProductUserId(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the field behind SocketId, following the same pattern as the other three
        /// fields.
        /// </summary>
        public unsafe SocketId _SocketId_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField));
                return num == IntPtr.Zero ? null : new SocketId(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used again here, so the socket id reference stays known to
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
