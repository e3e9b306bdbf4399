/*
 * Wraps an object that lives in the IL2CPP runtime, so managed code can read and change it through
 * a pointer. The static constructor runs before any member is used; it finds the runtime class and
 * stores field and method handles in static fields. Each property and method then builds an
 * argument array on the stack and passes it to il2cpp_runtime_invoke. It rethrows any runtime
 * exception, then turns the returned pointer back into a wrapper, a string or an unboxed value.
 * The _..._k__BackingField properties skip the runtime methods entirely and read or write the
 * object's memory at the field offsets.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Presence
{
    public class JoinGameAcceptedCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by name in the static constructor. Only the backing-field properties
        /// at the end of the class use them, to get each field's byte offset inside the runtime
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__JoinInfo_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UiEventId_k__BackingField;

        /// <summary>
        /// Method handles found by metadata token in the static constructor. Every call through
        /// them passes this wrapper's native pointer as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JoinInfo_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_JoinInfo_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UiEventId_Private_set_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinGameAcceptedCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter dispatches virtually, so an override in the runtime object's actual class is
        /// the one that runs. The setter calls the private runtime setter directly.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(168)]
            get
            {
                // The result is thrown away; the call is kept only for the check it makes on this
                // wrapper before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // intPtr2 receives any exception the runtime method raised; it stays zero on
                // success.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                nint intPtr4 = intPtr3;
                // A zero pointer becomes null. Otherwise each call builds a new wrapper, so two
                // reads of the same value give distinct managed instances that point at one
                // runtime object.
                return (!(intPtr3 == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr4) : null;
            }
            [CallerCount(10)]
            set
            {
                // The setter runs the same check on this wrapper before building its argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot pointer array holds the single argument. The next line writes slot 0
                // (offset 0 × pointer size); the non-NotNull conversion lets a null value pass as
                // a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(nint*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Without this check, a failure inside the runtime setter would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Strings are converted at the boundary on each access, so the getter returns a new
        /// managed string built from the runtime string. The setter allocates a runtime string from
        /// the managed value.
        /// </summary>
        public unsafe string JoinInfo
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // The getter calls its runtime method directly, with no virtual lookup, unlike the
                // ClientData getter.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinInfo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime string pointer is copied into a managed string here, so later
                // changes on either side are not shared.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The single argument slot receives the runtime string made from value by
                // ManagedStringToIl2Cpp.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(nint*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((nuint)sizeof(nint))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JoinInfo_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes go through the runtime getter and the private setter. A zero pointer
        /// comes back as null, and a null value is stored as a zero pointer.
        /// </summary>
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                nint intPtr4 = intPtr3;
                // Same null mapping as ClientData: zero becomes null, and any other pointer gets a
                // fresh EpicAccountId wrapper.
                return (!(intPtr3 == (IntPtr)0)) ? new EpicAccountId(intPtr4) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(nint*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works exactly like LocalUserId, but uses the TargetUserId method handles.
        /// </summary>
        public unsafe EpicAccountId TargetUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                nint intPtr4 = intPtr3;
                return (!(intPtr3 == (IntPtr)0)) ? new EpicAccountId(intPtr4) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(nint*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The property is read-only here. To change the value, use _UiEventId_k__BackingField,
        /// which writes the field memory directly.
        /// </summary>
        public unsafe ulong UiEventId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives the address of
                // the 8-byte payload, which is read as a ulong.
                return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr));

        /// <summary>
        /// Dispatches virtually, like the ClientData getter. The returned pointer is wrapped as a
        /// Nullable&lt;Result&gt; without being inspected here.
        /// </summary>
        [CallerCount(5)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return new Il2CppSystem.Nullable<Result>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45014, XrefRangeEnd = 45028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<JoinGameAcceptedCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // other is a boxed nullable struct, so it must not be null. Unboxing passes the
            // address of its data rather than the box itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(nint*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((nuint)sizeof(nint))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Calls the runtime method directly, not through virtual lookup, unlike the
            // Set(Object) overload.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinGameAcceptedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A null other is passed as a zero pointer. The runtime method is resolved virtually
        /// against this object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45028, XrefRangeEnd = 45046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(nint*)((ulong)(nint)ptr + (ulong)0u * (ulong)unchecked((nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs in two steps. The chained pointer constructor first allocates a new runtime object,
        /// so this wrapper has a native pointer. Then the body invokes the runtime parameterless
        /// constructor on that object. The runtime constructor cannot run before the allocation,
        /// because it needs the instance pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe JoinGameAcceptedCallbackInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every handle the members use is filled here. Any lookup that fails leaves its field
        /// zero, and later calls through that handle fail.
        /// </summary>
        static JoinGameAcceptedCallbackInfo()
        {
            // The class is located by assembly file, namespace and type name. The result goes into
            // the shared class-pointer store that il2cpp_object_new and Il2CppType read.
            Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "JoinGameAcceptedCallbackInfo");
            // Initializes the runtime class before its fields or methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr);
            // Backing fields are found by their exact runtime names, angle brackets included. A
            // name that differs in any character does not match.
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__JoinInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<JoinInfo>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeFieldInfoPtr__UiEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, "<UiEventId>k__BackingField");
            // Methods are found by metadata token instead of by name, so each handle matches its
            // member only if the tokens fit the loaded assembly.
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668727);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668728);
            NativeMethodInfoPtr_get_JoinInfo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668729);
            NativeMethodInfoPtr_set_JoinInfo_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668730);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668731);
            NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668732);
            NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668733);
            NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668734);
            NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668735);
            NativeMethodInfoPtr_set_UiEventId_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668736);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668737);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinGameAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668738);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668739);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinGameAcceptedCallbackInfo>.NativeClassPtr, 100668740);
        }

        /// <summary>
        /// Wraps an existing runtime object without running its constructor. The other constructor
        /// and every getter that returns a JoinGameAcceptedCallbackInfo-style wrapper go through a
        /// constructor like this.
        /// </summary>
        public JoinGameAcceptedCallbackInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field directly at its offset, skipping the runtime getter and
        /// setter and any logic they hold.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field offset the runtime
                // reports for the handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                nint intPtr2 = *(nint*)(void*)intPtr;
                // The field holds a raw object pointer. Zero maps to null, and any other value
                // gets a new wrapper.
                return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the GC write barrier, so the collector sees
                // the new reference. A null value is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like _ClientData_k__BackingField, but the getter converts the stored runtime string to
        /// managed, and the setter allocates a runtime string first.
        /// </summary>
        public unsafe string _JoinInfo_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinInfo_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new runtime string is stored through the write barrier, like any other
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinInfo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the LocalUserId field, with the same null and write-barrier rules as
        /// _ClientData_k__BackingField.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (!(intPtr2 == (IntPtr)0)) ? new EpicAccountId(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the TargetUserId field, handled the same way as
        /// _LocalUserId_k__BackingField.
        /// </summary>
        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (!(intPtr2 == (IntPtr)0)) ? new EpicAccountId(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the only write path for UiEventId in this class, because the UiEventId property
        /// has no setter.
        /// </summary>
        public unsafe ulong _UiEventId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiEventId_k__BackingField));
                // The field stores the 8-byte value inline, so no unboxing is needed, unlike the
                // UiEventId property getter.
                return *(ulong*)(void*)intPtr;
            }
            // A plain value holds no reference, so it is written straight to memory, with no write
            // barrier.
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiEventId_k__BackingField)) = value;
            }
        }
    }
}
