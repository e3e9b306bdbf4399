/*
 * Wraps an object that lives in the IL2CPP runtime and holds a local user id, a remote user id and
 * a socket id. The static constructor resolves the native class, the field handles and the method
 * handles once, and every accessor depends on them. The public properties call the native getters
 * and setters through il2cpp_runtime_invoke and rethrow any native exception. The backing-field
 * properties read and write the object's memory directly at each field's offset. A returned native
 * pointer is wrapped in a new ProductUserId or SocketId proxy, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Epic.OnlineServices;
namespace Epic.OnlineServices.P2P
{
    public class AcceptConnectionOptions : Il2CppSystem.Object
    {
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                // The runtime puts a native exception pointer into exc if the getter throws, and
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception before
                // ret is used.
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each read builds a new wrapper, so two reads give distinct managed objects over
                // the same native pointer and reference equality between them does not hold.
                return ret == IntPtr.Zero ? null : new ProductUserId(ret);
            }
            [CallerCount(10)]
            set
            {
                IntPtr exc = default;
                // This is the variant without NotNull, so a null value reaches the native setter
                // as a zero pointer and is not rejected here.
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The runtime takes a void** array with one slot per parameter, and a
                // reference-type argument goes in its slot as the object pointer itself.
                var __args = stackalloc IntPtr[1];
                __args[0] = valuePtr;
                // The NotNull conversion of this requires the wrapper to point at a live native
                // object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe ProductUserId RemoteUserId
        {
            [CallerCount(20)]
            get
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null mapping as LocalUserId, and each read also allocates a fresh
                // ProductUserId.
                return ret == IntPtr.Zero ? null : new ProductUserId(ret);
            }
            [CallerCount(9)]
            set
            {
                IntPtr exc = default;
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = valuePtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemoteUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe SocketId SocketId
        {
            [CallerCount(6)]
            get
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null, and any other pointer is wrapped in a new SocketId.
                return ret == IntPtr.Zero ? null : new SocketId(ret);
            }
            [CallerCount(0)]
            set
            {
                IntPtr exc = default;
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __args = stackalloc IntPtr[1];
                __args[0] = valuePtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Allocation through il2cpp_object_new does not run the native constructor, so the
        /// constructor is invoked explicitly afterwards on the new pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe AcceptConnectionOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The class pointer is resolved and initialised first because every field and method
        /// lookup below takes it. Fields are found by their runtime backing-field names, and
        /// methods are found by metadata token.
        /// </summary>
        static AcceptConnectionOptions()
        {
            Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "AcceptConnectionOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__RemoteUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, "<RemoteUserId>k__BackingField");
            NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, "<SocketId>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100669542);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100669543);
            NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100669544);
            NativeMethodInfoPtr_set_RemoteUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100669545);
            NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100669546);
            NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100669547);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr, 100669548);
        }
        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor, so the object's state
        /// is whatever the runtime already holds.
        /// </summary>
        public AcceptConnectionOptions(IntPtr pointer) : base(pointer)
        { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcceptConnectionOptions>.NativeClassPtr));
        /// <summary>
        /// This handle is resolved in the static constructor, and the field's byte offset is
        /// fetched from it again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads the pointer
                // stored there. No native method runs, so there is no exception to marshal, unlike
                // LocalUserId.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                var ret = *(IntPtr*)ptr;
                return ret == IntPtr.Zero ? null : new ProductUserId(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write,
                // so the garbage collector's write barrier records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), valuePtr);
            }
        }
        /// <summary>
        /// Same direct-offset pattern as the LocalUserId backing field, for the remote id.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RemoteUserId_k__BackingField;
        public unsafe ProductUserId _RemoteUserId_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField));
                var ret = *(IntPtr*)ptr;
                return ret == IntPtr.Zero ? null : new ProductUserId(ret);
            }
            set
            {
                // A null value is stored as a zero pointer through the same write barrier.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField)), valuePtr);
            }
        }
        /// <summary>
        /// Same direct-offset pattern, holding a SocketId reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;
        public unsafe SocketId _SocketId_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField));
                var ret = *(IntPtr*)ptr;
                // Like the other backing-field getters, this reads raw memory and wraps a non-zero
                // pointer in a new SocketId.
                return ret == IntPtr.Zero ? null : new SocketId(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField)), valuePtr);
            }
        }
        /// <summary>
        /// Method handles are filled by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the properties and the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemoteUserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
