/*
 * Wraps an IL2CPP runtime object of class LobbySearchFindOptions, whose only exposed value is
 * LocalUserId. The static constructor looks up the native class, the compiler-generated backing
 * field and three methods once, and every other member depends on those cached pointers.
 * LocalUserId reads and writes through the native getter and setter methods.
 * _LocalUserId_k__BackingField reads and writes the field's memory directly at the offset the
 * runtime reports. Each invoked native call ends by turning a reported native exception into a
 * managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UserInfo;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Achievements;
using Epic.OnlineServices.Leaderboards;
using Epic.OnlineServices.P2P;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Lobby;
namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// The managed object only holds a pointer to the native instance, and all state lives on the
    /// native side, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class LobbySearchFindOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used only by the raw backing-field property, where it yields the field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded. The call only checks that this wrapper still points at
                // a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr exc = default(IntPtr);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // il2cpp_runtime_invoke reports a failure through exc instead of throwing. This
                // line converts a non-zero exc into a managed exception, so callers never receive
                // a half-read value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer maps to null. Otherwise a fresh ProductUserId wrapper is
                // built on every read, so two reads are equal in content but never
                // reference-equal.
                return returnValue == IntPtr.Zero ? null : new ProductUserId(returnValue);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot holds the single argument. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, accepts a null value and stores a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        /// <summary>
        /// Allocation comes first through the chained this(IntPtr) constructor, which gives the
        /// wrapper its native pointer. Only then is the native parameterless constructor invoked on
        /// that pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe LobbySearchFindOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored before anything else, because class_init and every
        /// field and method lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static LobbySearchFindOptions()
        {
            Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchFindOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, 100670742);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, 100670743);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, 100670744);
        }

        /// <summary>
        /// Adopts an existing native instance without running the native constructor again.
        /// </summary>
        public LobbySearchFindOptions(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw access to the compiler-generated field behind LocalUserId. It skips the native
        /// getter and setter, so any logic in those methods does not run.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Address = native object pointer + runtime field offset. For example, an offset
                // of 16 points 16 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return value == IntPtr.Zero ? null : new ProductUserId(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. A plain pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
