/*
 * Exposes a native IL2CPP options object, which holds a target user and an attribute key string,
 * as a managed wrapper that can read and write both. The static constructor runs once and resolves
 * the native class, two field handles and five method handles. The public properties call the
 * native getters and setters through il2cpp_runtime_invoke and rethrow any native exception. The
 * backing-field properties read and write the fields at their runtime offsets, and reference
 * stores go through a write barrier. Strings are converted between managed and native form on
 * every access, in both directions.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Holds no data of its own: both values live in the native object whose pointer is passed to
    /// the base constructor.
    /// </summary>
    public class LobbyDetailsCopyMemberAttributeByKeyOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native accessor methods, not the backing field, so any logic in those
        /// methods runs.
        /// </summary>
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded; the call only checks that the wrapper has a native
                // pointer and throws if it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any native exception, which the next check rethrows as a managed
                // exception.
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ProductUserId productUserId;
                // A zero pointer becomes a managed null rather than a wrapper around zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    // Every non-null read creates a new ProductUserId wrapper around the same
                    // native pointer.
                    productUserId = new ProductUserId(intPtr3);
                }
                return productUserId;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot carries the single argument; a null value is accepted and passed
                // through.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike AttrIndex on the index-based options, this key can be both read and set through
        /// the native accessors.
        /// </summary>
        public unsafe string AttrKey
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr_get_AttrKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The managed value is first converted into a native string, and that string's
                // pointer is the argument passed to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr_set_AttrKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe LobbyDetailsCopyMemberAttributeByKeyOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class first and initialises it, because every later field and method lookup
        /// is made against that class pointer.
        /// </summary>
        static LobbyDetailsCopyMemberAttributeByKeyOptions()
        {
            Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsCopyMemberAttributeByKeyOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr);
            LobbyDetailsCopyMemberAttributeByKeyOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            LobbyDetailsCopyMemberAttributeByKeyOptions.NativeFieldInfoPtr__AttrKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr, "<AttrKey>k__BackingField");
            LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr, 100670431);
            LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr, 100670432);
            LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr_get_AttrKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr, 100670433);
            LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr_set_AttrKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr, 100670434);
            LobbyDetailsCopyMemberAttributeByKeyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr, 100670435);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, with no native constructor call.
        /// </summary>
        public LobbyDetailsCopyMemberAttributeByKeyOptions(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class handle that the static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByKeyOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the stored pointer at the field's runtime offset from the object's start, skipping
        /// the native getter.
        /// </summary>
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ProductUserId productUserId;
                if (intPtr2 == IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    productUserId = new ProductUserId(intPtr2);
                }
                return productUserId;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call lets the garbage collector track the newly stored
                // reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works on the raw field like the property above, but converts between managed and native
        /// strings on each access.
        /// </summary>
        public unsafe string _AttrKey_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeFieldInfoPtr__AttrKey_k__BackingField)));
                // The pointer read from the field is a native string, which is converted into a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value into a native string and stores its pointer through the write
                // barrier, as for any reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyMemberAttributeByKeyOptions.NativeFieldInfoPtr__AttrKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are set once in the static constructor and only read afterwards by the
        /// properties and constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AttrKey_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AttrKey_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AttrKey_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
