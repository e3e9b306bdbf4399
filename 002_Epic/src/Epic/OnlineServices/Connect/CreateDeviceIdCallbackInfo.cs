/*
 * Wraps a native IL2CPP CreateDeviceIdCallbackInfo object so managed code can read its result code
 * and client data and call its Set methods. Any use of the type first runs the static constructor,
 * which finds the native class, initializes it and caches the field and method handles that every
 * other member relies on. Properties and methods forward to native code through
 * il2cpp_runtime_invoke. They pass arguments as an array of pointers and rethrow any native
 * exception that comes back. The two backing-field properties skip the native accessors and read
 * or write the object's memory directly at each field's offset.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Epic.OnlineServices.Connect
{
    public class CreateDeviceIdCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native &lt;ResultCode&gt;k__BackingField field, used only to find the
        /// field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        /// <summary>
        /// Native method handles, all filled in by the static constructor; members call through
        /// these and do not look methods up again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateDeviceIdCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                // The return value is unused; the call checks that this wrapper still points at a
                // native object before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // A null argument array means the getter takes no arguments; intPtr receives a
                // native exception object if one is thrown, and RaiseExceptionIfNecessary turns it
                // into a managed throw.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Result is read through a pointer, so it is a value type: the native call hands
                // back a boxed copy, and unboxing gives the address of the value, which is
                // dereferenced and returned by value.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Unlike ResultCode, this getter is resolved through
                // il2cpp_object_get_virtual_method, so an override on the object's actual runtime
                // class is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; otherwise a new managed wrapper is built around the
                // returned native object, so two reads give two distinct wrapper instances for the
                // same object.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr3) : null;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack; the slot holds the native pointer of
                // value, converted without the NotNull check so that value may be null.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((byte*)ptr + 0u) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is called directly by its handle, not looked up virtually.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51047, XrefRangeEnd = 51049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Dispatched virtually like ClientData; the returned pointer is wrapped as an
            // Il2CppSystem.Nullable<Result> rather than unboxed into a managed value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Result>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51049, XrefRangeEnd = 51054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<CreateDeviceIdCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((byte*)ptr + 0u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateDeviceIdCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51054, XrefRangeEnd = 51063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((byte*)ptr + 0u) = IL2CPP.Il2CppObjectBaseToPtr(other);
            // This overload is dispatched virtually on the object's runtime class, and its
            // argument uses the conversion without the NotNull check, so other may be null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1663)]
        public unsafe CreateDeviceIdCallbackInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object and
            // wrapped it; this body then runs the native parameterless constructor on it. The
            // allocation has to come first, since the invoke needs a non-null object pointer.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CreateDeviceIdCallbackInfo()
        {
            // The class is found by assembly, namespace and class name, and its pointer is stored
            // per type in Il2CppClassPointerStore, where the constructor and Il2CppType read it.
            Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CreateDeviceIdCallbackInfo");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            // Methods are resolved by metadata token, so each number has to match the loaded
            // assembly's metadata for the handle to point at the intended method.
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, 100672391);
            NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, 100672392);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, 100672393);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, 100672394);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, 100672395);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateDeviceIdCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, 100672396);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, 100672397);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr, 100672398);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public CreateDeviceIdCallbackInfo(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into its runtime type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateDeviceIdCallbackInfo>.NativeClassPtr));

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The field address is the native object address plus the field's offset; for
                // example, an object at 0x1000 with an offset of 0x10 gives 0x1010, which is then
                // read as a Result.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)(void*)ptr;
            }
            set
            {
                *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero stored pointer gives null; otherwise each read wraps the referenced
                // object in a new wrapper.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; value may be null, since the conversion
                // used has no NotNull check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
