/*
 * Exposes the fields and methods of native IL2CPP-runtime objects to managed code, using the
 * object's pointer plus a field offset reported by the runtime for field access, and
 * il2cpp_runtime_invoke for method calls. Reference-typed fields are read as raw pointers and
 * wrapped in a new managed wrapper, or returned as null when the pointer is zero. Writes to those
 * fields go through the runtime's garbage-collector write barrier. The nested BridgedController2
 * wrapper declares static native field and method handles. Its getters find the virtual method on
 * the instance, invoke it, surface any native exception, then unbox or convert the result, and its
 * constructor allocates the native object before running the native constructor.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerRuntimeLib;

public unsafe partial class NativeInputManager : Rewired.PlatformInputManager {
    #region Properties
    /// <summary>
    /// Delegate stored in the field whose handle is NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG.
    /// Each get builds a new wrapper, so two reads yield different managed objects around the same
    /// native delegate.
    /// </summary>
    public Il2CppSystem.Action<Int32, Rewired.ControllerDataUpdater> OnControllerDataUpdated {
        get {
            // The offset is asked of the runtime on every access and added to the object's
            // address, so a pointer of 0x1000 with an offset of 0x18 reads the pointer stored at
            // 0x1018.
            var ptr = (IntPtr) this.Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG);
            var __field = *(System.IntPtr*) ptr;
            // A zero pointer maps to null, and otherwise the wrapper is built around the stored
            // native pointer without copying the delegate.
            return __field == IntPtr.Zero ? null : new Il2CppSystem.Action<Int32, Rewired.ControllerDataUpdater>(__field);
        }

        set {
            // The owner goes through the not-null conversion, while value below uses the plain
            // conversion, so assigning null stores a zero pointer in the field.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG));

            // The store goes through the write barrier so the garbage collector learns of the new
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter always wraps the stored object as the base PlatformInputManager type, whatever
    /// the native object's actual class is.
    /// </summary>
    public Rewired.PlatformInputManager BaseInputManager {
        get {
            var ptr = (IntPtr) this.Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(nativeFieldBaseInputManager);
            var __field = *(System.IntPtr*) ptr;
            return __field == IntPtr.Zero ? null : new Rewired.PlatformInputManager(__field);
        }

        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (Int32) IL2CPP.il2cpp_field_get_offset(nativeFieldBaseInputManager));

            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the stored pointer in the interface wrapper type, in the same way as the
    /// delegate and manager fields above.
    /// </summary>
    public Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource {
        get {
            var ptr = (IntPtr) this.Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmyZhzHEQzGbFpILKyQJIOIOTeT);
            var __field = *(System.IntPtr*) ptr;
            return __field == IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(__field);
        }

        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xmyZhzHEQzGbFpILKyQJIOIOTeT));

            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Rewired.Interfaces.IUnifiedMouseSource MouseSource {
        get {
            var ptr = (IntPtr) this.Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(nativeFieldMouseSource);
            var __field = *(System.IntPtr*) ptr;
            return __field == IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedMouseSource(__field);
        }

        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (Int32) IL2CPP.il2cpp_field_get_offset(nativeFieldMouseSource));

            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, so it is read and written in place through a typed pointer. No write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public Boolean IsEnabled {
        get {
            var ptr = (IntPtr) this.Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(nativeFieldIsEnabled);
            return *(System.Boolean*) ptr;
        }

        set {
            // Unlike the reference setters, this one takes this.Pointer directly instead of using
            // the not-null conversion.
            var thisPtr = (IntPtr) this.Pointer;
            var fieldPtr = (System.Boolean*) ((byte*) thisPtr + (Int32) IL2CPP.il2cpp_field_get_offset(nativeFieldIsEnabled));
            *fieldPtr = value;
        }
    }

    /// <summary>
    /// The setter replaces the whole array reference. Element changes made through the returned
    /// wrapper act on the native array that the field points to.
    /// </summary>
    public Il2CppStringArray JoystickNames {
        get {
            var ptr = (IntPtr) this.Pointer + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tAUhDNiqYUZUuRktAoIuIBQmdKdf);
            var __field = *(System.IntPtr*) ptr;
            return __field == IntPtr.Zero ? null : new Il2CppStringArray(__field);
        }

        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) ((byte*) thisPtr + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tAUhDNiqYUZUuRktAoIuIBQmdKdf));

            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion

    #region Types
    public partial class BridgedController2 : Il2CppSystem.Object {
        #region Fields
        /// <summary>
        /// Static readonly handles for the nested class's native fields. They can be assigned only
        /// during type initialisation, and the field accessors use them as offset lookups.
        /// </summary>
        private static readonly nint nativeFieldInfoPtrField01;

        private static readonly nint nativeFieldInfoPtrButtonCount;

        private static readonly nint nativeFieldInfoPtrField03;

        private static readonly nint nativeFieldInfoPtrField04;

        private static readonly nint nativeFieldInfoPtrField05;

        private static readonly nint nativeFieldInfoPtrField06;

        private static readonly nint nativeFieldInfoPtrField07;

        private static readonly nint nativeFieldInfoPtrLabel;

        private static readonly nint nativeFieldInfoPtrField09;

        private static readonly nint nativeFieldInfoPtrField10;

        private static readonly nint nativeFieldInfoPtrField11;

        private static readonly nint nativeFieldInfoPtrField12;

        private static readonly nint nativeFieldInfoPtrButtonEnabled;

        private static readonly nint nativeFieldInfoPtrField14;

        private static readonly nint nativeFieldInfoPtrField15;

        private static readonly nint nativeFieldInfoPtrHardwareMap;

        private static readonly nint nativeFieldInfoPtrField17;
        #endregion

        #region Methods
        /// <summary>
        /// Overloads that differ only by parameter type have separate handles, such as Method10
        /// with Button or UnityButton, Method12 with Axis or UnityAxis, and Method03 with its two
        /// parameter types, because each overload is a distinct native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method01_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method02_Public_Int32_BridgedController2_0;
        private static readonly nint NativeMethodInfoPtr_Method03_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_Method03_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_Method04_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method05_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method06_Public_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_Method07_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method08_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method09_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method10_Private_Boolean_Button_0;
        private static readonly nint NativeMethodInfoPtr_Method11_Private_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Method12_Private_Single_Axis_0;
        private static readonly nint NativeMethodInfoPtr_Method12_Private_Single_UnityAxis_0;
        private static readonly nint NativeMethodInfoPtr_Method10_Private_Boolean_UnityButton_0;
        private static readonly nint NativeMethodInfoPtr_Method13_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Method14_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Method15_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_Method16_Private_Boolean_UnityAxis_0;
        private static readonly nint NativeMethodInfoPtr_Method17_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method18_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method19_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_Method20_Private_InputSource_0;
        private static readonly nint NativeMethodInfoPtr_Method21_Public_Static_Int32_BridgedController2_BridgedController2_0;
        private static readonly nint NativeMethodInfoPtr_Method22_Public_Static_Int32_BridgedController2_BridgedController2_0;
        private static readonly nint NativeMethodInfoPtr_Method23_Private_Static_String_String_0;
        #endregion

        #region Properties
        /// <summary>
        /// The virtual method is looked up on the instance's own class so that overrides are
        /// honoured. It is invoked with no arguments.
        /// </summary>
        public Int32 rewiredId {
            [CallerCount(168)]
            get {
                IntPtr __exc = IntPtr.Zero;
                // il2cpp_runtime_invoke returns value-type results boxed, which is why the Int32
                // is read through il2cpp_object_unbox afterwards.
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                // This check must come before any use of __0, because when the native call throws,
                // __0 is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as rewiredId, through a different method
        /// handle.
        /// </summary>
        public Int32 inputManagerId {
            [CallerCount(20)]
            get {
                IntPtr __exc = IntPtr.Zero;
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public System.String name {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356047, XrefRangeEnd = 356049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get {
                IntPtr __exc = IntPtr.Zero;
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The native string is converted into a managed System.String instead of being
                // wrapped, unlike the object-typed results.
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }

        public Il2CppSystem.Nullable<System.Int64> systemId {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356049, XrefRangeEnd = 356051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get {
                IntPtr __exc = IntPtr.Zero;
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The returned pointer is handed straight to the Nullable wrapper instead of being
                // unboxed here, as the Int32 getters do.
                return new Il2CppSystem.Nullable<System.Int64>(__0);
            }
        }

        public Int32 unityId {
            [CallerCount(6)]
            get {
                IntPtr __exc = IntPtr.Zero;
                // Follows the same invoke, check and unbox steps as the other Int32 getters.
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public Il2CppSystem.Guid instanceGuid {
            [CachedScanResults(RefRangeStart = 356074, RefRangeEnd = 356075, XrefRangeStart = 356051, XrefRangeEnd = 356074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get {
                IntPtr __exc = IntPtr.Zero;
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Dereferencing the unboxed pointer copies the Guid struct out of the box into a
                // managed value.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public Il2CppSystem.Guid persistentGuid {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356075, XrefRangeEnd = 356076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get {
                IntPtr __exc = IntPtr.Zero;
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The same unbox-and-copy steps as instanceGuid, through the persistentGuid method
                // handle.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        public Rewired.Controller.Extension extension {
            [CallerCount(39)]
            get {
                IntPtr __exc = IntPtr.Zero;
                var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The result stays null when the native getter returns no object. Otherwise a new
                // Extension wrapper is built around the returned pointer.
                return __0 == IntPtr.Zero ? null : new Rewired.Controller.Extension(__0);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The call has no return value, so the only work after the invoke is the exception check.
        /// </summary>
        [CallerCount(8699)]
        public void StopVibration() {
            IntPtr __exc = IntPtr.Zero;
            // This is dispatched virtually on the instance's class, like the property getters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class and binds the
        /// wrapper to it. The body then runs the native constructor on that object, so the
        /// wrapper's pointer is valid before any getter is used.
        /// </summary>
        [CachedScanResults(RefRangeStart = 356079, RefRangeEnd = 356080, XrefRangeStart = 356076, XrefRangeEnd = 356079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public BridgedController2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr)) {
            IntPtr __exc = IntPtr.Zero;
            // The constructor is invoked by its handle directly, not through a virtual lookup,
            // since constructors do not dispatch by runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            // A native exception thrown by the constructor surfaces here as a managed exception,
            // after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        #endregion
    }
    #endregion
}
