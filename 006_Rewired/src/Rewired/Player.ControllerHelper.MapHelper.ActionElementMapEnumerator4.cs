/*
 * Gives managed code typed access to one native enumerator object by resolving the runtime class,
 * its field handles and its method handles once, in the static constructor, then reading and
 * writing that object's memory directly through properties. Each instance property passes a field
 * handle to GetFieldAddress, which adds the runtime field offset to the wrapped object's pointer,
 * so the static constructor always runs before any property can compute an address. Reference
 * fields (CurrentElement, SourceMap) come back as null for a zero pointer or as a new wrapper
 * otherwise, and are stored through the GC write barrier. Int, enum and bool fields are plain
 * loads and stores with no checks. All state lives in the native object, so several wrappers over
 * one pointer see and change the same values.
 */
using System;
using UnhollowerBaseLib;


namespace Rewired {
    public sealed partial class Player: Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handle for Controller; like every static handle here it stays zero
                    /// until the static constructor assigns it, and GetFieldAddress turns it into
                    /// an offset only after that.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Controller;

                    /// <summary>
                    /// Handle for the reference field behind CurrentElement, whose setter has to go
                    /// through the write barrier rather than a raw store.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentElement;

                    private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

                    /// <summary>
                    /// Handle for the int field behind ElementIndex, read and written in place with
                    /// no barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_HasStarted;

                    private static readonly IntPtr NativeFieldInfoPtr_HqBPGSAixeVLleXPOxwguERgFLB;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialVersion;

                    private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

                    private static readonly IntPtr NativeFieldInfoPtr_nwaAyvaxmEjzdFuySaNNHbcAhjU;

                    private static readonly IntPtr NativeFieldInfoPtr_QXUscRyHdOidIqKlVKrCuObbRSh;

                    private static readonly IntPtr NativeFieldInfoPtr_Reserved1;

                    private static readonly IntPtr NativeFieldInfoPtr_Reserved2;

                    private static readonly IntPtr NativeFieldInfoPtr_Reserved3;

                    private static readonly IntPtr NativeFieldInfoPtr_Reserved4;

                    private static readonly IntPtr NativeFieldInfoPtr_Reserved5;

                    private static readonly IntPtr NativeFieldInfoPtr_Reserved6;

                    private static readonly IntPtr NativeFieldInfoPtr_SourceMap;

                    private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_StateIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_TargetController;

                    private static readonly IntPtr NativeFieldInfoPtr_tofeXxIbMXrsipwZvnPDicCpiXo;

                    private static readonly IntPtr NativeFieldInfoPtr_Version;

                    private static readonly IntPtr NativeFieldInfoPtr_YtknjbaCrHZJSIEipbpokItXtXO;

