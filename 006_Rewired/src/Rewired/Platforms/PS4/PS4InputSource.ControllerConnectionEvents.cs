/*
 * Gives managed access to a native nested class under PS4InputSource that holds a handle array,
 * two generic lists, two callbacks and static factory delegates, together with a nested handle
 * type describing one device. Both static constructors resolve native class, field and method
 * handles once. Every property then reads or writes the live native object at the field's offset,
 * or uses the runtime's static-field calls for static members. Reference fields are stored through
 * the GC write barrier and value fields by direct writes. Class pointers are resolved from
 * PS4InputSource inward, so outer types must be bound before inner ones.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Custom.CustomInputSource
    {
        public partial class ControllerConnectionEvents : Il2CppSystem.Object
        {
            /// <summary>
            /// Managed view over a native device handle. Every property reads or writes the native
            /// object's memory directly, so nothing is cached on this side.
            /// </summary>
            public class NativeDeviceHandle : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle for the inline enum behind ControllerType. Only the handle is kept;
                /// the field's offset is fetched from it on every access.
                /// </summary>
                private static readonly System.IntPtr nativeControllerTypeFieldPtr;
                
                /// <summary>
                /// Field handle behind IsActive, resolved by name in the static constructor.
                /// </summary>
                private static readonly System.IntPtr nativeIsActiveFieldPtr;
                
                /// <summary>
                /// Field handle behind Index, an inline int field.
                /// </summary>
                private static readonly System.IntPtr nativeIndexFieldPtr;
                
                /// <summary>
                /// Field handle behind Port, an inline int field.
                /// </summary>
                private static readonly System.IntPtr nativePortFieldPtr;
                
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseControllerType_0;
                
                private static readonly System.IntPtr nativeUpdateMethodPtr;
                
                /// <summary>
                /// Method handle that Refresh invokes, set from a metadata token in the static
                /// constructor.
                /// </summary>
                private static readonly System.IntPtr nativeRefreshMethodPtr;
                
                /// <summary>
                /// Calls the native method behind nativeRefreshMethodPtr on this object with no
                /// arguments. The handle goes straight to il2cpp_runtime_invoke, with no per-object
                /// virtual lookup first, unlike the IUnifiedMouseSource calls.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Refresh()
                {
                     // The return value is discarded. The call makes a handle with no native
                     // object throw here, before anything is invoked.
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero; the invoke writes a native exception pointer here only if
                    // the call throws.
                    System.IntPtr __exception = default (System.IntPtr);
                    // Refresh takes no parameters, so a null argument array is passed.
                    System.IntPtr* __args = null;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(nativeRefreshMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    // A native exception caught in the invoke is rethrown as a managed exception,
                    // so callers see failures as ordinary exceptions.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return ;
                }
                
                /// <summary>
                /// Runs once, before the first use of NativeDeviceHandle. The handles are static
                /// readonly, so they can only be assigned here, and every instance shares them.
                /// </summary>
                static NativeDeviceHandle()
                {
                    // The nested type is found by name under the outer class's pointer, so this
                    // line must run before any field or method lookup below. It also needs
                    // ControllerConnectionEvents' own static setup to have stored that outer
                    // pointer first.
                    Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "PqdKPVTeaWamJbNelVSUQVRrbRXJ");
                    // The class is initialised before field pointers are resolved, so its static
                    // fields exist before the static properties read them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr);
                    // Field names are matched exactly on the nested native class. Each handle
                    // stays valid for every instance, because only the offset is read from it
                    // later.
                    nativeControllerTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr, "ImiZOJVeKgTWMGxmoLODsXpUSIq");
                    nativeIsActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr, "QlxFklbTGPiVluRjxqHBIsnLrmDb");
                    nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr, "pIvgbOeJnFXKDZiikdPleQhqxgYr");
                    nativePortFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr, "AMEidywCYIpPvzPJdNOUFryzIWF");
                    // Methods are resolved by metadata token, not by name. Each token must match
                    // the loaded game assembly, or the lookup returns a different method or none.
                    NativeMethodInfoPtr__ctor_Public_Void_BaseControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr, 100672867);
                    nativeUpdateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr, 100672868);
                    // This is the handle Refresh passes to il2cpp_runtime_invoke.
                    nativeRefreshMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr, 100672869);
                }
                
                /// <summary>
                /// Wraps an existing native object at the given pointer. It allocates nothing and
                /// runs no native constructor.
                /// </summary>
                public NativeDeviceHandle(System.IntPtr pointer) : base(pointer)
                {
                }
                
                
                /// <summary>
                /// Kept only for callers that still use it. It resolves the runtime type from the
                /// class pointer stored by the static constructor.
                /// </summary>
                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Reading this static property triggers the static constructor first, so the
                    // class pointer it converts is already stored.
                    get
                    {
                        // il2cpp_class_get_type yields the native type for the class, and
                        // internal_from_handle wraps it as an Il2CppSystem.Type.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerConnectionEvents.NativeDeviceHandle>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// Reads and writes act on the native field in place. A change is seen at once by
                /// native code and by any other wrapper of the same pointer.
                /// </summary>
                public unsafe PS4InputSource.PS4Joystick.BaseControllerType ControllerType
                {
                    get
                    {
                        // Value-type fields sit inline at object base plus the field's runtime
                        // offset. The enum is read in place, so its size must match the native
                        // field.
                        System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeControllerTypeFieldPtr));
                        return *(PS4InputSource.PS4Joystick.BaseControllerType*) __stack_pointer;
                    }
                    // Writing an inline value type needs no GC write barrier, unlike the
                    // reference-typed fields on the outer class.
                    set
                    {
                        *(PS4InputSource.PS4Joystick.BaseControllerType*) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeControllerTypeFieldPtr)) = value;
                    }
                }
                
                /// <summary>
                /// Setting false stores a zero byte. No native method is invoked by the write; it
                /// only changes the field's memory.
                /// </summary>
                public unsafe bool IsActive
                {
                    get
                    {
                        System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeIsActiveFieldPtr));
                        // The field is read as a one-byte C# bool. Any nonzero byte reads as true.
                        return *(bool*) __stack_pointer;
                    }
                    set
                    {
                        *(bool*) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeIsActiveFieldPtr)) = value;
                    }
                }
                
                /// <summary>
                /// A plain 32-bit int stored inline. The setter writes any value, negative
                /// included, with no range check.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                        // For example, if the runtime reports offset 24 for this field, the int is
                        // the four bytes starting 24 bytes past the object's base address.
                        return *(int*) __stack_pointer;
                    }
                    set
                    {
                        *(int*) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
                    }
                }
                
                /// <summary>
                /// Same inline int layout as Index but at its own field offset, so writing one
                /// never changes the other.
                /// </summary>
                public unsafe int Port
                {
                    get
                    {
                        System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativePortFieldPtr));
                        return *(int*) __stack_pointer;
                    }
                    // Stores the value directly into native memory; no native method runs.
                    set
                    {
                        *(int*) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativePortFieldPtr)) = value;
                    }
                }
            }
            
            /// <summary>
            /// The array getter returns null when the native field holds a zero pointer. Otherwise
            /// it wraps the live native array, so element writes through the result change the
            /// native slots.
            /// </summary>
            public unsafe Il2CppReferenceArray<PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle> Slots
            {
                get
                {
                    // The field address is the object base plus the field's runtime offset. That
                    // slot holds a pointer to the array object, not the elements themselves.
                    System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aZiJnHNEwnCWSbIAGAoYpWiajXJ));
                    // Reads the raw object pointer; zero means the field holds no array.
                    System.IntPtr obj = *(System.IntPtr*) __stack_pointer;
                    // Each read builds a new wrapper, so two reads of the same field are not
                    // reference-equal even when they point to the same native array.
                    return (obj == (System.IntPtr) 0) ? null : new Il2CppReferenceArray<ControllerConnectionEvents.NativeDeviceHandle>(obj);
                }
                set
                {
                    // Reference fields must be stored through the GC write barrier so the
                    // collector tracks the new reference. A raw pointer write could leave it
                    // unseen. Assigning null stores a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aZiJnHNEwnCWSbIAGAoYpWiajXJ), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same reference-field pattern as Slots, applied to a native generic list of
            /// ConnectedControllerInfo, whose field handle comes from the name Changes.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ControllerConnectionEvents.ConnectedControllerInfo> Changes
            {
                get
                {
                    System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeChangesFieldPtr));
                    System.IntPtr obj = *(System.IntPtr*) __stack_pointer;
                    // Null only when the native field is unset. An empty native list still returns
                    // a non-null wrapper with Count 0.
                    return (obj == (System.IntPtr) 0) ? null : new Il2CppSystem.Collections.Generic.List<ControllerConnectionEvents.ConnectedControllerInfo>(obj);
                }
                set
                {
                    // Assigning null stores zero, so the next read returns null rather than an
                    // empty list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeChangesFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads and writes the list field whose handle is
            /// NativeFieldInfoPtr_cenorCFRSvFJnzjOsQHByfENoqm.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ControllerConnectionEvents.ControllerInfo> Controllers
            {
                get
                {
                    System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cenorCFRSvFJnzjOsQHByfENoqm));
                    System.IntPtr obj = *(System.IntPtr*) __stack_pointer;
                    // The wrapper is over the live native list, so Add or Remove through it
                    // changes native state.
                    return (obj == (System.IntPtr) 0) ? null : new Il2CppSystem.Collections.Generic.List<ControllerConnectionEvents.ControllerInfo>(obj);
                }
                set
                {
                    // Uses the same barrier-backed store as the other reference setters; null
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cenorCFRSvFJnzjOsQHByfENoqm), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a native Action taking ConnectedControllerInfo. Setting it replaces whatever
            /// delegate is stored rather than combining with it.
            /// </summary>
            public unsafe Il2CppSystem.Action<ControllerConnectionEvents.ConnectedControllerInfo> ChangeCallback
            {
                get
                {
                    System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FcIgdKcVMGUmTBajFqLjBybqoRL));
                    System.IntPtr obj = *(System.IntPtr*) __stack_pointer;
                    // The delegate is wrapped fresh on each read, so comparing two reads by
                    // reference is never a valid test for "same callback".
                    return (obj == (System.IntPtr) 0) ? null : new Il2CppSystem.Action<ControllerConnectionEvents.ConnectedControllerInfo>(obj);
                }
                set
                {
                    // Passing null clears the stored callback, and later reads return null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FcIgdKcVMGUmTBajFqLjBybqoRL), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Mirrors ChangeCallback for ControllerInfo, using the field handle looked up by the
            /// name InfoCallback.
            /// </summary>
            public unsafe Il2CppSystem.Action<ControllerConnectionEvents.ControllerInfo> InfoCallback
            {
                get
                {
                    System.IntPtr __stack_pointer = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeInfoCallbackFieldPtr));
                    System.IntPtr obj = *(System.IntPtr*) __stack_pointer;
                    return (obj == (System.IntPtr) 0) ? null : new Il2CppSystem.Action<ControllerConnectionEvents.ControllerInfo>(obj);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeInfoCallbackFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static fields are read by copying the stored pointer into a local through the
            /// runtime, not through an instance offset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ControllerConnectionEvents.NativeDeviceHandle> DefaultSlotFactory
            {
                get
                {
                    // Starts at zero, so when the static field is unset obj stays zero and the
                    // getter returns null.
                    System.IntPtr obj = default (System.IntPtr);
                    // The runtime copies the static field's pointer into obj through its address.
                    // No instance is involved, so this works without any
                    // ControllerConnectionEvents object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu, &obj);
                    return (obj == (System.IntPtr) 0) ? null : new Il2CppSystem.Func<ControllerConnectionEvents.NativeDeviceHandle>(obj);
                }
                set
                {
                    // Static reference fields are written through the runtime's static setter.
                    // Assigning null stores a zero pointer, so the next read returns null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu, (void*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A separate static delegate field from DefaultSlotFactory. The two can hold different
            /// delegates, and setting one leaves the other unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ControllerConnectionEvents.NativeDeviceHandle> SlotFactory
            {
                get
                {
                    System.IntPtr obj = default (System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WanxlwdJpflVCJHGGOyxyRDHXre, &obj);
                    // Builds a new Func wrapper on each read over the same native delegate.
                    return (obj == (System.IntPtr) 0) ? null : new Il2CppSystem.Func<ControllerConnectionEvents.NativeDeviceHandle>(obj);
                }
                set
                {
                    // il2cpp_field_static_set_value receives the value's native pointer, which is
                    // zero for null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WanxlwdJpflVCJHGGOyxyRDHXre, (void*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Another static Func field, read and written like the others through its own field
            /// handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ControllerConnectionEvents.NativeDeviceHandle> SlotProvider
            {
                get
                {
                    System.IntPtr obj = default (System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cJtbyYEhNeuqHEMjuxCksmznTLh, &obj);
                    return (obj == (System.IntPtr) 0) ? null : new Il2CppSystem.Func<ControllerConnectionEvents.NativeDeviceHandle>(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cJtbyYEhNeuqHEMjuxCksmznTLh, (void*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance-field handle read by Slots. Each of these handles is assigned once in the
            /// static constructor and reused for every instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aZiJnHNEwnCWSbIAGAoYpWiajXJ;

            /// <summary>
            /// Instance-field handle read by Controllers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cenorCFRSvFJnzjOsQHByfENoqm;

            /// <summary>
            /// Static-field handle for SlotProvider, used with the runtime's static get and set
            /// calls rather than with an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cJtbyYEhNeuqHEMjuxCksmznTLh;

            /// <summary>
            /// Instance-field handle read by ChangeCallback.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FcIgdKcVMGUmTBajFqLjBybqoRL;

            /// <summary>
            /// Static-field handle for DefaultSlotFactory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu;

            /// <summary>
            /// Static-field handle for SlotFactory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_WanxlwdJpflVCJHGGOyxyRDHXre;

            /// <summary>
            /// Binds this nested class and resolves its field and method handles in one pass.
            /// Constructing an instance or touching a static member runs this first, so property
            /// code can rely on the handles being set.
            /// </summary>
            static ControllerConnectionEvents()
            {
                // Relies on PS4InputSource's class pointer already being stored, since the nested
                // type is searched for under it.
                Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "ControllerConnectionEvents");
                // Runs the native static initialiser, so static fields such as the one behind
                // DefaultSlotFactory hold their initial values before any read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr);
                // Handles are matched by exact field name. Instance fields use the handle's
                // offset, while static fields go through the runtime's static get and set calls.
                NativeFieldInfoPtr_aZiJnHNEwnCWSbIAGAoYpWiajXJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "aZiJnHNEwnCWSbIAGAoYpWiajXJ");
                NativeFieldInfoPtr_cenorCFRSvFJnzjOsQHByfENoqm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "cenorCFRSvFJnzjOsQHByfENoqm");
                NativeFieldInfoPtr_cJtbyYEhNeuqHEMjuxCksmznTLh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "cJtbyYEhNeuqHEMjuxCksmznTLh");
                NativeFieldInfoPtr_FcIgdKcVMGUmTBajFqLjBybqoRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FcIgdKcVMGUmTBajFqLjBybqoRL");
                NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "vwKvqtshIeKSIdObUbRhAGdJeVu");
                NativeFieldInfoPtr_WanxlwdJpflVCJHGGOyxyRDHXre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "WanxlwdJpflVCJHGGOyxyRDHXre");
                nativeFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr01");
                nativeFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr02");
                nativeFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr03");
                nativeFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr04");
                nativeFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr05");
                nativeFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr06");
                nativeFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr07");
                nativeFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr08");
                // This handle backs the Changes property.
                nativeChangesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "Changes");
                nativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr10");
                nativeFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr11");
                // This handle backs the InfoCallback property.
                nativeInfoCallbackFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "InfoCallback");
                nativeFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr13");
                nativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr14");
                nativeFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, "FieldPtr15");
                // The event add and remove methods are looked up by name together with the
                // type-name strings that follow.
                NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_ConnectedControllerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "add_ControllerConnectedEvent", "add", "Void", "Action<ConnectedControllerInfo>");
                NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_ConnectedControllerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "remove_ControllerConnectedEvent", "rem", "Void", "Action<ConnectedControllerInfo>");
                NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_ControllerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "add_ControllerDisconnectedEvent", "add", "Void", "Action<ControllerInfo>");
                NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_ControllerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "remove_ControllerDisconnectedEvent", "rem", "Void", "Action<ControllerInfo>");
                // The native constructor taking an Int32 is found by the name .ctor plus its
                // parameter type. It is a different thing from the pointer-wrapping constructor
                // below, which runs no native code.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "Refresh", "Void");
                // HandleDevice is matched on all five parameter type names in order, and the
                // strings must match the native parameter list for this method to be found.
                NativeMethodInfoPtr_HandleDevice_Private_Void_Int32_NativeDeviceHandle_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "HandleDevice", "Void", "Int32", "NativeDeviceHandle", "Int32", "Boolean", "String");
                // The CreateHandle methods are static and take no parameters, so each is matched
                // by its name and the NativeDeviceHandle return type alone.
                NativeMethodInfoPtr_CreateHandleFirst_Private_Static_NativeDeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "CreateHandleFirst", "NativeDeviceHandle");
                NativeMethodInfoPtr_CreateHandleSecond_Private_Static_NativeDeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "CreateHandleSecond", "NativeDeviceHandle");
                NativeMethodInfoPtr_CreateHandleThird_Private_Static_NativeDeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerConnectionEvents>.NativeClassPtr, false, "CreateHandleThird", "NativeDeviceHandle");
            }

            /// <summary>
            /// Only binds to a native instance that already exists. Nothing is allocated here, so
            /// every property reads that instance's memory.
            /// </summary>
            public ControllerConnectionEvents(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
