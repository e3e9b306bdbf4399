/*
 * Lets managed code drive a native RailDriverDriver object that lives inside the IL2CPP runtime
 * and is loaded from Rewired_Core.dll. The static constructor resolves the native class pointer,
 * one handle per native field and one handle per native method. Every other member works through
 * those handles, so that constructor must run before any wrapper member touches the runtime, and
 * C# guarantees this on first use of the type. Method wrappers pass the native object pointer and
 * an argument array to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Property wrappers find each field at the object pointer plus a runtime-reported offset, reading
 * value types in place and wrapping object references in new managed wrapper instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired.HID.Drivers
{
    /// <summary>
    /// A managed instance holds only the pointer to its native object, and all state stays on the
    /// native side. Two wrappers built over the same pointer therefore read and write the same
    /// fields.
    /// </summary>
    public class RailDriverDriver : HIDDeviceDriver
    {
        /// <summary>
        /// Exposes a native boolean setting through the native getter. Each read calls into the
        /// runtime, so the value is never cached on the managed side and always reflects the native
        /// object's current state.
        /// </summary>
        public unsafe bool SpeakerEnabled
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check on the receiver. The returned pointer is discarded,
                // and the same conversion runs again as the receiver argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the getter implementation for the
                // object's actual native class, so an override in a derived native class is the
                // one that runs. The argument pointer is null because the getter takes no
                // parameters. If the getter throws, exc receives a pointer to the native exception
                // object.
                IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RailDriverDriver.NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Throws a managed exception when exc is non-zero, before the return value is
                // touched, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a bool result boxed. il2cpp_object_unbox yields the address
                // of the box's payload, and one bool is read from it, so a native true comes back
                // as true here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

        }
        /// <summary>
        /// Builds a new native object in two steps. The chained IntPtr constructor first receives
        /// an uninitialised instance of the native class from il2cpp_object_new and stores its
        /// pointer. The body then runs the native instance constructor on that object with
        /// initArgs. The native object must not be used until the body has returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 350519, RefRangeEnd = 350520, XrefRangeStart = 350472, XrefRangeEnd = 350519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe RailDriverDriver(HIDDeviceDriver.InitArgs initArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr))
        {
            {
                // The single argument goes into a one-slot stack array of pointers, which matches
                // the native constructor's one parameter, and the runtime reads the InitArgs
                // pointer from slot 0. The constructor is invoked directly by its handle with no
                // virtual lookup, because constructors are not dispatched by the object's class.
                // Unlike the receiver, initArgs is converted without the NotNull check.
                IntPtr exc = default(IntPtr);  IntPtr* __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(initArgs);var ret = IL2CPP.il2cpp_runtime_invoke(RailDriverDriver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                // A failure inside the native constructor is rethrown here as a managed exception,
                // so it propagates out of this constructor to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }
        /// <summary>
        /// Asks the native object to create its controller extension, dispatching to the most
        /// derived native override. A zero pointer yields null. Otherwise a new managed Extension
        /// wrapper is built around the pointer on every call, so two calls give two distinct
        /// wrapper objects even when the native side returns the same pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350528, XrefRangeEnd = 350531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Rewired.Controller.Extension CreateControllerExtension()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same pattern as the SpeakerEnabled getter: virtual lookup, no arguments,
            // exception pointer in exc. Here ret carries an object reference instead of a boxed
            // value.
            IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RailDriverDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr extensionPtr = ret;
            // Converting directly lets callers test for a missing extension with an ordinary null
            // check instead of inspecting a pointer.
            return ret == IntPtr.Zero ? null :new Rewired.Controller.Extension(extensionPtr);
        }
        /// <summary>
        /// Runs the native Finalize implementation on demand through the same virtual lookup as the
        /// other method wrappers. The native method returns void, so only exc is checked after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr); var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RailDriverDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once, before the first access to any member of this type. Order matters here: the
        /// class pointer is stored first because every field and method lookup below is made
        /// against it.
        /// </summary>
        static RailDriverDriver()
        {
            // Finds the class by assembly file name, namespace and class name. These three strings
            // must match the native metadata exactly for the lookup to find the class.
            Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "RailDriverDriver");
            // Runs the native class's own static initialiser so that its static fields hold their
            // initial values before any SharedState getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr);
            // Each native field is found by its exact native name string. That string, not the
            // managed property name, decides which native field a handle refers to, so a property
            // and its handle must stay paired when lines are reordered or renamed.
            RailDriverDriver.NativeFieldInfoPtr_SharedStateOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "hosYQWHhNMfaJcXJyqQvbMuUjhP");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "lVvaNybfFgiIGATBxHkTeNuNSOF");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "BeXSRZNgcGHNkohRJODpgPWvBtaH");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "TOhCOiXZXvoXhjgDrgwmaLqRlSn");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "FSXfKfhYdYwvSruAFzPCZeufaMU");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "pvetjSXfkdsayvMZZDOWcuOjOwp");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "uyXItVwLPYMHCvssDADktWIyKgE");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "nkdecAjAVGJhnWvEqTiZCiAAryZ");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "gtLElwKrjmAhlfLNtuTvkQKPFncD");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "VFUYtqUqmWnJTDKWWpoGdiByKqv");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ivKzZqiHClTNhFZkLnXYMqidoGE");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "nRJTqgPLsogvtqBNmTgfVUIFsaE");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ivOJyEddraLsZWKDgmHRXHgTHyp");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "hSzoDuqLibtrXJIWMKePKJcZBPo");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "cRrrvfrOhkzAhABNmINckRtApqm");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateSixteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "jPeYBaYmcmDeRwPxmxoNyYolrjS");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateSeventeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "NvYiBQRyZvmblpIxwpKfldTChED");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateEighteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ofmljgnHXhRYIjkkaLqxipqdMJY");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateNineteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "HLbpJRVGnUaFsMoGSqOgGzJLaVC");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTwenty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "dzQaytYknyueWbzpQxOOEStFPFY");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "OFAuaoxBeuSEBONAYpsSIkDqTwh");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "wfZhvDpwvTVfBrKHUChYzHqrdxx");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "cuZNoIkOFujftyWpsiVbEyFdaWO");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "ebsKZNzHJAvoTVdeAhUCvVVzrKs");
            RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "lEMyFXOqLYpUOxQSaHtKYXNHjQP");
            // Instance fields are kept as handles rather than fixed offsets. The property
            // accessors ask il2cpp_field_get_offset for the offset on every access.
            RailDriverDriver.NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "LEtshtvnamIgCLIJMjcLOETUpcS");
            RailDriverDriver.NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "UwAxnLnkKPJLikquWudRQlnZfyR");
            RailDriverDriver.NativeFieldInfoPtr_FlagEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "eADDSavSwjHqvtblGjTPmraqWDP");
            RailDriverDriver.NativeFieldInfoPtr_ByteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "HgIAaMFeGGpyBXaeAHndOwJaDoP");
            RailDriverDriver.NativeFieldInfoPtr_LastOutputReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "LVRsHYqDODBertMUeGqvvBdrAKn");
            RailDriverDriver.NativeFieldInfoPtr_ReportFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "dtypqcYcDlxbRjwbNpLYUIcfUdS");
            RailDriverDriver.NativeFieldInfoPtr_ReportReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, "CIwKKslJcrxYdlvsCiCwslrXEAA");
            // Methods are resolved by metadata token rather than by name. Overloads with the same
            // name, such as the two SetLEDDisplay variants, therefore each get their own handle
            // from their own token.
            RailDriverDriver.NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669258);
            RailDriverDriver.NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669259);
            RailDriverDriver.NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669260);
            RailDriverDriver.NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669261);
            // Supplies the handle that the public constructor invokes after allocation; without it
            // the native object would stay uninitialised.
            RailDriverDriver.NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669262);
            RailDriverDriver.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669263);
            RailDriverDriver.NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669264);
            RailDriverDriver.NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669265);
            RailDriverDriver.NativeMethodInfoPtr_CheckReportState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669266);
            RailDriverDriver.NativeMethodInfoPtr_ApplyReport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669267);
            RailDriverDriver.NativeMethodInfoPtr_CheckState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669268);
            RailDriverDriver.NativeMethodInfoPtr_ProcessBuffer_Private_Void_NativeBuffer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669269);
            RailDriverDriver.NativeMethodInfoPtr_ProcessElements_Private_Void_ArrayOf_HIDControllerElement_NativeBuffer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669270);
            RailDriverDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669271);
            RailDriverDriver.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669272);
            RailDriverDriver.NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr, 100669273);
        }

        // Constructors
        public RailDriverDriver(IntPtr a) : base(a) { }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateOne;
        /// <summary>
        /// Handles for static int fields of the native class. Each SharedState getter passes its
        /// own handle to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTwo;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateThree;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateFour;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateFive;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateSix;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateSeven;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateEight;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateNine;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTen;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateEleven;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTwelve;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateThirteen;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateFourteen;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateFifteen;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateSixteen;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateSeventeen;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateEighteen;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateNineteen;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTwenty;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTwentyOne;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTwentyTwo;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTwentyThree;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTwentyFour;
        private static readonly IntPtr NativeFieldInfoPtr_SharedStateTwentyFive;
        /// <summary>
        /// Handles for instance fields. The property with the matching suffix turns each handle
        /// into an offset and adds that offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_OutputBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FlagEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_ByteData;
        private static readonly IntPtr NativeFieldInfoPtr_LastOutputReport;
        private static readonly IntPtr NativeFieldInfoPtr_ReportFilter;
        private static readonly IntPtr NativeFieldInfoPtr_ReportReceived;
        
        /// <summary>
        /// Returns the runtime Type object for the native class. It is built from the class pointer
        /// the static constructor stored, so its value depends on that lookup having succeeded.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailDriverDriver>.NativeClassPtr));
        
        
        
        /// <summary>
        /// Handles to native methods. They are passed to il2cpp_runtime_invoke either directly, as
        /// the constructor does, or after il2cpp_object_get_virtual_method for virtual calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SpeakerEnabled_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SpeakerEnabled_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Int32_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLEDDisplay_Public_Virtual_Final_New_Void_Byte_Byte_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckReportState_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyReport_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckState_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessBuffer_Private_Void_NativeBuffer_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessElements_Private_Void_ArrayOf_HIDControllerElement_NativeBuffer_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

        // Properties
        public static unsafe int SharedStateOne
        {
            // Copies the current value of the native static field into a local through its
            // address. Nothing is cached, so each read sees any change the native code has made
            // since the last one.
            get
            {
                int val;
                // The runtime writes the field's bytes into val's storage, and that written value
                // is what the getter returns.
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateOne, &val);
                return val;
            }
        }
        public static unsafe int SharedStateTwo
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTwo, &val);
                return val;
            }
        }
        public static unsafe int SharedStateThree
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateThree, &val);
                return val;
            }
        }
        public static unsafe int SharedStateFour
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateFour, &val);
                return val;
            }
        }
        /// <summary>
        /// Like the other static getters, this reads one native static int per access, so reading
        /// several of them is not one atomic snapshot of the native state.
        /// </summary>
        public static unsafe int SharedStateFive
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateFive, &val);
                return val;
            }
        }
        public static unsafe int SharedStateSix
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateSix, &val);
                return val;
            }
        }
        public static unsafe int SharedStateSeven
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateSeven, &val);
                return val;
            }
        }
        public static unsafe int SharedStateEight
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateEight, &val);
                return val;
            }
        }
        public static unsafe int SharedStateNine
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateNine, &val);
                return val;
            }
        }
        public static unsafe int SharedStateTen
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTen, &val);
                return val;
            }
        }
        public static unsafe int SharedStateEleven
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateEleven, &val);
                return val;
            }
        }
        public static unsafe int SharedStateTwelve
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTwelve, &val);
                return val;
            }
        }
        public static unsafe int SharedStateThirteen
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateThirteen, &val);
                return val;
            }
        }
        public static unsafe int SharedStateFourteen
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateFourteen, &val);
                return val;
            }
        }
        /// <summary>
        /// Uses the same pattern as SharedStateOne; only the field handle passed to the runtime
        /// differs.
        /// </summary>
        public static unsafe int SharedStateFifteen
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateFifteen, &val);
                return val;
            }
        }
        public static unsafe int SharedStateSixteen
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateSixteen, &val);
                return val;
            }
        }
        public static unsafe int SharedStateSeventeen
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateSeventeen, &val);
                return val;
            }
        }
        public static unsafe int SharedStateEighteen
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateEighteen, &val);
                return val;
            }
        }
        public static unsafe int SharedStateNineteen
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateNineteen, &val);
                return val;
            }
        }
        public static unsafe int SharedStateTwenty
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTwenty, &val);
                return val;
            }
        }
        public static unsafe int SharedStateTwentyOne
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyOne, &val);
                return val;
            }
        }
        public static unsafe int SharedStateTwentyTwo
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyTwo, &val);
                return val;
            }
        }
        public static unsafe int SharedStateTwentyThree
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyThree, &val);
                return val;
            }
        }
        public static unsafe int SharedStateTwentyFour
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyFour, &val);
                return val;
            }
        }
        /// <summary>
        /// Last of the static int getters. All of them read through il2cpp_field_static_get_value
        /// and differ only in the field handle they pass.
        /// </summary>
        public static unsafe int SharedStateTwentyFive
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(RailDriverDriver.NativeFieldInfoPtr_SharedStateTwentyFive, &val);
                return val;
            }
        }
        /// <summary>
        /// Exposes the native reference stored in this object's report buffer field as a
        /// NativeBuffer wrapper.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer ReportBuffer
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, with
                // the object at 0x2000 and an offset of 0x18, the stored pointer is read from
                // 0x2018.
                IntPtr object1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportBuffer));
                IntPtr nativePtr = *(IntPtr*)object1;
                // A zero pointer gives null. Otherwise a new wrapper is created on each get, so
                // compare two results by their native pointer, not by reference.
                return nativePtr == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.NativeBuffer(nativePtr);
            }
            set
            {
                IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw memory write so
                // that the runtime's garbage collector records the new reference now held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)object1.ToPointer(), (IntPtr)((byte*)object1.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Follows the same read and write pattern as ReportBuffer, applied to the output buffer
        /// field.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer OutputBuffer
        {
            get
            {
                IntPtr object1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_OutputBuffer));
                IntPtr nativePtr = *(IntPtr*)object1;
                // Each get returns a fresh wrapper, or null when the native field holds no buffer.
                return nativePtr == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.NativeBuffer(nativePtr);
            }
            set
            {
                IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier is used here for the same reason as in ReportBuffer's setter:
                // the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)object1.ToPointer(), (IntPtr)((byte*)object1.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_OutputBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A bool stored inline in the native object, read and written directly at its offset.
        /// Because it holds a value, not a reference, no write barrier is involved.
        /// </summary>
        public unsafe bool FlagEnabled
        {
            get
            {
                IntPtr object1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_FlagEnabled));
                // Reads the byte at the field's address as a bool.
                return *(bool*)object1;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_FlagEnabled)) = value;
            }
        }
        /// <summary>
        /// A native byte array referenced by this object. The getter wraps the array pointer in a
        /// new wrapper. The setter changes which array the field points to, through the write
        /// barrier, rather than changing elements of the current array.
        /// </summary>
        public unsafe Il2CppStructArray<byte> ByteData
        {
            get
            {
                IntPtr object1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ByteData));
                IntPtr nativePtr = *(IntPtr*)object1;
                // A zero pointer gives null. Otherwise the returned wrapper refers to the native
                // array stored in the field at the moment of the read.
                return nativePtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(nativePtr);
            }
            set
            {
                IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)object1.ToPointer(), (IntPtr)((byte*)object1.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ByteData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A struct held inline in the native object. The getter returns a copy, so changing a
        /// member of the returned value leaves the native field untouched until the whole struct is
        /// assigned back through the setter.
        /// </summary>
        public unsafe HIDDeviceDriver.OutputReport LastOutputReport
        {
            get
            {
                IntPtr object1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_LastOutputReport));
                // Reads the struct from the field address, which is the object pointer plus the
                // field offset.
                return *(HIDDeviceDriver.OutputReport*)object1;
            }
            // Overwrites the whole inline struct in a single assignment at the field address.
            set
            {
                *(HIDDeviceDriver.OutputReport*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_LastOutputReport)) = value;
            }
        }
        /// <summary>
        /// A delegate field that takes an OutputReport and returns a bool. A zero native reference
        /// reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Func<HIDDeviceDriver.OutputReport, bool> ReportFilter
        {
            get
            {
                IntPtr object1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportFilter));
                IntPtr nativePtr = *(IntPtr*)object1;
                // Wraps the native delegate object in a new managed Func wrapper on each read.
                return nativePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<HIDDeviceDriver.OutputReport, bool>(nativePtr);
            }
            set
            {
                IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the delegate reference through the write barrier, like the other
                // reference-typed fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)object1.ToPointer(), (IntPtr)((byte*)object1.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportFilter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A delegate field that takes an OutputReport and returns nothing. Reads and writes follow
        /// the same pattern as ReportFilter.
        /// </summary>
        public unsafe Il2CppSystem.Action<HIDDeviceDriver.OutputReport> ReportReceived
        {
            get
            {
                IntPtr object1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportReceived));
                IntPtr nativePtr = *(IntPtr*)object1;
                // A zero native reference reads back as null, so callers must check for null
                // before invoking the result.
                return nativePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<HIDDeviceDriver.OutputReport>(nativePtr);
            }
            set
            {
                IntPtr object1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Replacing the delegate swaps the stored reference through the write barrier. The
                // native object then holds whatever delegate was assigned last.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)object1.ToPointer(), (IntPtr)((byte*)object1.ToPointer() + (long)IL2CPP.il2cpp_field_get_offset(RailDriverDriver.NativeFieldInfoPtr_ReportReceived)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