                    /// <summary>
                    /// Method handle bound by metadata token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// The type is located as a nested class of MapHelper by its runtime name, so
                    /// MapHelper's class pointer must already be registered before this runs.
                    /// </summary>
                    static ActionElementMapEnumerator4() {
                        // Stores the resolved class pointer in the per-type store, where the local
                        // below, the later lookups and the Il2CppType property all read it back.
                        Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "PSgFNqyaNaYbMTxURErxVvpKJiT");
                        // Class initialization is forced before field and method lookups so that
                        // offsets and static state are ready for the handles fetched below.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr);
                        // Local copy of the same class pointer, reused by the lookups that follow.
                        nint classPointer = Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr;
                        // Each handle pairs a readable property with the runtime field name; the
                        // property names are used as they stand, and renaming a property has no
                        // effect on which native field it reads.
                        NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(classPointer, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_StateIndex = IL2CPP.GetIl2CppField(classPointer, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPointer, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(classPointer, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(classPointer, "zUKBqZeGnpEiszMybdssbfHdSyXf");
                        NativeFieldInfoPtr_TargetController = IL2CPP.GetIl2CppField(classPointer, "aevXJcKkjVKPmDBoivYFFStYluV");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPointer, "zZIZOqImOYAtYxdYMBAdKehRMMFr");
                        NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(classPointer, "kZeCYlfYmCleEEeVaHqDQWrEKtDa");
                        NativeFieldInfoPtr_InitialVersion = IL2CPP.GetIl2CppField(classPointer, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
                        NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(classPointer, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
                        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(classPointer, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        NativeFieldInfoPtr_HasStarted = IL2CPP.GetIl2CppField(classPointer, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        // The Reserved handles are resolved by name in the same way as the others;
                        // the properties below read none of them.
                        NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(classPointer, "YtknjbaCrHZJSIEipbpokItXtXO");
                        NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(classPointer, "HqBPGSAixeVLleXPOxwguERgFLB");
                        NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(classPointer, "nwaAyvaxmEjzdFuySaNNHbcAhjU");
                        NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(classPointer, "QCyvprxJOtJDNcZGTPkuIJpKWbw");
                        NativeFieldInfoPtr_Reserved5 = IL2CPP.GetIl2CppField(classPointer, "tofeXxIbMXrsipwZvnPDicCpiXo");
                        NativeFieldInfoPtr_Reserved6 = IL2CPP.GetIl2CppField(classPointer, "QXUscRyHdOidIqKlVKrCuObbRSh");
                        // Methods are resolved by metadata token rather than name; each token
                        // binds the handle to one specific method of this class.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672432);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672433);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672434);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672435);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672436);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672437);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672438);
                        // Handle for the native constructor that takes an Int32; the managed
                        // constructor of this wrapper takes a pointer instead and does not invoke
                        // it.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672439);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672440);
                        // These five lookups use the same names that Reserved1, 2, 3, 5 and 6 used
                        // above, so each of those native fields ends up with two handles holding
                        // the same lookup result.
                        NativeFieldInfoPtr_HqBPGSAixeVLleXPOxwguERgFLB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "HqBPGSAixeVLleXPOxwguERgFLB");
                        NativeFieldInfoPtr_nwaAyvaxmEjzdFuySaNNHbcAhjU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "nwaAyvaxmEjzdFuySaNNHbcAhjU");
                        NativeFieldInfoPtr_QXUscRyHdOidIqKlVKrCuObbRSh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "QXUscRyHdOidIqKlVKrCuObbRSh");
                        NativeFieldInfoPtr_tofeXxIbMXrsipwZvnPDicCpiXo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "tofeXxIbMXrsipwZvnPDicCpiXo");
                        NativeFieldInfoPtr_YtknjbaCrHZJSIEipbpokItXtXO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "YtknjbaCrHZJSIEipbpokItXtXO");
                        // Eighteen further handles are looked up by these literal slot names on
                        // the same class pointer.
                        nativeFieldPtrSlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot01");
                        nativeFieldPtrSlot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot02");
                        nativeFieldPtrSlot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot03");
                        nativeFieldPtrSlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot04");
                        nativeFieldPtrSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot05");
                        nativeFieldPtrSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot06");
                        nativeFieldPtrSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot07");
                        nativeFieldPtrSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot08");
                        nativeFieldPtrSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot09");
                        nativeFieldPtrSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot10");
                        nativeFieldPtrSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot11");
                        nativeFieldPtrSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot12");
                        nativeFieldPtrSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot13");
                        nativeFieldPtrSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot14");
                        nativeFieldPtrSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot15");
                        nativeFieldPtrSlot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot16");
                        nativeFieldPtrSlot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot17");
                        nativeFieldPtrSlot18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "FieldPtrSlot18");
                        // Looked up by name and return type instead of by token; false marks it as
                        // non-generic, and with no argument types given it matches a parameterless
                        // method returning Void.
                        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, false, "ReleaseResources", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object; no native constructor runs here, so the
                    /// object behind the pointer must already be initialized.
                    /// </summary>
                    public ActionElementMapEnumerator4(nint pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Any use compiles with an obsolete warning that points callers to
                    /// Il2CppType.Of&lt;T&gt;().
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            // Builds a Type object from the native class handle on each call
                            // rather than caching one.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Field addresses are recomputed on every access as object base plus the
                    /// field's runtime offset, so the managed wrapper never caches a raw address;
                    /// the Il2CppObjectBaseToPtrNotNull call means accessing a property on a
                    /// wrapper without a native object fails there rather than reading address
                    /// zero.
                    /// </summary>
                    private nint GetFieldAddress(nint fieldInfo) {
                        // The NotNull conversion throws on a wrapper with no native object, before
                        // any offset is added.
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The offset is narrowed to int before the add; for example base 0x2000
                        // plus offset 0x10 gives 0x2010, an address inside the live native object
                        // that is only meaningful while that object exists.
                        return objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Reference-typed field; the null mapping in the getter and the barrier store
                    /// in the setter are the pattern SourceMap repeats.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElement {
                        get {
                            // A zero pointer in the native field maps to null; any other value
                            // gets a fresh wrapper each read, so two reads of the same field give
                            // distinct managed objects over one native object.
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_CurrentElement);
                            return pointer == 0 ? null : new ActionElementMap(pointer);
                        }
                        set {
                            // Assigning null stores a zero pointer through the same barrier path,
                            // clearing the native reference.
                            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields go through the GC write barrier instead of a plain
                            // pointer store, so the runtime's collector sees the new reference;
                            // writing the pointer directly could let the referenced object be
                            // collected or missed while still in use.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, GetFieldAddress(NativeFieldInfoPtr_CurrentElement), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Value-type fields are read and written directly in native memory with no
                    /// barrier, because they hold no object references.
                    /// </summary>
                    public unsafe int StateIndex {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_StateIndex); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_StateIndex) = value; }
                    }
                    /// <summary>
                    /// Stored as a raw 32-bit int; the setter copies any value as given, with no
                    /// range check.
                    /// </summary>
                    public unsafe int Version {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_Version); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_Version) = value; }
                    }
                    /// <summary>
                    /// Same null mapping and barrier store as CurrentElement; each read of a
                    /// non-zero field makes a new MapHelper wrapper, so two reads give different
                    /// managed instances over one native object.
                    /// </summary>
                    public unsafe MapHelper SourceMap {
                        get {
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_SourceMap);
                            return pointer == 0 ? null : new MapHelper(pointer);
                        }
                        set {
                            // The owner pointer uses the NotNull conversion so a write on an empty
                            // wrapper throws, while the value uses the plain conversion so null is
                            // accepted and stores zero.
                            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, GetFieldAddress(NativeFieldInfoPtr_SourceMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Read as the ControllerType enum directly, which assumes the native field has
                    /// the same size and layout as that enum.
                    /// </summary>
                    public unsafe ControllerType Controller {
                        get { return *(ControllerType*)GetFieldAddress(NativeFieldInfoPtr_Controller); }
                        // A cast enum value that is not a named ControllerType member is still
                        // stored unchanged.
                        set { *(ControllerType*)GetFieldAddress(NativeFieldInfoPtr_Controller) = value; }
                    }
                    /// <summary>
                    /// Same enum layout assumption as Controller, at this field's own offset.
                    /// </summary>
                    public unsafe ControllerType TargetController {
                        get { return *(ControllerType*)GetFieldAddress(NativeFieldInfoPtr_TargetController); }
                        set { *(ControllerType*)GetFieldAddress(NativeFieldInfoPtr_TargetController) = value; }
                    }
                    /// <summary>
                    /// No relation between ElementIndex and ElementCount is enforced here; each is
                    /// a separate native int, so setting one leaves the other as it was.
                    /// </summary>
                    public unsafe int ElementIndex {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_ElementIndex); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_ElementIndex) = value; }
                    }
                    /// <summary>
                    /// Raw int count; zero or a negative value is stored as given.
                    /// </summary>
                    public unsafe int ElementCount {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_ElementCount); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_ElementCount) = value; }
                    }
                    /// <summary>
                    /// Kept apart from Version; this wrapper never compares the two, so any check
                    /// between them happens only in native code.
                    /// </summary>
                    public unsafe int InitialVersion {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_InitialVersion); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_InitialVersion) = value; }
                    }
                    /// <summary>
                    /// Raw int field; any value, including a negative one, is written straight to
                    /// memory.
                    /// </summary>
                    public unsafe int StartIndex {
                        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_StartIndex); }
                        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_StartIndex) = value; }
                    }
                    /// <summary>
                    /// Read and written as one byte, matching the runtime's single-byte boolean
                    /// field layout.
                    /// </summary>
                    public unsafe bool IsDisposed {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsDisposed); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_IsDisposed) = value; }
                    }
                    /// <summary>
                    /// Same single-byte layout as IsDisposed; false stores 0 and true stores 1.
                    /// </summary>
                    public unsafe bool HasStarted {
                        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_HasStarted); }
                        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_HasStarted) = value; }
                    }
                }
            }
        }
    }
}
