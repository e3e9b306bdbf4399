/*
 * Wraps a native class nested in ControllerMapWithAxes, which the static constructor binds by its
 * native name, and exposes that class's twelve native fields as managed properties. The static
 * constructor caches the class pointer and runs native class initialization. It then resolves each
 * field by name and each method by a numeric token. Every property getter and setter recomputes
 * the field's address as the object base plus the field's byte offset, then reads or writes memory
 * there directly, so the wrapper keeps no copies of its own. Value fields are copied in and out.
 * Reference fields are wrapped anew on each read and written through the GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using Rewired.Utils.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Config;

namespace Rewired
{
    public partial class ControllerMapWithAxes : ControllerMap
    {
        public sealed partial class ConflictState : Il2CppSystem.Object
        {
            /// <summary>
            /// Offset source for the Conflicts property; the field holds a reference, so writes to
            /// it go through the write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_atSZFKsvUcacsECiLBVxwQlOnDi;

            /// <summary>
            /// Backs PendingConflict, a struct copied by value on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AxRmXEmlAieLKFJdKGbBfkBKeZb;

            /// <summary>
            /// Backs Position, read and written as a four-byte int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

            /// <summary>
            /// Backs Slot, another four-byte int at its own offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

            /// <summary>
            /// Backs SecondaryMap, an object reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dbPPoMtuDCzXgAxWQqQpSOTLvjI;

            /// <summary>
            /// Backs Revision, a plain int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FiYsLnaGGrByaFGLkiYMbqzMXmN;

            /// <summary>
            /// Backs Owner, the reference to a ControllerMapWithAxes object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

            /// <summary>
            /// Backs IsLocked, accessed as a single byte through a bool pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf;

            /// <summary>
            /// Backs PrimaryMap, an object reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MZvUVIAFqBHspsjhuAQnBqhxNfYu;

            /// <summary>
            /// Backs Conflict; it has the same struct type as PendingConflict but is a separate
            /// native field, so writing one leaves the other unchanged.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

            /// <summary>
            /// Backs IsActive, a one-byte flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA;

            /// <summary>
            /// Backs ReplacementMap, the third ActionElementMap reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_YijBhcgCpiAXLxrVcoEHlbfgkhx;

            /// <summary>
            /// Native constructor taking one Int32, bound by token; the managed IntPtr constructor
            /// below does not reference it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_FaDriHHawXmMwwgqlEMqiWWmrCI_Private_Void_0;

            /// <summary>
            /// Handles for the enumerator-style members: MoveNext, the generic and non-generic
            /// GetEnumerator and Current, Reset and Dispose, each bound by token in the static
            /// constructor rather than by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs once before the type is first used; every later lookup reads the class pointer
            /// cached by its first statement, so that statement must stay first.
            /// </summary>
            static ConflictState()
            {
                // The nested class is found under the outer class pointer by this native name
                // string, not by the managed name ConflictState, so renaming the managed class
                // does not change which native class is bound.
                Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "RRSPYRrMvXwQGLSsVzjlbFfYsLU");
                // Native static initialization of the class runs before any of its fields or
                // methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr);
                // Fields are resolved by name in an order unrelated to their declarations; each
                // assignment targets its own static, so the order among these field lookups does
                // not matter.
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_MZvUVIAFqBHspsjhuAQnBqhxNfYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "MZvUVIAFqBHspsjhuAQnBqhxNfYu");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_dbPPoMtuDCzXgAxWQqQpSOTLvjI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "dbPPoMtuDCzXgAxWQqQpSOTLvjI");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_AxRmXEmlAieLKFJdKGbBfkBKeZb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "AxRmXEmlAieLKFJdKGbBfkBKeZb");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_FiYsLnaGGrByaFGLkiYMbqzMXmN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "FiYsLnaGGrByaFGLkiYMbqzMXmN");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_YijBhcgCpiAXLxrVcoEHlbfgkhx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "YijBhcgCpiAXLxrVcoEHlbfgkhx");
                ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_atSZFKsvUcacsECiLBVxwQlOnDi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, "atSZFKsvUcacsECiLBVxwQlOnDi");
                // Methods are bound by the numeric token passed rather than by name and signature,
                // so unlike the field lookups they do not depend on the method names; each token
                // must correspond to the intended method of the loaded native class.
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670945);
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670946);
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670947);
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670948);
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670949);
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670950);
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670951);
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670952);
                ControllerMapWithAxes.ConflictState.NativeMethodInfoPtr_FaDriHHawXmMwwgqlEMqiWWmrCI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr, 100670953);
            }

            /// <summary>
            /// Wraps an existing native object pointer; this body allocates nothing and calls no
            /// native constructor.
            /// </summary>
            public ConflictState(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a new Il2CppSystem.Type from the cached class pointer on every read, so it
            /// relies on the static constructor having bound that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapWithAxes.ConflictState>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the struct stored inline in the native object; the getter returns a
            /// copy, so changing a member of the returned value does not reach native memory until
            /// the value is assigned back through the setter.
            /// </summary>
            public unsafe ElementAssignmentConflictInfo Conflict
            {
                get
                {
                    // Field address is the native object base plus the field's byte offset, which
                    // is fetched from the runtime on every access; for example, base 4096 with
                    // offset 16 gives 4112.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                    return *(ElementAssignmentConflictInfo*)intPtr;
                }
                set
                {
                    // The whole struct is overwritten in place; unlike the reference-typed
                    // properties, no write barrier call is made here.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                    *(ElementAssignmentConflictInfo*)intPtr = value;
                }
            }

            /// <summary>
            /// Plain int field; reads and writes touch exactly four bytes at the computed address.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Same direct int access as Position, but at its own field offset, so writing one
            /// never changes the other.
            /// </summary>
            public unsafe int Slot
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Holds a reference to a native ControllerMapWithAxes object.
            /// </summary>
            public unsafe ControllerMapWithAxes Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                    // The field stores a raw object pointer, and zero means no object.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A new wrapper is created on every read, so two reads of the same native
                    // object give distinct managed instances and ReferenceEquals on them is false.
                    return (intPtr2 != IntPtr.Zero) ? new ControllerMapWithAxes(intPtr2) : null;
                }
                set
                {
                    // Takes the object base once and reuses it both as the owning object and to
                    // compute the field's address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's GC write barrier rather than a raw
                    // pointer write, so the collector records the new reference; value is
                    // converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field wrapped as ActionElementMap, using the same read and write pattern
            /// as Owner.
            /// </summary>
            public unsafe ActionElementMap PrimaryMap
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_MZvUVIAFqBHspsjhuAQnBqhxNfYu));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new ActionElementMap(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_MZvUVIAFqBHspsjhuAQnBqhxNfYu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate native field from PrimaryMap with an identical access pattern; setting one
            /// leaves the other unchanged.
            /// </summary>
            public unsafe ActionElementMap SecondaryMap
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_dbPPoMtuDCzXgAxWQqQpSOTLvjI));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new ActionElementMap(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_dbPPoMtuDCzXgAxWQqQpSOTLvjI)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Accessed as one byte through a bool pointer, with no barrier because it holds no
            /// reference.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA));
                    return *(bool*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA));
                    *(bool*)intPtr = value;
                }
            }

            /// <summary>
            /// Independent flag at its own offset; the wrapper enforces no relation between
            /// IsActive and IsLocked.
            /// </summary>
            public unsafe bool IsLocked
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf));
                    return *(bool*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf));
                    *(bool*)intPtr = value;
                }
            }

            /// <summary>
            /// Second inline ElementAssignmentConflictInfo, distinct from Conflict; copying one
            /// into the other takes a getter call followed by a setter call on the other property.
            /// </summary>
            public unsafe ElementAssignmentConflictInfo PendingConflict
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_AxRmXEmlAieLKFJdKGbBfkBKeZb));
                    return *(ElementAssignmentConflictInfo*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_AxRmXEmlAieLKFJdKGbBfkBKeZb));
                    *(ElementAssignmentConflictInfo*)intPtr = value;
                }
            }

            /// <summary>
            /// Plain int; the wrapper neither checks nor changes it beyond what callers pass to the
            /// setter.
            /// </summary>
            public unsafe int Revision
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_FiYsLnaGGrByaFGLkiYMbqzMXmN));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_FiYsLnaGGrByaFGLkiYMbqzMXmN));
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Third ActionElementMap reference, handled like PrimaryMap: null on a zero pointer,
            /// written through the write barrier.
            /// </summary>
            public unsafe ActionElementMap ReplacementMap
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_YijBhcgCpiAXLxrVcoEHlbfgkhx));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new ActionElementMap(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_YijBhcgCpiAXLxrVcoEHlbfgkhx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native enumerator of ElementAssignmentConflictInfo; each read wraps the same
            /// stored pointer, so advancing the returned wrapper advances the native enumerator
            /// that later reads also see.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_atSZFKsvUcacsECiLBVxwQlOnDi));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero pointer yields null, so callers must check for null before iterating.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the enumerator only swaps the stored reference; the previously
                    // stored enumerator is not disposed here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.ConflictState.NativeFieldInfoPtr_atSZFKsvUcacsECiLBVxwQlOnDi)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
