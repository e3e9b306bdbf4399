/*
 * Wraps a native IL2CPP object that holds three settings for sending a lobby invite: a lobby id
 * string and two ProductUserId references. The static constructor looks up the native class, its
 * three backing fields and seven methods once, and every accessor uses those cached pointers. The
 * public properties go through il2cpp_runtime_invoke, so the native getter and setter bodies run.
 * The underscore-named properties read and write the backing field memory directly at its offset
 * and skip that native code. Strings are converted between managed and IL2CPP form on every
 * access, and a zero user-id pointer comes back as null.
 */
using System;
using Epic.OnlineServices.Lobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// The managed instance keeps no copy of the three values; each read goes to the native object
    /// behind the wrapped pointer.
    /// </summary>
    public class SendInviteOptions : Il2CppSystem.Object
    {
        public unsafe string LobbyId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // A failure inside the native getter is written into ex rather than thrown, and
                // the return value is an IL2CPP string pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                // Runs before the conversion so a native failure surfaces as a managed exception
                // instead of the return value being used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A new managed string is built from the native one on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // A one-slot argument array on the stack holds the setter's single argument and
                // lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((ulong)ptr + (ulong)(checked((long)unchecked(0 * sizeof(IntPtr))))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The runtime reads the argument through the slot pointer, so the converted IL2CPP
                // string must already be stored in slot 0.
                IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset, read from the
                // cached field handle each time; the slot holds an IL2CPP string pointer.
                IntPtr* ptr = (IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LobbyId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector sees the new reference held inside the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                // Runs the native getter and returns a raw object pointer, which may be zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                ProductUserId result;
                // A zero pointer becomes null rather than a wrapper around address zero. Otherwise
                // a fresh ProductUserId wrapper is created on each call, so two reads give
                // distinct managed objects over the same native object.
                if (intPtr != IntPtr.Zero)
                {
                    result = new ProductUserId(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // Same one-slot pattern as the LobbyId setter, but the slot receives the native
                // pointer of the ProductUserId wrapper instead of a converted string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((ulong)ptr + (ulong)(checked((long)unchecked(0 * sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Reads the pointer stored in the backing field without running any native getter
                // code.
                IntPtr* ptr = (IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                ProductUserId result;
                // Mirrors the invoked getter: zero maps to null and any other pointer gets a new
                // wrapper.
                if (intPtr != IntPtr.Zero)
                {
                    result = new ProductUserId(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the wrapper's native pointer into the field through the write barrier,
                // bypassing the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = null;
                // Same invoke-then-wrap path as LocalUserId, using the TargetUserId getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                ProductUserId result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new ProductUserId(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((ulong)ptr + (ulong)(checked((long)unchecked(0 * sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the one-slot argument array holding the target user's native pointer to
                // the native TargetUserId setter.
                IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr* ptr = (IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                ProductUserId result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new ProductUserId(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are looked up by their backing-field names in the static constructor;
        /// direct accessors take the field offset from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Method handles are looked up by metadata token, and each one is passed to
        /// il2cpp_runtime_invoke by the accessor of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of the cached class and wraps it through the pointer
        /// constructor, then runs the native constructor on that object; a failure there is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(1663)]
        public unsafe SendInviteOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SendInviteOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// field and method lookups, since every lookup takes that pointer.
        /// </summary>
        static SendInviteOptions()
        {
            Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "SendInviteOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr);
            SendInviteOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
            SendInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            SendInviteOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Each token selects one native method on the class and is stored in the field named
            // for that accessor; a wrong pairing would make an accessor invoke a different method.
            SendInviteOptions.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100671027);
            SendInviteOptions.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100671028);
            SendInviteOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100671029);
            SendInviteOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100671030);
            SendInviteOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100671031);
            SendInviteOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100671032);
            SendInviteOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr, 100671033);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor chains here after allocation.
        /// </summary>
        public SendInviteOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer's type handle, so it
                // depends on the static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteOptions>.NativeClassPtr));
            }
        }
    }
}
