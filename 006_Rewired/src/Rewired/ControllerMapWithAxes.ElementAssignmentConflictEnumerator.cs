/*
 * Wraps a native IL2CPP object that is a nested class of ControllerMapWithAxes, so managed code
 * can read and write its fields directly in native memory. The static constructor runs first. It
 * finds the native class from the parent's class pointer, runs the class's native static
 * initialisation, and then stores a handle for each native field and method. Every property getter
 * or setter takes this wrapper's native pointer, adds the byte offset of its field, and reads or
 * writes at that address. Value fields are copied in and out as raw bytes. Reference fields come
 * back as fresh wrapper objects and are stored through the garbage collector's write barrier.
 */
namespace Rewired {
    using System;
    using Rewired;
    using Rewired.Data;
    using Rewired.UI;
    using Rewired.Utils;
    public partial class ControllerMapWithAxes : Rewired.ControllerMap {
        public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Converts the native class pointer stored by the static constructor into an
            /// Il2CppSystem.Type. It is only valid after that constructor has run, which C#
            /// guarantees before any static member of this class is used.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { 
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr));
                }
            }
            /// <summary>
            /// The struct is read by value through a typed pointer, so the getter returns a copy.
            /// Changing fields on the returned value leaves the native object untouched; to change
            /// the stored conflict info, assign a whole struct back through the setter.
            /// </summary>
            public unsafe Rewired.ElementAssignmentConflictInfo ConflictInfo {
                get {
                    // The field offset is looked up again on every access rather than cached. The
                    // address is the object's native base pointer plus that offset in bytes, so a
                    // wrong handle would read or write unrelated memory.
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Casting to a pointer of the struct type reads exactly the struct's size from
                    // the field's address. This only works if the managed
                    // ElementAssignmentConflictInfo has the same layout as the native field.
                    return *(Rewired.ElementAssignmentConflictInfo*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(conflictInfoFieldPtr));
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.ElementAssignmentConflictInfo*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(conflictInfoFieldPtr)) = value;
                }
            }
            /// <summary>
            /// A plain int read and written in place. The same offset pattern as ConflictInfo
            /// applies, and no conversion or range check is done on either side.
            /// </summary>
            public unsafe int Index {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(indexFieldPtr)) = value;
                }
            }
            /// <summary>
            /// Read and written the same way as Index: four bytes at this field's offset, with no
            /// bounds or range checking.
            /// </summary>
            public unsafe int Position {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(positionFieldPtr)) = value;
                }
            }
            /// <summary>
            /// The field holds a pointer to another native object. Each get builds a new
            /// ControllerMapWithAxes wrapper around it, so two reads give different managed objects
            /// even when they point to the same native object; compare the native pointers, not the
            /// wrappers, when identity matters.
            /// </summary>
            public unsafe Rewired.ControllerMapWithAxes Owner {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The stored value is read as a raw native pointer and does not yet count as a
                    // managed reference.
                    System.IntPtr stored = *(System.IntPtr*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ownerFieldPtr));
                    // A zero pointer means the native field is empty and maps to null. Any other
                    // value is wrapped without checking that it really is a ControllerMapWithAxes.
                    return stored == System.IntPtr.Zero ? null : new Rewired.ControllerMapWithAxes(stored);
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // pointer write, so the garbage collector learns about the new reference. A
                    // plain store, as used for the int and bool fields, could leave the collector
                    // unaware of the object and let it be collected while still referenced.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ownerFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pattern as Owner, but the stored pointer is wrapped as the base ControllerMap
            /// type. The getter never checks for or converts to a more derived wrapper, even when
            /// the native object is one.
            /// </summary>
            public unsafe Rewired.ControllerMap Map {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr stored = *(System.IntPtr*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(mapFieldPtr));
                    // Zero maps to null. Otherwise a new ControllerMap wrapper is made on every
                    // read.
                    return stored == System.IntPtr.Zero ? null : new Rewired.ControllerMap(stored);
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(mapFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A second ControllerMap reference, kept separate from Map, with its own field handle.
            /// Reads and writes follow the same zero-to-null and write-barrier rules as Map.
            /// </summary>
            public unsafe Rewired.ControllerMap SourceMap {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr stored = *(System.IntPtr*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(sourceMapFieldPtr));
                    return stored == System.IntPtr.Zero ? null : new Rewired.ControllerMap(stored);
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(sourceMapFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A bool read and written as one value at its offset. The managed bool must match the
            /// native field's size for these accesses to stay within that field.
            /// </summary>
            public unsafe bool IsEnabled {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr));
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr)) = value;
                }
            }
            /// <summary>
            /// Stored and read like IsEnabled. Whatever value is set is written straight into the
            /// native field with no side effects.
            /// </summary>
            public unsafe bool IsConflicting {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(isConflictingFieldPtr));
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(isConflictingFieldPtr)) = value;
                }
            }
            /// <summary>
            /// A second ElementAssignmentConflictInfo field with the same copy-out semantics as
            /// ConflictInfo. Edits to the returned struct are not written back unless the whole
            /// value is assigned through the setter.
            /// </summary>
            public unsafe Rewired.ElementAssignmentConflictInfo PreviousConflictInfo {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.ElementAssignmentConflictInfo*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(previousConflictInfoFieldPtr));
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.ElementAssignmentConflictInfo*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(previousConflictInfoFieldPtr)) = value;
                }
            }
            /// <summary>
            /// Another ControllerMapWithAxes reference with its own field handle, separate from
            /// Owner. Setting one does not change the other.
            /// </summary>
            public unsafe Rewired.ControllerMapWithAxes Parent {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr stored = *(System.IntPtr*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(parentFieldPtr));
                    return stored == System.IntPtr.Zero ? null : new Rewired.ControllerMapWithAxes(stored);
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(parentFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The native field holds an interface-typed list. The getter wraps the pointer as an
            /// Il2CppSystem IList of ActionElementMap, so element reads and writes go through that
            /// wrapper to the native list rather than to a managed copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ActionElementMap> ActionElementMaps {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr stored = *(System.IntPtr*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(actionElementMapsFieldPtr));
                    // Zero gives null, as for the other reference fields.
                    return stored == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.ActionElementMap>(stored);
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, new System.IntPtr((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(actionElementMapsFieldPtr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An int field read and written in place like Index and Position. No relationship to
            /// Length or to the list's size is enforced here.
            /// </summary>
            public unsafe int Offset {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(offsetFieldPtr));
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(offsetFieldPtr)) = value;
                }
            }
            /// <summary>
            /// Read and written independently of ActionElementMaps. Setting it does not resize or
            /// check the list.
            /// </summary>
            public unsafe int Length {
                get {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(lengthFieldPtr));
                }
                set {
                    System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)self.ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(lengthFieldPtr)) = value;
                }
            }
            /// <summary>
            /// This and the other FieldPtr statics are native field handles, not offsets. Each is
            /// set once by the static constructor and passed to il2cpp_field_get_offset on every
            /// property access.
            /// </summary>
            private static readonly IntPtr actionElementMapsFieldPtr;

            private static readonly IntPtr conflictInfoFieldPtr;

            private static readonly IntPtr field14Ptr;

            private static readonly IntPtr field15Ptr;

            private static readonly IntPtr field16Ptr;

            private static readonly IntPtr field17Ptr;

            private static readonly IntPtr indexFieldPtr;

            private static readonly IntPtr isConflictingFieldPtr;

            private static readonly IntPtr isEnabledFieldPtr;

            private static readonly IntPtr lengthFieldPtr;

            private static readonly IntPtr mapFieldPtr;

            /// <summary>
            /// Handles to the native constructor taking an int and to a private void method of the
            /// class. They are resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles to the native enumerator and enumerable members: MoveNext, both
            /// GetEnumerator forms, both Current getters, Reset and Dispose. Each is resolved by
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_PrivateMethod_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr offsetFieldPtr;

            private static readonly IntPtr ownerFieldPtr;

            private static readonly IntPtr parentFieldPtr;

            private static readonly IntPtr positionFieldPtr;

            private static readonly IntPtr previousConflictInfoFieldPtr;

            private static readonly IntPtr sourceMapFieldPtr;

            /// <summary>
            /// Order matters here. The class pointer must be set before class init and before any
            /// field or method lookup, because every later call passes it in.
            /// </summary>
            static ElementAssignmentConflictEnumerator() {
                // The nested native class is found by name under ControllerMapWithAxes's class
                // pointer, so that parent pointer must already be set. The result is stored where
                // the Il2CppType property and the field lookups read it.
                UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes>.NativeClassPtr, "FpthYkpCGuRcoprmDyUCBiCXGSz");
                // Runs the native class's static initialisation before any field handle is fetched
                // or any instance is wrapped.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr);
                // Each lookup binds a managed property to a native field by that field's native
                // name. If a name does not match, the handle is not a valid field of this class,
                // and the property using it will read or write the wrong place.
                conflictInfoFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                indexFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                positionFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                ownerFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                mapFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "wOWtfSEtuUPvjHtQyuglLFdACSz");
                sourceMapFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "tOlQpAHDwYcAENxHoPcsHjFYWsP");
                isEnabledFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                isConflictingFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                previousConflictInfoFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "dhLQjTOaxSSDnorOgTteMyttmEA");
                parentFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "ndQNUeHzfmaldXQxGfnxnsXCEgT");
                actionElementMapsFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "JkYfaaorKAeiZgLNONgCRTYfjnNn");
                offsetFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "ZrfpxIbkxwESuxaKzusqQlJaTHw");
                lengthFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "PbbkcvvMCutNbWxvyOjUlwJpSPb");
                // These four handles are fetched by native name in the same way as the named
                // fields above.
                field14Ptr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "vxYsbNhKslJnxKmYhgxwxhvIMqg");
                field15Ptr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "uzcFGgwvcHacUVnOWlzUPnsnURX");
                field16Ptr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "obfhIGelFUjgMMjejVsWrhCeaYg");
                field17Ptr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMapWithAxes.ElementAssignmentConflictEnumerator>.NativeClassPtr, "DdYaeBImEZHjultuAkdteUlHkDL");
                // Methods are looked up by token instead of by name. Each token must belong to
                // this native class for the handle to refer to the intended member.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = 
                 UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670936);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670937);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670938);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = 
                 UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670939);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670940);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670941);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670942);
                // The native constructor that takes an int is resolved here. The managed pointer
                // constructor below only wraps an existing native object and does not call it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670943);
                NativeMethodInfoPtr_PrivateMethod_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670944);
            }
            /// <summary>
            /// Wraps an existing native object at the given pointer and passes the pointer to the
            /// base wrapper. No native object is allocated here.
            /// </summary>
            public ElementAssignmentConflictEnumerator(System.IntPtr pointer) : base(pointer) {
            }
        }
    }
}
