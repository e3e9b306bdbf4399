/*
 * Wraps a native PS4InputSource object living in the IL2CPP runtime so managed code can read its
 * fields and call its methods through raw pointers. The static constructor resolves the native
 * class, three field handles and the method handles once, and every wrapper member depends on
 * them. Method wrappers pack arguments into a pointer array, invoke the native method through
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write fields at the
 * native object's address plus the field offset. The nested ControllerConnectionEvents wrapper
 * lets callers attach and detach controller connect and disconnect handlers on the native event
 * source.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Platforms.PS4 {

    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource {

        /// <summary>
        /// Native field handles resolved by name in the static constructor; each property combines
        /// one with il2cpp_field_get_offset to find the field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventSource;
        private static readonly IntPtr NativeFieldInfoPtr_Active;
        private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; a wrapper
        /// passes one either straight to il2cpp_runtime_invoke or through a virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Private_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnected_Private_Void_ConnectedControllerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterController_Private_Void_PS4Joystick_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_set_enabled_Private_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_CanHandleAssignment_Private_Virtual_Final_New_Boolean_ControllerType_Controller_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_AssignController_Private_Virtual_Final_New_Void_ControllerType_Controller_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        public partial class ControllerConnectionEvents : Il2CppSystem.Object
        {
            /// <summary>
            /// Nested wrapper over the native event source object that EventSource returns; its
            /// four accessors below forward handler delegates to the native add and remove methods.
            /// </summary>
            private static readonly IntPtr nativeFieldPtr01;
            private static readonly IntPtr nativeFieldPtr02;
            private static readonly IntPtr nativeFieldPtr03;
            private static readonly IntPtr nativeFieldPtr04;
            private static readonly IntPtr nativeFieldPtr05;
            private static readonly IntPtr nativeFieldPtr06;
            private static readonly IntPtr nativeFieldPtr07;
            private static readonly IntPtr nativeFieldPtr08;
            private static readonly IntPtr nativeChangesFieldPtr;
            private static readonly IntPtr nativeFieldPtr10;
            private static readonly IntPtr nativeFieldPtr11;
            private static readonly IntPtr nativeInfoCallbackFieldPtr;
            private static readonly IntPtr nativeFieldPtr13;
            private static readonly IntPtr nativeFieldPtr14;
            private static readonly IntPtr nativeFieldPtr15;
            /// <summary>
            /// Method handles used by the four event accessor wrappers below, one per add or remove
            /// of each event.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_ConnectedControllerInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_ConnectedControllerInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_ControllerInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_ControllerInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_HandleDevice_Private_Void_Int32_NativeDeviceHandle_Int32_Boolean_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateHandleFirst_Private_Static_NativeDeviceHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateHandleSecond_Private_Static_NativeDeviceHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateHandleThird_Private_Static_NativeDeviceHandle_0;

            /// <summary>
            /// SpecialName marks this as an event add accessor. It hands the delegate's native
            /// pointer to the native add method, so the handler then fires from native code when a
            /// controller connects.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375484, XrefRangeEnd = 375488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<ConnectedControllerInfo> value)
            {
                // The result is discarded; the call serves only to throw before any native work if
                // this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type
                // argument such as the delegate goes in as its object pointer, so one stack slot
                // holds the single argument.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Called non-virtually with the stored method handle, so the handle's own native
                // implementation runs rather than any runtime override.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_ConnectedControllerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // If the native call threw, exc holds the native exception object and this
                // converts it into a managed throw; otherwise exc stays zero and nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Detaches a handler; the same delegate wrapper passed to add_ControllerConnectedEvent
            /// is what the native remove method receives to match against.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375488, XrefRangeEnd = 375491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void remove_ControllerConnectedEvent(Il2CppSystem.Action<ConnectedControllerInfo> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_ConnectedControllerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Attaches a disconnect handler; follows the same argument packing and exception path
            /// as add_ControllerConnectedEvent.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375491, XrefRangeEnd = 375496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerInfo> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_ControllerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Detaches a disconnect handler by passing its native delegate pointer to the native
            /// remove method.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375496, XrefRangeEnd = 375501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerInfo> value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_ControllerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reports whether the native source is ready, as computed by whichever get_isReady the
        /// native object's runtime class supplies.
        /// </summary>
        public unsafe bool isReady
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class before invoking, so a subclass's version runs instead of the base
                // declaration.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as an object; unboxing yields a pointer to
                // the raw value, which is dereferenced to get the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands a PS4Joystick wrapper's native object to the native registration method, invoked
        /// directly without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376235, XrefRangeEnd = 376242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterController(PS4Joystick joystick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterController_Private_Void_PS4Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native per-update routine through a virtual lookup, so an override on the
        /// runtime class is the one called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376218, XrefRangeEnd = 376227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a Type for the native class from the class pointer cached by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr));

        /// <summary>
        /// Reads the native object's explicit IControllerAssigner enabled getter; only a getter is
        /// wrapped here.
        /// </summary>
        public unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Same virtual lookup and unboxing path as isReady, using the interface getter's
                // handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets or sets the native event source reference stored in a field of this object.
        /// </summary>
        public unsafe ControllerConnectionEvents EventSource
        {
            get
            {
                // The field lives at the native object's base address plus the offset the runtime
                // reports for the resolved field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventSource);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset and gives null; otherwise a fresh
                // wrapper is built around the same native object on every read, so two reads
                // return distinct wrapper instances.
                return (intPtr2 != IntPtr.Zero) ? new ControllerConnectionEvents(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native garbage
                // collector records the new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes a bool field in place at its native offset; as a value type it needs no
        /// write barrier.
        /// </summary>
        public unsafe bool Active
        {
            get
            {
                // Adds the field offset to the object pointer, then reads the byte there as a
                // bool.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
            }
        }

        /// <summary>
        /// Direct in-place bool field access, handled the same way as Active.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
            }
        }

        /// <summary>
        /// Invokes the native finalizer through a virtual lookup so the runtime class's own
        /// finalizer runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376287, XrefRangeEnd = 376289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates the uninitialised object
        /// first and the handle constructor wraps it; only then is the native parameterless
        /// constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376181, XrefRangeEnd = 376218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PS4InputSource()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr))
        {
            // exc starts at zero; a non-zero value after the invoke means the native constructor
            // threw.
            IntPtr exc = IntPtr.Zero;
            // The constructor is invoked non-virtually with its handle, since constructors are
            // never dispatched through the runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type's first use, so every handle is set before any member reads
        /// one.
        /// </summary>
        static PS4InputSource()
        {
            // Looks up the native class by assembly, namespace and class name and caches it for
            // this wrapper type.
            Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.PS4", "PS4InputSource");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr);
            // Field handles are looked up by their native names exactly as given; a name the class
            // does not have leaves no usable handle for that property.
            NativeFieldInfoPtr_EventSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "jYKblNkKnocDXDGnIUpIaxGaUog");
            NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "TywbCCDIviDkmEZaGcqqzgTMZwe");
            NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "KTZVWiuguwOUFkpUtjJgfngfTqS");
            // Method handles are looked up by metadata token on the resolved class, one token per
            // wrapped method.
            NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672842);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672843);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672844);
            NativeMethodInfoPtr_GetIndex_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672845);
            NativeMethodInfoPtr_OnControllerConnected_Private_Void_ConnectedControllerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672846);
            NativeMethodInfoPtr_RegisterController_Private_Void_PS4Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672847);
            NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672848);
            NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672849);
            NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_set_enabled_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672850);
            NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_CanHandleAssignment_Private_Virtual_Final_New_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672851);
            NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_AssignController_Private_Virtual_Final_New_Void_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672852);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672853);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100672854);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// parameterless constructor after allocation and wherever a native pointer must be viewed
        /// as a PS4InputSource.
        /// </summary>
        public PS4InputSource(IntPtr handle)
            : base(handle)
        {
        }
    }
}
