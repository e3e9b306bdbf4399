/*
 * Lets managed code use native IL2CPP objects of the Rewired player controller helper through thin
 * wrappers. Each wrapper holds a native object pointer. Its properties read or write fields at
 * offsets found from cached field handles, and its methods pass arguments through
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Static constructors
 * must resolve the native class, run its class initializer and cache every handle before any
 * accessor can work. ControllerSetEntry is closed over its two generic arguments at run time,
 * while ControllerSlot is found as a plain nested type of ControllerHelper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {

    public sealed partial class Player {
        public sealed partial class ControllerHelper {

            public partial class JoystickMapLayout : Il2CppSystem.Object {
                /// <summary>
                /// Allocates a new native JoystickMapLayout, wraps it through the pointer-based
                /// constructor, then runs the native constructor on it with the player as the only
                /// argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 367113, RefRangeEnd = 367114, XrefRangeStart = 367106, XrefRangeEnd = 367113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe JoystickMapLayout(Player player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickMapLayout>.NativeClassPtr)) {
                    // Receives any exception object raised natively. It stays zero on success, and
                    // the check after the invoke turns a non-zero value into a managed exception.
                    IntPtr zero = IntPtr.Zero;
                    // One-slot argument array on the stack, matching the constructor's single
                    // Player parameter; it only lives for this call.
                    void** ptr3 = stackalloc void*[1];
                    *(IntPtr*)ptr3 = IL2CPP.Il2CppObjectBaseToPtr(player);
                    // The constructor is invoked directly by its cached handle, without a virtual
                    // method lookup, because constructors are not dispatched virtually.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_MyJLDyDNoqvLlZOWeAxiYZCcQIh;
                private static readonly IntPtr NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO;

                // Methods
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;
                /// <summary>
                /// The two entries that share a prefix differ only in the order and types of their
                /// parameters, so the signature suffix is all that tells these overloads apart.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CYHAxquaCGNVViNbLXrWMuSUtRK_Public_Void_Joystick_leEdLMvQPpIefajKQADhXXYKpqB_JoystickMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_CYHAxquaCGNVViNbLXrWMuSUtRK_Public_Void_UyuBzyPAPngmfztnjfqEIvuyFTtA_Joystick_JoystickMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_MwnXwInJBTEaEZFXuvvqvXdzpYa_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_rVaRUEVrQCBFJgSdnGDObLSCcHjj_Public_bPggpPkOdZRNbjnbCbuwXpDepRRU_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_bVAohsZahCobgwZSrkfPfBJRvAV_Public_Boolean_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_taZCSxVJAmMUtiJCTuDAnoqCDmmC_Public_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Public_Void_0;
            }

            public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap {
                public partial class ControllerSetEntry : Il2CppSystem.Object {
                    /// <summary>
                    /// Finds the open generic nested type by name inside ControllerCollection's
                    /// class, closes it with the native classes of TController and TMap through
                    /// MakeGenericType, and stores the class of the resulting type handle. Static
                    /// state of a generic type is kept per closed instantiation, so each pair of
                    /// type arguments gets its own class pointer and its own set of cached handles.
                    /// </summary>
                    static ControllerSetEntry() {
                        Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "UyuBzyPAPngmfztnjfqEIvuyFTtA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                        // Runs the native class initializer before any handle lookup, so the
                        // native static state is ready before a field or method is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr);
                        NativeFieldInfoPtr_MPtyxqXsIRcUkLfUGSMSWQYhcto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr, "MPtyxqXsIRcUkLfUGSMSWQYhcto");
                        NativeFieldInfoPtr_AbXbLdYkPzENkWNoNtbHecUStmR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr, "AbXbLdYkPzENkWNoNtbHecUStmR");
                        // Field handles hold no values themselves; the properties combine the
                        // field offset with the instance pointer on every access.
                        activeTimestampFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr, "nuUfEhgEEVhjJZnxAQvUDRUDXkz");
                        // Methods are resolved by metadata token rather than by name, so these
                        // numbers must match the loaded native image exactly. The five tokens here
                        // are consecutive, one for each method.
                        NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr, 100671940);
                        NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_FCNjVFiCDQxTxdfYcdWbilLziHe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr, 100671941);
                        NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr, 100671942);
                        NativeMethodInfoPtr__ctor_Public_Void_TController_leEdLMvQPpIefajKQADhXXYKpqB_TMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr, 100671943);
                        NativeMethodInfoPtr_oWmQpAvNorIVXfNuxgpjTRqKUIW_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr, 100671944);
                    }

                    /// <summary>
                    /// Builds the managed Type from the cached class pointer, so it only works
                    /// after the static constructor has run.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr)); } }

                    /// <summary>
                    /// Adds the field offset to the object's base address and converts the value
                    /// found there through PointerToValueGeneric. Without a setter, the controller
                    /// cannot be replaced through this wrapper.
                    /// </summary>
                    public unsafe TController Controller { get {
                            return IL2CPP.PointerToValueGeneric<TController>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MPtyxqXsIRcUkLfUGSMSWQYhcto)), true, false);
                        } }
                    /// <summary>
                    /// A zero pointer becomes null, and any other value gets a new wrapper. Two
                    /// reads therefore give two distinct wrapper objects for the same native map
                    /// set.
                    /// </summary>
                    public unsafe ControllerMapSet2<TMap> MapSet { get {
                            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbXbLdYkPzENkWNoNtbHecUStmR));
                            return fieldValue == IntPtr.Zero ? null : new ControllerMapSet2<TMap>(fieldValue);
                        } set {
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // plain pointer write, so the native garbage collector's write barrier
                            // records the new reference.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbXbLdYkPzENkWNoNtbHecUStmR)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        } }
                    /// <summary>
                    /// A stored float read and written in place. Being a value, it needs no write
                    /// barrier, unlike the object fields. LastActiveTime comes from a native getter
                    /// instead.
                    /// </summary>
                    public unsafe float ActiveTimestamp { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(activeTimestampFieldPtr)); } set {
                            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(activeTimestampFieldPtr)) = value;
                        } }
                    /// <summary>
                    /// Computed by native code through a getter call rather than read from a field.
                    /// </summary>
                    public unsafe float LastActiveTime {
                        [CallerCount(8)]
                        get {
                            // The result is discarded; this call only runs the not-null check
                            // before anything native happens.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr zero = IntPtr.Zero;
                            void** ptr2 = null;
                            // il2cpp_object_get_virtual_method picks the implementation for this
                            // object's actual native class. The getter takes no arguments, which
                            // is why the argument array is null.
                            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
                            Il2CppException.RaiseExceptionIfNecessary(zero);
                            // The invoke returns a boxed float. Unboxing gives a pointer to the
                            // value, which is then read; a boxed 2.5 comes back as 2.5f. When the
                            // call fails, the exception check above throws before this line.
                            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
                        }
                    }

                    /// <summary>
                    /// Calls the native method directly by its cached handle, with no virtual
                    /// lookup and no arguments. Any native exception comes back as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366772, XrefRangeEnd = 366774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Refresh() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** ptr2 = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oWmQpAvNorIVXfNuxgpjTRqKUIW_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                    }
                }
            }

            /// <summary>
            /// Wraps a native class found by name as a nested type of ControllerHelper. It is not
            /// generic, so one static constructor serves every instance.
            /// </summary>
            public class ControllerSlot : Il2CppSystem.Object {
                static ControllerSlot() {
                    Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "JQzrwshoRylzSByCHgAWvKcQVTr");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr);
                    indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "txYYzWHHTEgKBaGKFjQvxUzFLWI");
                    controllerTypesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "FizdYfbmCeAJBjpkgAEjhkiZhDaF");
                    mappingsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, "gbkMbdYHzZXNwzlFMAMXbRXXazC");
                    // These tokens continue the consecutive run used by ControllerSetEntry, one
                    // for each native method of this class.
                    NativeMethodInfoPtr_GetDescriptorByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100671945);
                    NativeMethodInfoPtr_GetControllerTypeByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100671946);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100671947);
                    NativeMethodInfoPtr_GetDescriptorByType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100671948);
                    NativeMethodInfoPtr_SetEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr, 100671949);
                }

                /// <summary>
                /// Wraps an existing native object pointer. Nothing is allocated or constructed
                /// natively here.
                /// </summary>
                public ControllerSlot(IntPtr a) : base(a) { }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr)); } }

                /// <summary>
                /// A plain int read and written in place at its native offset; as a value it needs
                /// no write barrier.
                /// </summary>
                public unsafe int Index { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr)) = value; } }
                /// <summary>
                /// Returns null when the stored pointer is zero, otherwise a new struct-array
                /// wrapper around it. ControllerType elements are values, which is why a struct
                /// array is used here.
                /// </summary>
                public unsafe Il2CppStructArray<ControllerType> ControllerTypes { get {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerTypesFieldPtr));
                    return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<ControllerType>(fieldValue);
                } set {
                    // Object references stored in native fields go through the write barrier so
                    // the collector sees the new array.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerTypesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                } }
                /// <summary>
                /// Uses a reference array because ControllerDescriptor elements are objects, unlike
                /// the value elements of ControllerTypes.
                /// </summary>
                public unsafe Il2CppReferenceArray<ControllerDescriptor> Mappings { get {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(mappingsFieldPtr));
                    return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerDescriptor>(fieldValue);
                } set {
                    // Same barrier-based store as the other object fields; the setter passes the
                    // wrapped pointer as the new field value.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(mappingsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                } }

                /// <summary>
                /// Offset handles for the three properties above. They are set once by the static
                /// constructor and are read-only after that.
                /// </summary>
                private static readonly IntPtr indexFieldPtr;
                private static readonly IntPtr controllerTypesFieldPtr;
                private static readonly IntPtr mappingsFieldPtr;
                /// <summary>
                /// Method handles resolved by token in the static constructor. The suffix-free
                /// names identify each native method only by these tokens.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetDescriptorByIndex;
                private static readonly IntPtr NativeMethodInfoPtr_GetControllerTypeByIndex;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetDescriptorByType;
                private static readonly IntPtr NativeMethodInfoPtr_SetEntry;
            }
        }
    }
}
