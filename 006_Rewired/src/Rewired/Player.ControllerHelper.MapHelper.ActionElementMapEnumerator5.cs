/*
 * Gives managed code typed access to one native enumerator object by resolving its runtime class,
 * its field handles and a set of method handles once, in the static constructor. Each instance
 * property turns a handle into an address with GetFieldAddress and reads or writes that memory in
 * place, so all state stays in the native object and any number of wrappers over one pointer share
 * it. Reference fields (ElementMap, NextHelper, Controller) return null for a zero pointer and a
 * new wrapper otherwise, and are stored through the GC write barrier. Int and bool fields are
 * plain loads and stores with no range or consistency checks. Position can be changed from outside
 * while native code iterates.
 */
using System;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Interfaces;
using UnhollowerBaseLib;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object {
                    /// <summary>
                    /// Handle for the field behind Priority; every accessor passes its handle to
                    /// GetFieldAddress to find the field's offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    private static readonly IntPtr NativeFieldInfoPtr_dOMJMyydPlhiTkWWEBxpsGxCCyL;

                    private static readonly IntPtr NativeFieldInfoPtr_FpmdRJhNYJahNfLUOCpDbrmIDOO;

                    /// <summary>
                    /// Handle for the reference field behind NextHelper, so its setter needs the
                    /// write barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf;

                    private static readonly IntPtr NativeFieldInfoPtr_ISdEwYJQyRNvxRewOXHxCdCsSnb;

                    private static readonly IntPtr NativeFieldInfoPtr_JPpZGlYqjftFPllpVpdMPcQdloM;

                    /// <summary>
                    /// Handle for the field behind Version.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ldOTXwGHBzKYKdnyvCeSRuzVSuW;

                    private static readonly IntPtr NativeFieldInfoPtr_mWabcYDFquSTFvpiwAtRPtIhZQq;

                    private static readonly IntPtr NativeFieldInfoPtr_qnewIvDFtBTrejJQotqsJLOhCUjF;

                    /// <summary>
                    /// Handle for the reference field behind ElementMap.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    private static readonly IntPtr NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA;

                    /// <summary>
                    /// Handle for the field behind Position, the value that can move a running
                    /// iteration.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RLTbpDaFBqDCzhlAsVybdWdhBsRo;

                    private static readonly IntPtr NativeFieldInfoPtr_sOmZOayYGTJawyDOHOyvYxAhJNG;

                    private static readonly IntPtr NativeFieldInfoPtr_urOIWnokvALlgSEgwzJJwsAmOIE;

                    private static readonly IntPtr NativeFieldInfoPtr_vJfLhCTRKbJhCBSMPSoeeDkYCas;

                    private static readonly IntPtr NativeFieldInfoPtr_WFCzhFjQPjfIAGhoNfhuFSsNDMKg;

                    /// <summary>
                    /// Handle for the reference field behind Controller.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_zaUhkgfBJYPxUFKtIYXVmthdlOP;

                    /// <summary>
                    /// Method handle bound by metadata token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_RkOwjUPizRSDchVcoOvERihbqD_Private_Void_0;

                    /// <summary>
                    /// Resolves the native class, its fields and its methods once per type, before
                    /// any instance member can run, so every accessor below can assume the field
                    /// pointers are set.
                    /// </summary>
                    static ActionElementMapEnumerator5() {
                        // The enumerator is looked up as a nested type of MapHelper by its native
                        // name, so the outer class pointer must already be registered.
                        nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "TnFLhIAIvwbKxKBxjdrdQMBtyoe");
                        // Stored before class init so the lookups below and the Il2CppType
                        // property read the same pointer from the per-type store.
                        Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr = classPtr;
                        // Runs the native static constructor first so that field offsets and
                        // statics are valid before they are read.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each field is looked up by its native name on the same class pointer;
                        // the handle it returns is opaque, and only il2cpp_field_get_offset inside
                        // GetFieldAddress turns it into an offset.
                        NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(classPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(classPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(classPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(classPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_ldOTXwGHBzKYKdnyvCeSRuzVSuW = IL2CPP.GetIl2CppField(classPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
                        NativeFieldInfoPtr_vJfLhCTRKbJhCBSMPSoeeDkYCas = IL2CPP.GetIl2CppField(classPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
                        NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA = IL2CPP.GetIl2CppField(classPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf = IL2CPP.GetIl2CppField(classPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        NativeFieldInfoPtr_RLTbpDaFBqDCzhlAsVybdWdhBsRo = IL2CPP.GetIl2CppField(classPtr, "RLTbpDaFBqDCzhlAsVybdWdhBsRo");
                        NativeFieldInfoPtr_qnewIvDFtBTrejJQotqsJLOhCUjF = IL2CPP.GetIl2CppField(classPtr, "qnewIvDFtBTrejJQotqsJLOhCUjF");
                        NativeFieldInfoPtr_zaUhkgfBJYPxUFKtIYXVmthdlOP = IL2CPP.GetIl2CppField(classPtr, "zaUhkgfBJYPxUFKtIYXVmthdlOP");
                        NativeFieldInfoPtr_JPpZGlYqjftFPllpVpdMPcQdloM = IL2CPP.GetIl2CppField(classPtr, "JPpZGlYqjftFPllpVpdMPcQdloM");
                        NativeFieldInfoPtr_WFCzhFjQPjfIAGhoNfhuFSsNDMKg = IL2CPP.GetIl2CppField(classPtr, "WFCzhFjQPjfIAGhoNfhuFSsNDMKg");
                        NativeFieldInfoPtr_urOIWnokvALlgSEgwzJJwsAmOIE = IL2CPP.GetIl2CppField(classPtr, "urOIWnokvALlgSEgwzJJwsAmOIE");
                        NativeFieldInfoPtr_mWabcYDFquSTFvpiwAtRPtIhZQq = IL2CPP.GetIl2CppField(classPtr, "mWabcYDFquSTFvpiwAtRPtIhZQq");
                        NativeFieldInfoPtr_FpmdRJhNYJahNfLUOCpDbrmIDOO = IL2CPP.GetIl2CppField(classPtr, "FpmdRJhNYJahNfLUOCpDbrmIDOO");
                        NativeFieldInfoPtr_dOMJMyydPlhiTkWWEBxpsGxCCyL = IL2CPP.GetIl2CppField(classPtr, "dOMJMyydPlhiTkWWEBxpsGxCCyL");
                        NativeFieldInfoPtr_sOmZOayYGTJawyDOHOyvYxAhJNG = IL2CPP.GetIl2CppField(classPtr, "sOmZOayYGTJawyDOHOyvYxAhJNG");
                        NativeFieldInfoPtr_ISdEwYJQyRNvxRewOXHxCdCsSnb = IL2CPP.GetIl2CppField(classPtr, "ISdEwYJQyRNvxRewOXHxCdCsSnb");
                        // Methods are found by metadata token rather than by name, so these tokens
                        // must match the loaded game assembly exactly.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672358);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672359);
                        // Handle for the native constructor that takes an Int32; the managed
                        // constructor below takes a pointer and does not invoke it.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672360);
                        NativeMethodInfoPtr_RkOwjUPizRSDchVcoOvERihbqD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672361);
                        // A second set of nineteen handles, looked up by these literal names on
                        // the same class pointer and kept separate from the named handles above.
                        enumeratorFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr01");
                        enumeratorFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr02");
                        enumeratorFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr03");
                        enumeratorFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr04");
                        enumeratorFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr05");
                        enumeratorFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr06");
                        enumeratorFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr07");
                        enumeratorFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr08");
                        enumeratorFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr09");
                        enumeratorFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr10");
                        enumeratorFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr11");
                        enumeratorFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr12");
                        enumeratorFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr13");
                        enumeratorFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr14");
                        enumeratorFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr15");
                        enumeratorFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr16");
                        enumeratorFieldPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr17");
                        enumeratorFieldPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr18");
                        enumeratorFieldPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, "enumeratorFieldPtr19");
                        // Looked up by name and return type rather than by token; false marks it
                        // as non-generic, and with no argument types it matches a parameterless
                        // method returning Void.
                        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr, false, "Refresh", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object without copying it; every property reads or
                    /// writes that object's memory directly.
                    /// </summary>
                    public ActionElementMapEnumerator5(nint pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Any use compiles with an obsolete warning pointing to
                    /// Il2CppType.Of&lt;T&gt;().
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            // Builds a new Type from the class handle on each call; nothing is
                            // cached.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator5>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Returns the address of a field inside the live native object as base pointer
                    /// plus the field's offset, for example base 0x1000 plus offset 0x18 gives
                    /// 0x1018. Throws if this wrapper has no native object, so a disposed or empty
                    /// wrapper cannot write through address zero.
                    /// </summary>
                    private unsafe byte* GetFieldAddress(nint fieldInfo) {
                        // The offset is narrowed to int before the add, and returning byte* lets
                        // each property cast the address to its own field type.
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Each read of a non-zero field creates a new ActionElementMap wrapper, so two
                    /// reads give different managed instances over the same native object.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap {
                        get {
                            // A zero pointer in the field means no binding is current, which is
                            // mapped to null instead of a wrapper around address zero.
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
                            return pointer == 0 ? null : new ActionElementMap(pointer);
                        }
                        set {
                            // Reference fields go through the GC write barrier so the collector
                            // sees the new reference; writing the pointer directly could let the
                            // referenced object be collected or moved while still in use. A null
                            // value stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)GetFieldAddress(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Priority {
                        // Value fields are plain memory with no managed references, so they are
                        // read and written in place without a barrier.
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV) = value; }
                    }

                    /// <summary>
                    /// Raw int with no bound checked against Position or Slot; a write stores the
                    /// value exactly as given.
                    /// </summary>
                    public unsafe int ElementCount {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk) = value; }
                    }

                    /// <summary>
                    /// Holds a reference to the owning map helper; it is read and written like
                    /// ElementMap, with null standing for a zero pointer.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper NextHelper {
                        get {
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
                            // A non-zero field yields a new MapHelper wrapper on every read.
                            return pointer == 0 ? null : new Player.ControllerHelper.MapHelper(pointer);
                        }
                        set {
                            // Same barrier rule as ElementMap, because this field holds a managed
                            // reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)GetFieldAddress(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The setter copies the int unchanged, so a caller's wraparound from
                    /// int.MaxValue to int.MinValue is stored as is.
                    /// </summary>
                    public unsafe int Version {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_ldOTXwGHBzKYKdnyvCeSRuzVSuW); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_ldOTXwGHBzKYKdnyvCeSRuzVSuW) = value; }
                    }

                    /// <summary>
                    /// Independent int at its own offset; writing it leaves Position and Layer
                    /// unchanged.
                    /// </summary>
                    public unsafe int Slot {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_vJfLhCTRKbJhCBSMPSoeeDkYCas); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_vJfLhCTRKbJhCBSMPSoeeDkYCas) = value; }
                    }

                    /// <summary>
                    /// The native bool is read as a single byte at the field offset; writes store
                    /// only that byte.
                    /// </summary>
                    public unsafe bool IsEnabled {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA) = value; }
                    }

                    /// <summary>
                    /// Same one-byte layout as IsEnabled; false stores 0 and true stores 1.
                    /// </summary>
                    public unsafe bool IsDirty {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf) = value; }
                    }

                    /// <summary>
                    /// Position is shared live state: changing it from outside moves the native
                    /// enumerator while an iteration may be running.
                    /// </summary>
                    public unsafe int Position {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_RLTbpDaFBqDCzhlAsVybdWdhBsRo); }
                        // No check against ElementCount is made, so a value such as -1 or
                        // ElementCount itself is written as is, and native code sees it on its
                        // next read of the field.
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_RLTbpDaFBqDCzhlAsVybdWdhBsRo) = value; }
                    }

                    /// <summary>
                    /// Raw int field read and written in place, with no barrier and no range check.
                    /// </summary>
                    public unsafe int Layer {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_qnewIvDFtBTrejJQotqsJLOhCUjF); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_qnewIvDFtBTrejJQotqsJLOhCUjF) = value; }
                    }

                    /// <summary>
                    /// Same null and barrier rules as the other reference fields.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerDescriptor Controller {
                        get {
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_zaUhkgfBJYPxUFKtIYXVmthdlOP);
                            // A non-zero field gives a new ControllerDescriptor wrapper on each
                            // read, so two reads are never the same managed instance.
                            return pointer == 0 ? null : new Player.ControllerHelper.ControllerDescriptor(pointer);
                        }
                        set {
                            // The NotNull conversion on the owner makes a write on an empty
                            // wrapper throw, while the plain conversion on the value lets null
                            // clear the field to zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)GetFieldAddress(NativeFieldInfoPtr_zaUhkgfBJYPxUFKtIYXVmthdlOP), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
