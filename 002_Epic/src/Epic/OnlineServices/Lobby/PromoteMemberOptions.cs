/*
 * Exposes a lobby member-promotion options object that lives in the IL2CPP runtime to managed
 * code, as a wrapper holding a native pointer. The static constructor resolves the native class,
 * its three backing fields and its accessor and constructor methods once, and the other members
 * read those cached pointers. The public properties go through the native accessor methods with
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties
 * bypass those accessors and read or write the backing-field memory directly by offset. Strings
 * are converted on every access, and user ids come back as new ProductUserId wrappers, with a zero
 * pointer becoming null.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
    public class PromoteMemberOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Lobby identifier held by the native object; each read and each write crosses into the
        /// runtime and converts the string, so callers in tight loops pay that cost every time.
        /// </summary>
        public unsafe string LobbyId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // No arguments are needed for a getter, so a null argument array is passed; any
                // exception thrown natively is returned through intPtr rather than raised.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed throw, so the string
                // conversion below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The setter takes one argument, so a single stack slot holds the native string
                // pointer built from value.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Local user id as seen through the native getter and setter.
        /// </summary>
        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ProductUserId result;
                // A zero native pointer is reported as null; otherwise a new wrapper is built on
                // every read, so two reads of the same id give distinct wrapper objects.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr3);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr is used here instead of the NotNull form used for this, so
                // a null value is passed on to the native setter.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Target user id; handled the same way as LocalUserId, including the null mapping on read.
        /// </summary>
        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ProductUserId result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a bare native object first and wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it; the object must exist before that
        /// constructor can be invoked on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe PromoteMemberOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PromoteMemberOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any instance or static member is used, so every cached pointer below
        /// is filled before the accessors need it.
        /// </summary>
        static PromoteMemberOptions()
        {
            // The class is found by assembly, namespace and type name; every field and method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "PromoteMemberOptions");
            // Initializes the native class, so its static state is ready before any object of it
            // is created or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr);
            // Backing fields are located by their runtime names, which is what lets the
            // underscore-prefixed properties reach the storage directly.
            PromoteMemberOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
            PromoteMemberOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            PromoteMemberOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Accessor and constructor methods are looked up by the numbers passed here, not by
            // name.
            PromoteMemberOptions.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, 100670955);
            PromoteMemberOptions.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, 100670956);
            PromoteMemberOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, 100670957);
            PromoteMemberOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, 100670958);
            PromoteMemberOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, 100670959);
            PromoteMemberOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, 100670960);
            PromoteMemberOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr, 100670961);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public PromoteMemberOptions(IntPtr A_0) : base(A_0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed type object from the native type of the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PromoteMemberOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the LobbyId storage directly, skipping the native getter and setter and
        /// any logic they hold.
        /// </summary>
        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                // The field address is the object address plus the runtime-reported offset; with
                // an offset of 16, the string pointer is read from 16 bytes past the object start.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__LobbyId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the garbage collector sees
                // the new string reference held in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // Dereferences the field slot to get the stored object pointer, which is zero when
                // no user id has been set.
                void* ptr = *(void**)(void*)value;
                ProductUserId result;
                if (ptr == null)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId((IntPtr)ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the LobbyId store, the reference is written through the write barrier; a
                // null value stores whatever pointer Il2CppObjectBaseToPtr yields for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage access for the target user id, with the same null mapping on read and
        /// write barrier on write as the local user id field.
        /// </summary>
        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                void* ptr = *(void**)(void*)value;
                ProductUserId result;
                if (ptr == null)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId((IntPtr)ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PromoteMemberOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor; the runtime turns them into byte offsets
        /// on every direct access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by
        /// the public properties and constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
