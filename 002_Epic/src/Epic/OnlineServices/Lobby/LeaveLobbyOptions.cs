/*
 * Wraps a native IL2CPP object that holds a request to leave a lobby: a local user identifier and
 * a lobby identifier string. Each accessor forwards to the native method through
 * il2cpp_runtime_invoke, using a handle that the static constructor looks up once, so every
 * instance member depends on that lookup; C# runs the static constructor before first use. A
 * native exception comes back through an out pointer and is raised on the managed side right after
 * the call. The underscore-named properties skip the native accessors and read or write the
 * backing fields directly in the object's memory.
 */
using System;
using System.Reflection;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Managed proxy whose state lives in the native object that the base Il2CppSystem.Object
    /// points to; this class keeps no field data of its own.
    /// </summary>
    public class LeaveLobbyOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; the static constructor fills them by looking up the compiler-style
        /// backing-field names, and the underscore-named properties use them to find each field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

        /// <summary>
        /// Native method handles that the static constructor resolves by metadata token; each
        /// property accessor and the parameterless constructor invokes the matching handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Passing a null argument array matches the native getter, which takes no
                // parameters; intPtr receives any native exception object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // If intPtr was set, this throws before the returned pointer is used, so a failed
                // call never yields a half-built ProductUserId.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                ProductUserId result;
                // A zero native pointer maps to null rather than to a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native invoke takes an array of argument pointers; the setter has one
                // argument, so this array has one slot on the stack.
                IntPtr* intPtrStack = stackalloc IntPtr[1];
                intPtrStack[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string LobbyId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned native string is converted into a new managed string, so later
                // changes to the managed value do not reach the native field.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtrStack = stackalloc IntPtr[1];
                // The managed string is converted into a native string before the call, because
                // the native setter takes only a native object pointer.
                intPtrStack[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a raw native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, so the native fields
        /// start at whatever that constructor sets.
        /// </summary>
        [CallerCount(1663)]
        public unsafe LeaveLobbyOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and type name, initialises it, then
        /// fills every field and method handle; all instance members depend on these handles.
        /// </summary>
        static LeaveLobbyOptions()
        {
            Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LeaveLobbyOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr);
            LeaveLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            LeaveLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
            LeaveLobbyOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100670368);
            LeaveLobbyOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100670369);
            LeaveLobbyOptions.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100670370);
            LeaveLobbyOptions.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100670371);
            LeaveLobbyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100670372);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public LeaveLobbyOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr));

        /// <summary>
        /// Reads the field at the object's address plus the runtime-reported offset, bypassing the
        /// native getter, and maps a zero pointer to null as LocalUserId does.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LeaveLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                var value2 = *(IntPtr*)value.ToPointer();
                ProductUserId result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(value2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector records the new
                // reference held inside the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + IL2CPP.il2cpp_field_get_offset(LeaveLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access like _LocalUserId_k__BackingField, with conversions between managed
        /// and native strings in place of object wrapping.
        /// </summary>
        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(LeaveLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + IL2CPP.il2cpp_field_get_offset(LeaveLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
