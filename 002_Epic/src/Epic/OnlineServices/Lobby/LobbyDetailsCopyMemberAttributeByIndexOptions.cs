/*
 * Exposes a native IL2CPP options object, which holds a target user and an attribute index, as a
 * managed wrapper that can read and set both values. The static constructor runs once and resolves
 * the native class, two field handles and five method handles. The instance properties then use
 * those handles in one of two ways. Some call the resolved native accessor through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Others read or write
 * the backing field directly at its runtime offset. The parameterless constructor allocates the
 * native object first and then runs its native constructor.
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
    /// Holds no data of its own: every value lives in the native object whose pointer is passed to
    /// the base constructor.
    /// </summary>
    public class LobbyDetailsCopyMemberAttributeByIndexOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors go through the native getter and setter methods rather than the backing
        /// field, so any logic in those native methods runs.
        /// </summary>
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded; this call only checks that the wrapper has a native
                // pointer, and it throws before any invoke if the pointer is missing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if there is one, which
                // RaiseExceptionIfNecessary then rethrows on the managed side.
                IntPtr intPtr = default(IntPtr);
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ProductUserId productUserId;
                // A zero pointer stands for a native null and becomes a managed null, not a
                // wrapper around zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    // Each non-null read builds a new wrapper around the same native pointer, so
                    // two reads are not reference-equal on the managed side.
                    productUserId = new ProductUserId(intPtr3);
                }
                return productUserId;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The one stack slot holds the only argument, the native pointer of value; the
                // plain Il2CppObjectBaseToPtr variant accepts null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only here; to write the index, use _AttrIndex_k__BackingField, which stores
        /// straight into the native field.
        /// </summary>
        public unsafe uint AttrIndex
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed uint, and unboxing yields a pointer to its
                // payload, which is dereferenced to copy the value out.
                return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
        }

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it so that its initialisation takes effect.
        /// </summary>
        [CallerCount(1663)]
        public unsafe LobbyDetailsCopyMemberAttributeByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be resolved and initialised before the field and method lookups,
        /// because each lookup is made against that pointer.
        /// </summary>
        static LobbyDetailsCopyMemberAttributeByIndexOptions()
        {
            Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsCopyMemberAttributeByIndexOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr);
            LobbyDetailsCopyMemberAttributeByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            LobbyDetailsCopyMemberAttributeByIndexOptions.NativeFieldInfoPtr__AttrIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr, "<AttrIndex>k__BackingField");
            LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr, 100670421);
            LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr, 100670422);
            LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr, 100670423);
            LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr_set_AttrIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr, 100670424);
            LobbyDetailsCopyMemberAttributeByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr, 100670425);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is the
        /// same way the getters wrap returned ProductUserId pointers.
        /// </summary>
        public LobbyDetailsCopyMemberAttributeByIndexOptions(IntPtr a)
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDetailsCopyMemberAttributeByIndexOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the native accessors: the field is found by adding its runtime offset to the
        /// object's address, and the pointer stored there is read.
        /// </summary>
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyMemberAttributeByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)));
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
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
                // garbage collector see the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyMemberAttributeByIndexOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a plain 4-byte value and no reference, so it is read and written
        /// directly at its offset with no write barrier.
        /// </summary>
        public unsafe uint _AttrIndex_k__BackingField
        {
            get
            {
                return *(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyMemberAttributeByIndexOptions.NativeFieldInfoPtr__AttrIndex_k__BackingField)));
            }
            set
            {
                *(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDetailsCopyMemberAttributeByIndexOptions.NativeFieldInfoPtr__AttrIndex_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// These handles are resolved once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AttrIndex_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AttrIndex_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AttrIndex_Public_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
