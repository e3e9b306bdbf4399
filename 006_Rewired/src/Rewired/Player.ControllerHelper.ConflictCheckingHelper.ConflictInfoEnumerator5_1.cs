/*
 * Gives managed code a live view of a native IL2CPP object whose class is nested in
 * ConflictCheckingHelper and closed over T. The static constructor resolves that closed native
 * class at run time, starts its native static initialization, and caches a field handle or method
 * handle for each member it binds. The properties turn a cached field handle into a byte offset on
 * every access and read or write the native object's memory at that offset. Reference fields are
 * wrapped on read and stored through the GC write barrier, while bool, int and struct fields are
 * raw memory copies. Instances are only ever built around a native pointer that already exists, so
 * this code never allocates the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired {
    public sealed partial class Player {
        public sealed partial class ControllerHelper {
            public sealed partial class ConflictCheckingHelper {
                public sealed partial class ConflictInfoEnumerator5<T> : Il2CppSystem.Object where T : ControllerMap {
                        /// <summary>
                        /// Reads and writes the flag in place in the native object's memory, at the
                        /// offset il2cpp_field_get_offset reports for the field handle. Native code
                        /// holding the same object sees a set at once. The offset is looked up
                        /// again on every access. Il2CppObjectBaseToPtrNotNull runs first, so a
                        /// wrapper with no native object throws before any pointer arithmetic.
                        /// </summary>
                        public unsafe bool IsAssigning { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); return *(bool*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.FieldInfoPtr11)); }set{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); *(bool*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.FieldInfoPtr11)) = value; }}
            /// <summary>
            /// Same in-place access as IsAssigning: a single bool-sized read or write at the field
            /// offset, with no conversion.
            /// </summary>
            public unsafe bool IsRemoving { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); return *(bool*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.FieldInfoPtr12)); }set{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); *(bool*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.FieldInfoPtr12)) = value; }}
            /// <summary>
            /// Writing this changes the stored flag directly and notifies nothing on the owning
            /// object.
            /// </summary>
            public unsafe bool AllowConflicts { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); return *(bool*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa)); }set{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); *(bool*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa)) = value; }}
            /// <summary>
            /// Like the other flags, a read returns whatever native code last wrote, not a value
            /// captured when the wrapper was made.
            /// </summary>
            public unsafe bool IsReplaceMode { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); return *(bool*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB)); }set{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); *(bool*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB)) = value; }}
            /// <summary>
            /// A zero pointer in the field comes back as null. Otherwise every get builds a new
            /// ControllerMapRef&lt;T&gt; wrapper, so two reads of the same native object are not
            /// reference-equal; compare Pointer values instead. The setter stores through
            /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
            /// which a plain pointer write would bypass. A null value is stored as a zero pointer,
            /// and the getter reads that back as null.
            /// </summary>
            public unsafe ControllerMapRef<T> SourceMap { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); IntPtr fieldValue; return (fieldValue = *(IntPtr*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw)))==IntPtr.Zero?null:new ControllerMapRef<T>(fieldValue); }set{ UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value)); }
            }
            /// <summary>
            /// Same null, new-wrapper and write-barrier rules as SourceMap.
            /// </summary>
            public unsafe ControllerMapRef<T> TargetMap { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); IntPtr fieldValue; return (fieldValue = *(IntPtr*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa)))==IntPtr.Zero?null:new ControllerMapRef<T>(fieldValue); }set{ UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value)); }
            }
            /// <summary>
            /// Follows SourceMap's rules: null for a zero field, and a new InputMapCategory wrapper
            /// on each read.
            /// </summary>
            public unsafe InputMapCategory Category { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); IntPtr fieldValue; return (fieldValue = *(IntPtr*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_JnvxEHwcWfAxvMSQraLgDNYMgslS)))==IntPtr.Zero?null:new InputMapCategory(fieldValue); }set{ UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_JnvxEHwcWfAxvMSQraLgDNYMgslS)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value)); }
            }
            /// <summary>
            /// Plain int read and written at the field offset; neither side checks the range.
            /// </summary>
            public unsafe int ActionId { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); return *(int*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_hNdUZCjBIdSWemczdpNlnVXbJef)); }set{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); *(int*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_hNdUZCjBIdSWemczdpNlnVXbJef)) = value; }}
            /// <summary>
            /// Typed as ControllerMap rather than T, so a caller that needs the specific map type
            /// must convert it. Null and barrier rules match SourceMap.
            /// </summary>
            public unsafe ControllerMap Map2 { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); IntPtr fieldValue; return (fieldValue = *(IntPtr*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_ZZzmYUQaTpDGcafEMlLVMshScxz)))==IntPtr.Zero?null:new ControllerMap(fieldValue); }set{ UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_ZZzmYUQaTpDGcafEMlLVMshScxz)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value)); }
            }
            /// <summary>
            /// The struct is copied out of native memory on get and copied back whole on set.
            /// Changing a member of the returned value leaves the native object untouched until the
            /// changed copy is assigned back.
            /// </summary>
            public unsafe ElementAssignmentConflictInfo ConflictInfo { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); return *(ElementAssignmentConflictInfo*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_WVQattJsUMQPWSFqNdcQIEopnBhH)); }set{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); *(ElementAssignmentConflictInfo*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_WVQattJsUMQPWSFqNdcQIEopnBhH)) = value; }}
            /// <summary>
            /// Same copy semantics as ConflictInfo: read the struct, modify it, then assign the
            /// whole struct.
            /// </summary>
            public unsafe ElementAssignmentConflictInfo PendingConflict { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); return *(ElementAssignmentConflictInfo*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_cDtcoVFMlZBilGyzHGbhofeLAJb)); }set{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); *(ElementAssignmentConflictInfo*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_cDtcoVFMlZBilGyzHGbhofeLAJb)) = value; }}
            /// <summary>
            /// Wraps the stored enumerator object and returns null when the field is zero.
            /// Assigning replaces the stored reference through the write barrier, so this field no
            /// longer refers to the previous sequence.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts { get{ UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this); IntPtr fieldValue; return (fieldValue = *(IntPtr*) (((IntPtr) (void*) this.Pointer) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_NdeLwmRXbVvqnIVuRhlcOivPpzM)))==IntPtr.Zero?null:new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(fieldValue); }set{ UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator5<T>.NativeFieldInfoPtr_NdeLwmRXbVvqnIVuRhlcOivPpzM)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value)); }
            }

                    /// <summary>
                    /// Field handle behind PendingConflict. The static constructor sets it once for
                    /// this closed T, and each get or set passes it to il2cpp_field_get_offset to
                    /// find where the struct sits inside the native object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cDtcoVFMlZBilGyzHGbhofeLAJb;

                    /// <summary>
                    /// Field handle behind SourceMap. The getter reads a pointer-sized value at
                    /// this field's offset, and the setter passes the field's address to the write
                    /// barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw;

                    /// <summary>
                    /// Field handle behind AllowConflicts, resolved by name against the closed
                    /// class in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

                    /// <summary>
                    /// Field handle behind ActionId. The offset it yields locates a 4-byte int that
                    /// is read and written with no conversion.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_hNdUZCjBIdSWemczdpNlnVXbJef;

                    /// <summary>
                    /// Field handle behind Category. The pointer at this field is wrapped as an
                    /// InputMapCategory when it is not zero.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_JnvxEHwcWfAxvMSQraLgDNYMgslS;

                    /// <summary>
                    /// Field handle behind Conflicts, the stored enumerator reference that the
                    /// Conflicts property wraps.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_NdeLwmRXbVvqnIVuRhlcOivPpzM;

                    /// <summary>
                    /// Field handle behind IsReplaceMode. Because the field is static readonly, it
                    /// cannot change after the static constructor has run.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

                    /// <summary>
                    /// Field handle behind TargetMap, used in the same way as the SourceMap handle
                    /// but for a separate field.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa;

                    /// <summary>
                    /// Field handle behind ConflictInfo. It refers to a different field than
                    /// PendingConflict's handle, although both fields hold the same struct type.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_WVQattJsUMQPWSFqNdcQIEopnBhH;

                    /// <summary>
                    /// Field handle behind Map2, the pointer field that is wrapped as a plain
                    /// ControllerMap rather than as T.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ZZzmYUQaTpDGcafEMlLVMshScxz;

                    /// <summary>
                    /// Runs once for each closed T before the first instance is made or any static
                    /// member is used, because each ConflictInfoEnumerator5&lt;X&gt; has its own
                    /// static fields and its own Il2CppClassPointerStore slot. The order of steps
                    /// matters: the class pointer has to be stored first, because every field and
                    /// method lookup below passes it in as the class to search.
                    /// </summary>
                    static ConflictInfoEnumerator5()
                    {
                        // Builds the native closed class from the inside out. It finds the open
                        // nested type by name under ConflictCheckingHelper's native class, turns
                        // it into a runtime Type, and closes it with a one-element array holding
                        // T's native type. It then takes that Type's handle and converts it back
                        // to a class pointer. The `1 suffix is the CLR name for a generic type
                        // with one type parameter. This step needs the native class pointers for
                        // ConflictCheckingHelper and for T to be registered already.
                        Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator5`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                        // Starts the native class's own static initialization before any of its
                        // fields are touched, so that native static state is in place before the
                        // first wrapper reads an instance.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr);
                        // Each lookup matches a field by its exact name string against the closed
                        // class and stores a handle, not an offset. The offset is fetched again on
                        // every property access. If a name string and the native field name
                        // differ, the matching property reads through the wrong handle, so the
                        // string and the static field it fills must stay paired.
                        NativeFieldInfoPtr_cDtcoVFMlZBilGyzHGbhofeLAJb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "cDtcoVFMlZBilGyzHGbhofeLAJb");
                        // Pairs the name string with the handle that SourceMap uses. Any rename
                        // has to change both the string and the static field it fills.
                        NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "dRNbDFCfPsuIysvicbucSMozgAw");
                        NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        NativeFieldInfoPtr_hNdUZCjBIdSWemczdpNlnVXbJef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "hNdUZCjBIdSWemczdpNlnVXbJef");
                        NativeFieldInfoPtr_JnvxEHwcWfAxvMSQraLgDNYMgslS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "JnvxEHwcWfAxvMSQraLgDNYMgslS");
                        // Pairs the name string with the handle behind Conflicts.
                        NativeFieldInfoPtr_NdeLwmRXbVvqnIVuRhlcOivPpzM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "NdeLwmRXbVvqnIVuRhlcOivPpzM");
                        NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "wKAANYsOHadwNaxZHEsdFugqNTVa");
                        NativeFieldInfoPtr_WVQattJsUMQPWSFqNdcQIEopnBhH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "WVQattJsUMQPWSFqNdcQIEopnBhH");
                        // Last of the ten NativeFieldInfoPtr lookups. With this one, all ten
                        // handles that the NativeFieldInfoPtr-backed properties read have been
                        // assigned.
                        NativeFieldInfoPtr_ZZzmYUQaTpDGcafEMlLVMshScxz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "ZZzmYUQaTpDGcafEMlLVMshScxz");
                        // Resolves a second set of field handles, FieldInfoPtr1 to FieldInfoPtr22,
                        // by name against the same closed class. IsAssigning reads FieldInfoPtr11
                        // and IsRemoving reads FieldInfoPtr12, so those two lookups have to
                        // succeed for those flags to reach the right memory.
                        FieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr1");
                        FieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr2");
                        FieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr3");
                        FieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr4");
                        FieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr5");
                        FieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr6");
                        FieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr7");
                        FieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr8");
                        FieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr9");
                        FieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr10");
                        // The handle that IsAssigning passes to il2cpp_field_get_offset.
                        FieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr11");
                        // The handle that IsRemoving passes to il2cpp_field_get_offset.
                        FieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr12");
                        FieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr13");
                        FieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr14");
                        FieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr15");
                        FieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr16");
                        FieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr17");
                        FieldInfoPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr18");
                        FieldInfoPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr19");
                        FieldInfoPtr20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr20");
                        FieldInfoPtr21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr21");
                        // Last of the FieldInfoPtr lookups. After this line the constructor moves
                        // on from field handles to method handles.
                        FieldInfoPtr22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, "FieldInfoPtr22");
                        // Method handles are found by name and return-type name, and the names
                        // spell out explicit implementations of the IEnumerable, IEnumerator and
                        // IDisposable members. This first one finds the generic GetEnumerator that
                        // returns IEnumerator<ElementAssignmentConflictInfo>.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator<ElementAssignmentConflictInfo>");
                        // The non-generic GetEnumerator, told apart from the generic one by its
                        // interface-qualified name and its IEnumerator return type.
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        // MoveNext is found by its plain name and a Boolean return, because it is
                        // not named in the qualified form the other interface members use.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, "MoveNext", "Boolean");
                        // The typed Current getter, which returns the
                        // ElementAssignmentConflictInfo struct by value.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
                        // Reset is matched by its qualified IEnumerator name and a Void return.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                        // Dispose is found through its IDisposable-qualified name.
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                        // The untyped Current getter, which returns Object. It is kept apart from
                        // the typed getter at 147 by name and by return type.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                        // The constructor is picked by the name .ctor with one Int32 parameter.
                        // The extra type string fixes the overload by its parameter list, which
                        // the name and return type alone do not.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                        // Looks up InvokeNativeAction, which has no parameters and no return
                        // value, as the last method handle this constructor caches.
                        NativeMethodInfoPtr_InvokeNativeAction_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator5<T>>.NativeClassPtr, false, "InvokeNativeAction", "Void");
                    }

                    /// <summary>
                    /// Only wraps an existing native object: the pointer goes to the base class, no
                    /// native memory is allocated, and no native constructor runs. Every property
                    /// later calls Il2CppObjectBaseToPtrNotNull on this wrapper before using the
                    /// pointer.
                    /// </summary>
                    public ConflictInfoEnumerator5(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
