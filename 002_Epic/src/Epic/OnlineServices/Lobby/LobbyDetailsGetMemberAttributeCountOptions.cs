/*
 * Wraps a native IL2CPP options object for counting one lobby member's attributes, whose one piece
 * of state is a target user id. TargetUserId goes through the native getter and setter via
 * il2cpp_runtime_invoke. _TargetUserId_k__BackingField reaches the same backing field directly at
 * its native offset and skips those methods. The static constructor must run first, resolving the
 * class, the field handle and the three method handles that both paths and the constructor rely
 * on.
 */
namespace Epic.OnlineServices.Lobby
{
    public class LobbyDetailsGetMemberAttributeCountOptions : Il2CppSystem.Object
    {
        public unsafe global::Epic.OnlineServices.ProductUserId TargetUserId
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_ptr = default(global::System.IntPtr);
                // No arguments are passed, so the argument array is null; the getter's object
                // pointer comes back in __result.
                global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
                if (__exception_ptr != global::System.IntPtr.Zero) global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // Zero maps to null; otherwise every read builds a new ProductUserId wrapper, so
                // two reads of the same id give distinct managed objects.
                return __result == global::System.IntPtr.Zero ? null : new global::Epic.OnlineServices.ProductUserId(__result);
            }

            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception_ptr = default(global::System.IntPtr);
                // One stack slot holds the setter's single argument, the native pointer of value,
                // and lives only for this call.
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                ((global::System.IntPtr*)__args)[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
                // used for this.
                global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                if (__exception_ptr != global::System.IntPtr.Zero) global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe LobbyDetailsGetMemberAttributeCountOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr))
        {
            // The native object already exists from the chained pointer constructor; this runs its
            // native constructor and rethrows any native exception as managed.
            global::System.IntPtr __exception_ptr = default(global::System.IntPtr);
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
            if (__exception_ptr != global::System.IntPtr.Zero) global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        static LobbyDetailsGetMemberAttributeCountOptions()
        {
            // The class pointer and class init come before the lookups that read it; the backing
            // field is found by its name, the accessors and constructor by token.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetMemberAttributeCountOptions");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr);
            NativeFieldInfoPtr__TargetUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr, 100670449);
            NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr, 100670450);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr, 100670451);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, so the backing field
        /// keeps whatever the native side stored.
        /// </summary>
        public LobbyDetailsGetMemberAttributeCountOptions(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Epic.OnlineServices.ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                // The address is the object base plus the field's native offset; a stored zero
                // yields null, otherwise a new ProductUserId wraps it, and the address is computed
                // twice, once per use.
                return *(global::System.IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)) == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(*(global::System.IntPtr*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)));
            }

            set
            {
                global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field so the IL2CPP
                // collector sees the new reference; no native setter runs.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)((long)objectPtr + (long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved by field name; its offset is fetched again on every raw access above.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Accessing this static member first runs the static constructor, so the class
                // pointer it converts is already set.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetMemberAttributeCountOptions>.NativeClassPtr));
            }
        }
    }
}
