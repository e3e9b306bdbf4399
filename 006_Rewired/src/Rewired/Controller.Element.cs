/*
 * Exposes native Rewired controller elements to managed code by reading and writing fields of
 * IL2CPP objects at their offsets and by forwarding method calls to the IL2CPP runtime. Each
 * wrapper holds only a native pointer. Field accessors add a field offset to that pointer and read
 * or write memory directly. Method wrappers call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The static constructor of Element resolves the class pointer and
 * every field and method handle, and C# runs it before the type's first use. Reference-typed reads
 * build a new managed wrapper each time, and reference stores go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public partial class Controller : Il2CppSystem.Object {
        
        /// <summary>
        /// Reads and writes a static native field through the handle
        /// NativeFieldInfoPtr_controllerMapField; the field holds a native delegate pointer, which
        /// the getter wraps as a Func taking a Controller and a Guid.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> ControllerGuidPredicate {
            get {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's raw contents into intPtr, so
                // for a reference field the result is the object pointer itself.
                IL2CPP.il2cpp_field_static_get_value(Controller.NativeFieldInfoPtr_controllerMapField, (void*)(&intPtr));
                Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> result;
                // A zero pointer means the static field holds no delegate, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    // Each read builds a fresh wrapper around the same native delegate, so two
                    // reads are not reference-equal even when the field has not changed.
                    result = new Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>(intPtr);
                }
                return result;
            }
            set {
                // Il2CppObjectBaseToPtr gives the wrapped native pointer, or zero for a null
                // value, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(Controller.NativeFieldInfoPtr_controllerMapField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as ControllerGuidPredicate, but backed by the handle
        /// NativeFieldInfoPtr_dataUpdaterField and typed as a Func taking a Controller and a Type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> ControllerTypePredicate {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Controller.NativeFieldInfoPtr_dataUpdaterField, (void*)(&intPtr));
                Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> result;
                if (intPtr == (IntPtr)0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>(intPtr);
                }
                return result;
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(Controller.NativeFieldInfoPtr_dataUpdaterField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public partial class Element : Il2CppSystem.Object {
            /// <summary>
            /// Not a stored field: the getter calls the native getter method and wraps the returned
            /// object, or returns null when the native method returns a zero pointer.
            /// </summary>
            public unsafe ControllerElementIdentifier elementIdentifier {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 328223, RefRangeEnd = 328226, XrefRangeStart = 328219, XrefRangeEnd = 328223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // The result is discarded; the call only makes a wrapper with no native object
                    // fail here, before any native call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The native getter takes no parameters, so a null argument array is passed.
                    void** args = null;
                    // A native exception is written into exception instead of propagating; the
                    // next line rethrows it as a managed exception, so the result is never used
                    // after a native failure.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    ControllerElementIdentifier result;
                    if (intPtr == (IntPtr)0) {
                        result = null;
                    } else {
                        result = new ControllerElementIdentifier(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// il2cpp_runtime_invoke returns value-type results boxed, so the getter unboxes the
            /// returned object and reads a bool from the pointer to its data.
            /// </summary>
            public unsafe bool isMemberElement {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 328228, RefRangeEnd = 328237, XrefRangeStart = 328226, XrefRangeEnd = 328228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Runs the native Reset on this element with no arguments; a native exception surfaces
            /// as a managed one after the call.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 328251, RefRangeEnd = 328253, XrefRangeStart = 328247, XrefRangeEnd = 328251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards to the native method whose handle is bound to ClearState, with the same
            /// invocation and exception handling as Reset.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328253, XrefRangeEnd = 328255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ClearState() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_ClearState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards to the native method whose handle is bound to Refresh, with no arguments,
            /// and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328255, XrefRangeEnd = 328257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Refresh() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(Controller.Element.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object at address a without running any native constructor,
            /// so the native object must already be set up.
            /// </summary>
            public Element(IntPtr a) : base(a) {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType { 
                // Converts the native class pointer resolved in the static constructor into a
                // runtime Type object for Element.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Element>.NativeClassPtr));
            }

            public unsafe int id {
                get {
                    // The field offset is looked up from the handle on every access and added to
                    // the object's base address; the int is then read straight from that address.
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_id));
                    return *(int*)ptr;
                }
                set {
                    // Writing a plain int needs no GC write barrier because no object reference is
                    // stored.
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_id));
                    *(int*)ptr = value;
                }
            }
            
            public unsafe string name {
                get {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_name));
                    // The native string at the field is converted into a new managed string on
                    // each read, so a later native change is not reflected in an earlier result.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first copied into a new native string; the store goes
                    // through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                    // new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe ControllerElementType type {
                get {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_type));
                    // The enum is read as raw memory, so ControllerElementType must have the same
                    // underlying size as the native field.
                    return *(ControllerElementType*)ptr;
                }
                set {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_type));
                    *(ControllerElementType*)ptr = value;
                }
            }
            
            /// <summary>
            /// Reference field bound by name in the static constructor; the getter returns null for
            /// a zero pointer and otherwise a new ElementBase wrapper over the same native object.
            /// </summary>
            public unsafe Controller.Element.ElementBase UpdateLoop {
                get {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.nativeFieldInfoPtrUpdateLoop));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Controller.Element.ElementBase result;
                    if (intPtr == (IntPtr)0) {
                        result = null;
                    } else {
                        result = new Controller.Element.ElementBase(intPtr);
                    }
                    return result;
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears
                    // the native reference; the write barrier keeps the GC aware of the store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Controller.Element.nativeFieldInfoPtrUpdateLoop))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Plain int field read and written in place at its native offset, with no native
            /// method involved.
            /// </summary>
            public unsafe int SortOrder {
                get {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_SortOrder));
                    return *(int*)ptr;
                }
                set {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_SortOrder));
                    *(int*)ptr = value;
                }
            }
            
            /// <summary>
            /// Reads the native reference to a Controller; a zero pointer yields null, otherwise a
            /// new Controller wrapper over the same native object.
            /// </summary>
            public unsafe Controller Owner {
                get {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.nativeFieldInfoPtrOwner));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Controller result;
                    if (intPtr == (IntPtr)0) {
                        result = null;
                    } else {
                        result = new Controller(intPtr);
                    }
                    return result;
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as UpdateLoop, and assigning null clears the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Controller.Element.nativeFieldInfoPtrOwner))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int field accessed directly at its offset, like id and SortOrder.
            /// </summary>
            public unsafe int Cap {
                get {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Cap));
                    return *(int*)ptr;
                }
                set {
                    void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Element.NativeFieldInfoPtr_Cap));
                    *(int*)ptr = value;
                }
            }
            
            /// <summary>
            /// Field handles are assigned only in the static constructor; the accessors pass them
            /// to il2cpp_field_get_offset to locate each field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            
            private static readonly IntPtr NativeFieldInfoPtr_name;
            
            private static readonly IntPtr NativeFieldInfoPtr_type;
            
            private static readonly IntPtr nativeFieldInfoPtrUpdateLoop;
            
            private static readonly IntPtr NativeFieldInfoPtr_SortOrder;
            
            private static readonly IntPtr nativeFieldInfoPtrOwner;
            
            private static readonly IntPtr NativeFieldInfoPtr_Cap;
            
            /// <summary>
            /// Method handles passed to il2cpp_runtime_invoke; each is looked up by metadata token
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ClearState_Internal_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
            
            /// <summary>
            /// Resolves the native class and all field and method handles once, before any member
            /// of Element is used.
            /// </summary>
            static Element() {
                // Element is nested in Controller natively, so its class is found through
                // Controller's class pointer; this must come first because every later lookup uses
                // the result.
                Il2CppClassPointerStore<Controller.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
                // Runs the native class initialiser so the native type's static state is ready
                // before any field or method is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr);
                Controller.Element.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "id");
                Controller.Element.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "name");
                Controller.Element.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "type");
                // These fields are looked up by their native names as they stand, which must match
                // the native class exactly.
                Controller.Element.nativeFieldInfoPtrUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "smhszwctwFjQcEbVtAaaKoSWCgJD");
                Controller.Element.NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "BkeKGoZFhmVJmapyWvBPhDCUBRMb");
                Controller.Element.nativeFieldInfoPtrOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "kSQiBFpkkwfGFyYVxiGyXqrRCMS");
                Controller.Element.NativeFieldInfoPtr_Cap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
                // Methods are resolved by metadata token rather than by name, so each token must
                // match the native method with the signature its wrapper assumes.
                Controller.Element.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100665221);
                Controller.Element.NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100665222);
                Controller.Element.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100665223);
                Controller.Element.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100665224);
                Controller.Element.NativeMethodInfoPtr_ClearState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100665225);
                Controller.Element.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, 100665226);
            }
            
            public partial class ElementBase : Il2CppSystem.Object {
                /// <summary>
                /// Calls the native Data getter and wraps the returned list of ElementEntry
                /// wrappers; a zero pointer yields null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Element.ElementBase.ElementEntry> Data {
                    [CallerCount(0)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        void** args = null;
                        // As in the other getters, a native exception is captured and rethrown
                        // after the call, before the returned pointer is inspected.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Element.ElementBase.NativeMethodInfoPtr_get_Data_Public_get_IList_1_ElementEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        Il2CppSystem.Collections.Generic.IList<Controller.Element.ElementBase.ElementEntry> result;
                        if (intPtr == (IntPtr)0) {
                            result = null;
                        } else {
                            result = new Il2CppSystem.Collections.Generic.IList<Controller.Element.ElementBase.ElementEntry>(intPtr);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Invokes the native Apply method on this instance with no arguments and rethrows
                /// any native exception as a managed one.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 328218, RefRangeEnd = 328219, XrefRangeStart = 328216, XrefRangeEnd = 328218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Apply() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    void** args = null;
                    IL2CPP.il2cpp_runtime_invoke(Controller.Element.ElementBase.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// IntPtr handles for fields of the native ElementBase class, declared alongside
                /// its method handles.
                /// </summary>
                private static readonly IntPtr nativeFieldInfoPtrLoopFieldA;
                
                private static readonly IntPtr nativeFieldInfoPtrLoopFieldB;
                
                private static readonly IntPtr nativeFieldInfoPtrLoopFieldC;
                
                private static readonly IntPtr nativeFieldInfoPtrLoopFieldD;
                
                private static readonly IntPtr nativeFieldInfoPtrLoopFieldE;
                
                private static readonly IntPtr nativeFieldInfoPtrLoopFieldF;
                
                private static readonly IntPtr nativeFieldInfoPtrLoopFieldG;
                
                /// <summary>
                /// Native method handle read by the Data getter; Apply uses the handle at the end
                /// of this group.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IList_1_ElementEntry_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0;
                
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
            }
        }
    }
}
