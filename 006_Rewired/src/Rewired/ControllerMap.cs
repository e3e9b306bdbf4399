/*
 * Wraps a native IL2CPP object of ControllerMap's nested ActionElementMapEntries type and reads
 * and writes its fields directly in native memory. The static constructor runs once, before the
 * type is first used. It finds the native class by name under ControllerMap's class pointer, runs
 * the runtime class initializer, and caches field-info and method-info handles. Each property adds
 * its field's offset to the object's native address. Reference fields are stored through a GC
 * write barrier and read back as new wrappers, or null for a zero pointer. Int and bool fields are
 * read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native ControllerMap at the given address and does not allocate one;
        /// the base class keeps the pointer that field access later resolves against.
        /// </summary>
        public ControllerMap(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class ActionElementMapEntries : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles below stay zero until the static constructor fills them; FieldPointer
            /// passes them to il2cpp_field_get_offset to locate each field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CMHmpsoiEqCbjnpEvUDXgsOOtWd;

            private static readonly IntPtr NativeFieldInfoPtr_CurrentElementMap;

            private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

            private static readonly IntPtr NativeFieldInfoPtr_ElementMaps;

            private static readonly IntPtr NativeFieldInfoPtr_Entries;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_IsActive;

            private static readonly IntPtr NativeFieldInfoPtr_IsLoaded;

            private static readonly IntPtr NativeFieldInfoPtr_IsReadOnly;

            private static readonly IntPtr NativeFieldInfoPtr_LastElementMap;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Position;

            private static readonly IntPtr NativeFieldInfoPtr_SecondaryTarget;

            private static readonly IntPtr NativeFieldInfoPtr_Target;

            private static readonly IntPtr NativeFieldInfoPtr_TempElementMaps;

            private static readonly IntPtr NativeFieldInfoPtr_Version;

            /// <summary>
            /// Method handles are resolved by metadata token rather than by name and are cached
            /// next to the field handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_FirstHelper_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SecondHelper_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            static ActionElementMapEntries()
            {
                // The nested class is looked up inside ControllerMap's class, so ControllerMap's
                // class pointer must already be in its store; the result is kept in the store
                // keyed on this managed type, where Il2CppType and the lookups below read it.
                Il2CppClassPointerStore<ControllerMap.ActionElementMapEntries>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "CMeeltfXXRzKlDNeTbChInhDBJIQ");
                IntPtr classPointer = Il2CppClassPointerStore<ControllerMap.ActionElementMapEntries>.NativeClassPtr;
                // Runs the native class's static initialization before any field offset is read or
                // any instance is touched.
                IL2CPP.il2cpp_runtime_class_init(classPointer);

                // Each lookup maps a managed property to a native field by its native name, so the
                // property names are the only link between the two sides.
                NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(classPointer, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPointer, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPointer, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPointer, "uuUxODLaurFnsJlWQkYkSrwwcaV");
                NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(classPointer, "ElkdVdqKTgtOfYqvSKDKbcGHmBY");
                NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(classPointer, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPointer, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
                NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPointer, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(classPointer, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                NativeFieldInfoPtr_TempElementMaps = IL2CPP.GetIl2CppField(classPointer, "YOwlWASPFWfYiZEYZoWUGqroHAL");
                NativeFieldInfoPtr_ElementMaps = IL2CPP.GetIl2CppField(classPointer, "loSWEpazKplgboUvbcjWrOzvxYo");
                NativeFieldInfoPtr_IsReadOnly = IL2CPP.GetIl2CppField(classPointer, "jiCrPRvXIxcXNiBMfIibZKeoefj");
                NativeFieldInfoPtr_LastElementMap = IL2CPP.GetIl2CppField(classPointer, "XOrBhwlymBGKhWGvEfPRSIpfDRZ");
                NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(classPointer, "CMHmpsoiEqCbjnpEvUDXgsOOtWd");

                // Tokens bind each cached handle to one native method of this class; the handles
                // are only resolved here and not invoked.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670805);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670806);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670807);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670808);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670809);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670810);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670811);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670812);
                NativeMethodInfoPtr_FirstHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670813);
                NativeMethodInfoPtr_SecondHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670814);
                // Inside this class, ActionElementMapEntries names the same nested type as above,
                // so this lookup uses the class pointer stored at the start and resolves the same
                // native field name as NativeFieldInfoPtr_Entries.
                NativeFieldInfoPtr_CMHmpsoiEqCbjnpEvUDXgsOOtWd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEntries>.NativeClassPtr, "CMHmpsoiEqCbjnpEvUDXgsOOtWd");
            }

            /// <summary>
            /// Wraps an already existing native instance; the static constructor has run by the
            /// time this executes, so all field handles are resolved.
            /// </summary>
            public ActionElementMapEntries(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the cached class pointer into a type handle and then into a managed
            /// Il2CppSystem.Type on every call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMap.ActionElementMapEntries>.NativeClassPtr));
                }
            }

            private unsafe byte* FieldPointer(IntPtr fieldInfo)
            {
                // Adds the field's byte offset to the object's base address, e.g. an object at
                // 0x1000 with a field at offset 24 gives 0x1018; the NotNull conversion requires
                // this wrapper to point at a live object.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Used by every reference-typed setter so that stores into the managed heap are seen
            /// by the garbage collector.
            /// </summary>
            private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // lets the collector track the new reference; a null value is converted to a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)FieldPointer(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe ActionElementMap CurrentElementMap
            {
                get
                {
                    // Reads the raw object pointer stored in the field without a barrier, since
                    // only writes need one.
                    IntPtr pointer = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_CurrentElementMap);
                    // A zero pointer yields null; otherwise a new wrapper is built on every read,
                    // so two reads of the same field give distinct managed objects over one native
                    // object.
                    return pointer == IntPtr.Zero ? null : new ActionElementMap(pointer);
                }
                set
                {
                    // Passing null clears the native field, which the getter then reports as null.
                    SetReferenceField(NativeFieldInfoPtr_CurrentElementMap, value);
                }
            }

            public unsafe int Index
            {
                // Value fields sit inline in the object, so the int is read straight from the
                // computed address.
                get { return *(int*)FieldPointer(NativeFieldInfoPtr_Index); }
                // No write barrier is needed here because an int holds no object reference.
                set { *(int*)FieldPointer(NativeFieldInfoPtr_Index) = value; }
            }

            public unsafe int Position
            {
                get { return *(int*)FieldPointer(NativeFieldInfoPtr_Position); }
                set { *(int*)FieldPointer(NativeFieldInfoPtr_Position) = value; }
            }

            public unsafe ControllerMap Owner
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_Owner);
                    // Same rule as CurrentElementMap: a zero pointer becomes null, and any other
                    // value becomes a fresh ControllerMap wrapper around it.
                    return pointer == IntPtr.Zero ? null : new ControllerMap(pointer);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_Owner, value);
                }
            }

            public unsafe IControllerElementTarget Target
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_Target);
                    // The native pointer is wrapped in the IControllerElementTarget wrapper class,
                    // and a zero pointer gives null.
                    return pointer == IntPtr.Zero ? null : new IControllerElementTarget(pointer);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_Target, value);
                }
            }

            public unsafe IControllerElementTarget SecondaryTarget
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_SecondaryTarget);
                    // Read and written exactly like Target, but through its own separate field
                    // handle.
                    return pointer == IntPtr.Zero ? null : new IControllerElementTarget(pointer);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_SecondaryTarget, value);
                }
            }

            public unsafe int ElementCount
            {
                // Read in place like Index and Position, with no conversion or range check on the
                // stored value.
                get { return *(int*)FieldPointer(NativeFieldInfoPtr_ElementCount); }
                set { *(int*)FieldPointer(NativeFieldInfoPtr_ElementCount) = value; }
            }

            public unsafe int Version
            {
                get { return *(int*)FieldPointer(NativeFieldInfoPtr_Version); }
                // The setter writes the raw int in place; nothing here changes any other field
                // along with it.
                set { *(int*)FieldPointer(NativeFieldInfoPtr_Version) = value; }
            }

            public unsafe bool IsActive
            {
                // The native bool is read as a single byte at the field's offset.
                get { return *(bool*)FieldPointer(NativeFieldInfoPtr_IsActive); }
                set { *(bool*)FieldPointer(NativeFieldInfoPtr_IsActive) = value; }
            }

            public unsafe bool IsLoaded
            {
                get { return *(bool*)FieldPointer(NativeFieldInfoPtr_IsLoaded); }
                // Written in place as one byte, and like the other value fields it needs no
                // barrier.
                set { *(bool*)FieldPointer(NativeFieldInfoPtr_IsLoaded) = value; }
            }

            public unsafe Rewired.Utils.TempListPool.TList<ActionElementMap> TempElementMaps
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_TempElementMaps);
                    // Wraps the native pooled list as TList of ActionElementMap; the element type
                    // is fixed by this wrapper and not checked against the native object.
                    return pointer == IntPtr.Zero ? null : new Rewired.Utils.TempListPool.TList<ActionElementMap>(pointer);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_TempElementMaps, value);
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap> ElementMaps
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_ElementMaps);
                    // Returns a new List wrapper around the native list pointer on each read, or
                    // null when the field holds zero.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ActionElementMap>(pointer);
                }
                set
                {
                    // Replacing the list goes through the write barrier like every other reference
                    // field.
                    SetReferenceField(NativeFieldInfoPtr_ElementMaps, value);
                }
            }

            public unsafe bool IsReadOnly
            {
                get { return *(bool*)FieldPointer(NativeFieldInfoPtr_IsReadOnly); }
                // Written in place as a single byte; the write is not checked here against the
                // object's other fields.
                set { *(bool*)FieldPointer(NativeFieldInfoPtr_IsReadOnly) = value; }
            }

            public unsafe ActionElementMap LastElementMap
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_LastElementMap);
                    // Follows the same null-or-new-wrapper rule as CurrentElementMap, but through
                    // its own field handle.
                    return pointer == IntPtr.Zero ? null : new ActionElementMap(pointer);
                }
                set
                {
                    SetReferenceField(NativeFieldInfoPtr_LastElementMap, value);
                }
            }
        }
    }
}
