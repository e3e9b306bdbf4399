/*
 * Exposes a native IL2CPP lobby-modification options object, with a user id and a lobby id, to
 * managed code through a thin wrapper that holds a pointer to the native instance. The static
 * constructor resolves the class, field and method handles once, and every accessor and the
 * constructor rely on them. The `LocalUserId` and `LobbyId` properties call the native getter and
 * setter methods through `il2cpp_runtime_invoke`. The backing-field properties instead read and
 * write the object's memory directly at the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
    public class UpdateLobbyModificationOptions : Il2CppSystem.Object
    {
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                // The pointer from this call is thrown away, and the same conversion is repeated
                // as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // `exc` receives any native exception pointer from the invoke, and
                // `RaiseExceptionIfNecessary` turns a nonzero pointer into a managed throw before
                // the result is used.
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise each read builds a new `ProductUserId`
                // wrapper, so two reads of the same native id are not reference-equal.
                return (intPtr == (IntPtr)0) ? null : new ProductUserId(intPtr);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The invoke takes an array of argument pointers, so a one-slot stack array
                // carries the single argument without a heap allocation.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the target, the argument goes through the non-NotNull conversion, so a
                // null `value` is passed to the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string LobbyId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed string, so later native changes
                // are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(val);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Each set converts the managed string into a newly created native string before
                // passing it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1663)]
        public unsafe UpdateLobbyModificationOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UpdateLobbyModificationOptions()
        {
            // The class pointer must be resolved before the other lookups, because every field and
            // method lookup below is made against it.
            Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "UpdateLobbyModificationOptions");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
            // Methods are located by their metadata tokens rather than by name.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr, 100671054);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr, 100671055);
            NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr, 100671056);
            NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr, 100671057);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr, 100671058);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor; the getters above use
        /// this path through `ProductUserId`'s own pointer constructor.
        /// </summary>
        public UpdateLobbyModificationOptions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLobbyModificationOptions>.NativeClassPtr)); }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Skips the native getter and reads the pointer stored at the object address plus
                // the field's offset.
                var fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : new ProductUserId(fieldValue);
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the IL2CPP collector records the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((long)il2CppObjectBaseToPtrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _LobbyId_k__BackingField
        {
            // Reads the raw string pointer at the field offset and converts it, bypassing the
            // `LobbyId` getter.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)));
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((long)il2CppObjectBaseToPtrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
