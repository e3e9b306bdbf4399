/*
 * Wraps a native IL2CPP object that carries the data of a lobby member update callback (client
 * data, lobby id and target user id) so that managed code can read and write it. The static
 * constructor resolves the native class, its three backing fields and its methods once, and stores
 * the handles in static fields that every member below depends on. Properties and methods marshal
 * their arguments into pointer arrays, call through il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap returned pointers in managed proxies. The underscore-named properties at the
 * end skip the native accessors and read or write the fields in object memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Sessions;
using Enum = System.Enum;
using IntPtr = System.IntPtr;
using ObsoleteAttribute = System.ObsoleteAttribute;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Epic.OnlineServices.Lobby
{
    public class LobbyMemberUpdateReceivedCallbackInfo : Object
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; the backing field accessors
        /// at the end use them to compute each field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor; a zero handle here
        /// would make every call that uses it fail at invoke time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberUpdateReceivedCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Object ClientData {
            [CallerCount(168)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                // The runtime writes a native exception object into ex if the call throws; it must
                // start at zero so the check on the next line can tell success from failure.
                IntPtr ex = IntPtr.Zero;
                // The handle is first resolved against the object's actual class, so a subclass
                // override of the getter is the one that runs; LobbyId and TargetUserId call their
                // handles directly instead.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), Pointer, (void**)IntPtr.Zero, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native field is null. Otherwise each read builds a new
                // proxy, so two reads of the same value give distinct managed objects.
                return num == IntPtr.Zero ? null : new Object(num);
            }
            [CallerCount(10)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set {
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
                // argument is placed in a single stack slot.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, Pointer, (void**)intPtr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe string LobbyId {
            [CallerCount(20)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                IntPtr ex = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, Pointer, (void**)IntPtr.Zero, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A native null string comes back as a zero pointer, which this helper is expected
                // to turn into a managed null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(9)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, Pointer, (void**)intPtr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe ProductUserId TargetUserId {
            [CallerCount(6)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                IntPtr ex = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, Pointer, (void**)IntPtr.Zero, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same null rule as ClientData: a zero pointer gives null, and any other pointer
                // gets a new ProductUserId proxy.
                return num == IntPtr.Zero ? null : new ProductUserId(num);
            }
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set {
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ex = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0, Pointer, (void**)intPtr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        [CallerCount(5)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), Pointer, (void**)IntPtr.Zero, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned pointer is wrapped as a native Nullable of Result; no null check is
            // made here, unlike the reference-typed getters.
            return new Il2CppSystem.Nullable<Result>(num);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48373, XrefRangeEnd = 48383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void Set(Il2CppSystem.Nullable<LobbyMemberUpdateReceivedCallbackInfoInternal> other)
        {
            // The argument is unboxed so that the native method receives a pointer to the struct
            // data instead of a pointer to the box. The NotNull conversion means a null argument
            // is not passed through as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberUpdateReceivedCallbackInfoInternal_0, Pointer, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48383, XrefRangeEnd = 48397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void Set(Object other)
        {
            // A null argument is passed as a zero pointer rather than rejected, so the native Set
            // decides how to handle it.
            IntPtr* intPtr = stackalloc IntPtr[1]; *intPtr = other==null ? IntPtr.Zero : other.Pointer;
            IntPtr ex = IntPtr.Zero;
            // Dispatch is virtual, as in the ClientData getter, so an override in the runtime
            // class is called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), Pointer, (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(1663)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe LobbyMemberUpdateReceivedCallbackInfo(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)IntPtr.Zero, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// The order matters: the class pointer must be stored before anything else, because the
        /// init call and every field and method lookup below take it as input.
        /// </summary>
        static LobbyMemberUpdateReceivedCallbackInfo()
        {
            Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyMemberUpdateReceivedCallbackInfo");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr);
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Methods are looked up by metadata token instead of by name, so each handle is tied
            // to one exact overload.
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670625);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670626);
            NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670627);
            NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670628);
            NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670629);
            NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670630);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670631);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyMemberUpdateReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670632);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr, 100670634);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor; the caller must
        /// pass a pointer to an object of this class.
        /// </summary>
        public LobbyMemberUpdateReceivedCallbackInfo(IntPtr intPtr) : base(intPtr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            // Builds a runtime Type from the stored class pointer, so it is valid only once the
            // static constructor has run.
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyMemberUpdateReceivedCallbackInfo>.NativeClassPtr));
            }
        }
        
        public unsafe Object _ClientData_k__BackingField {
            get {
                // The field address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with a field offset of 0x18 is read at 0x1018. No native getter
                // runs, so any override of ClientData is bypassed.
                IntPtr value_ptr = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                return value_ptr == IntPtr.Zero ? null : new Object(value_ptr);
            }
            set {
                IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // that the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), value_ptr);
            }
        }
        
        public unsafe string _LobbyId_k__BackingField {
            get {
                // Reads the string pointer at the field offset and converts it in the same step;
                // the native get_LobbyId method is not called.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)));
            }
            set {
                IntPtr value_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // A native string is created first and then stored through the write barrier, like
                // the object-typed fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)), value_ptr);
            }
        }
        
        public unsafe ProductUserId _TargetUserId_k__BackingField {
            get {
                IntPtr value_ptr = *(IntPtr*)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                // Null handling matches the TargetUserId getter: a zero pointer gives null, and
                // otherwise a new proxy wraps the stored pointer.
                return value_ptr == IntPtr.Zero ? null : new ProductUserId(value_ptr);
            }
            set {
                IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the field directly through the write barrier; the native private setter
                // is not invoked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), value_ptr);
            }
        }
    }
}
