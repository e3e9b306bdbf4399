/*
 * Exposes a native runtime object of a class nested under ConflictCheckingHelper to managed code.
 * The static constructor resolves the class, its field descriptors and its method descriptors
 * once. Every property then reads or writes the object's fields at the object's native base
 * pointer plus the field's offset taken from a stored descriptor. The static constructor runs
 * before any member of the type is used, so those descriptors are set before any property needs
 * them. Value fields are copied straight in and out of memory, while the two JoystickMap fields
 * are null-checked on read and written through a garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Binds the managed wrapper to an existing native object at the given pointer;
                    /// nothing is allocated or initialised on the native side, so the pointer must
                    /// refer to a live instance of this native class for the field offsets used
                    /// below to mean anything.
                    /// </summary>
                    public ConflictIterator(IntPtr a) : base(a) { }

                    /// <summary>
                    /// Returns the runtime type for the native class; touching this static member
                    /// first runs the static constructor, which fills the class pointer store it
                    /// reads.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Converts the stored class pointer to its native type and then to a
                            // managed Il2CppSystem.Type; the lookup is repeated on each call,
                            // since nothing is cached in this property.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Each IntPtr below is a native field or method descriptor, readonly and
                    /// assigned exactly once in the static constructor.
                    /// </summary>
                    private static readonly IntPtr CountFieldPtr;

                    private static readonly IntPtr JoystickMapFieldPtrA;

                    private static readonly IntPtr JoystickMapFieldPtrB;

                    private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_FieldA;

                    private static readonly IntPtr NativeFieldInfoPtr_FieldB;

                    private static readonly IntPtr NativeFieldInfoPtr_FieldC;

                    private static readonly IntPtr NativeFieldInfoPtr_FieldD;

                    private static readonly IntPtr NativeFieldInfoPtr_FifthIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_FlagA;

                    private static readonly IntPtr NativeFieldInfoPtr_FlagB;

                    private static readonly IntPtr NativeFieldInfoPtr_FlagC;

                    private static readonly IntPtr NativeFieldInfoPtr_FlagD;

                    private static readonly IntPtr NativeFieldInfoPtr_FlagE;

                    private static readonly IntPtr NativeFieldInfoPtr_FlagF;

                    private static readonly IntPtr NativeFieldInfoPtr_FourthIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryActionElementMap;

                    private static readonly IntPtr NativeFieldInfoPtr_SecondaryActionElementMap;

                    private static readonly IntPtr NativeFieldInfoPtr_SixthIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_ThirdIndex;

                    /// <summary>
                    /// Method descriptors, named after the native members they resolve to: a
                    /// constructor taking an int, Cleanup, MoveNext, generic and non-generic
                    /// GetEnumerator and Current, Reset and Dispose.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    static ConflictIterator()
                    {
                        // The nested class is found by its name string inside the class pointer
                        // stored for ConflictCheckingHelper, so that pointer has to be set
                        // already; the result is cached in this type's pointer store, which every
                        // later lookup here reads.
                        Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "HEuvTajtJsUeGAAwLXVLCIwggNPA");
                        // Runs the native class's static initialisation before any field or method
                        // is looked up and before any instance field can be touched through the
                        // properties.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr);
                        // Field descriptors are fetched by their native name strings; their order
                        // among themselves does not matter, but every one of them must come after
                        // the class pointer assignment above.
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        CountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_ThirdIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "HeiVDLcIMoSUEhleSAkHoKKcoHF");
                        NativeFieldInfoPtr_FourthIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "TXImAzlAVabhPZkDMRbYHyGKobI");
                        NativeFieldInfoPtr_FifthIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "zZIZOqImOYAtYxdYMBAdKehRMMFr");
                        NativeFieldInfoPtr_SixthIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "kZeCYlfYmCleEEeVaHqDQWrEKtDa");
                        JoystickMapFieldPtrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "SjzVrdpGxAcQmfHzBqMkwZamGbfE");
                        JoystickMapFieldPtrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "ZZekmWodLXCUbcYREpiAFyrQtPHB");
                        NativeFieldInfoPtr_PrimaryActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "SvFmErdElHjvTDxZVCeRkeknRPjC");
                        NativeFieldInfoPtr_SecondaryActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "EdNUDwbAOlJdzApNxJeTTIuilVR");
                        NativeFieldInfoPtr_FlagA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        NativeFieldInfoPtr_FlagB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        NativeFieldInfoPtr_FlagC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        NativeFieldInfoPtr_FlagD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        NativeFieldInfoPtr_FlagE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
                        NativeFieldInfoPtr_FlagF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
                        NativeFieldInfoPtr_FieldA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "bcqGAkkRGxZKecoBbtCGzLUCSkTk");
                        NativeFieldInfoPtr_FieldB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "aqajjzsKNNTNHvcZbaCAfmwcoOUZ");
                        NativeFieldInfoPtr_FieldC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "ddRjuRNLVLcssaaJsdfIEqYRaKt");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_FieldD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, "siZuojdZLgPlupglHfkUJiRglH");
                        // Methods are resolved by metadata token rather than by name, against the
                        // same class pointer.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673527);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673528);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673529);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673530);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673531);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673532);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673533);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673534);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictIterator>.NativeClassPtr, 100673535);
                    }

                    /// <summary>
                    /// The getter dereferences a pointer to the struct, so callers get a copy:
                    /// changing a member of the returned value leaves the native field untouched,
                    /// and the whole struct must be assigned back through the setter for a change
                    /// to persist.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The field offset is queried on every access instead of being cached;
                            // the NotNull conversion means the wrapper must still be bound to a
                            // native object.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
                            // Reading through the typed pointer copies the struct's full size from
                            // native memory, which relies on the managed struct having the same
                            // layout as the native field.
                            return *(ElementAssignmentConflictInfo*)intPtr;
                        }
                        // Overwrites the whole struct in place at the same computed address in one
                        // assignment.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
                        }
                    }
                    /// <summary>
                    /// State, Count and the four index properties share one pattern: a 32-bit int
                    /// read or written directly at base plus offset, so a write is visible to the
                    /// native object at once and no range is checked on either side.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // Any int, including negative values, comes back exactly as stored;
                            // interpreting it is left to the native code that owns the field.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }
                    /// <summary>
                    /// Same raw int access as State, using the descriptor filled by the third field
                    /// lookup in the static constructor.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CountFieldPtr));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CountFieldPtr)) = value;
                        }
                    }
                    /// <summary>
                    /// ThirdIndex through SixthIndex differ only in which descriptor they use;
                    /// adding another int field means adding a descriptor, assigning it in the
                    /// static constructor and copying this shape.
                    /// </summary>
                    public unsafe int ThirdIndex
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdIndex));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdIndex)) = value;
                        }
                    }
                    public unsafe int FourthIndex
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthIndex));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthIndex)) = value;
                        }
                    }
                    public unsafe int FifthIndex
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthIndex));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthIndex)) = value;
                        }
                    }
                    public unsafe int SixthIndex
                    {
                        get
                        {
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthIndex));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthIndex)) = value;
                        }
                    }
                    /// <summary>
                    /// Reads the native reference stored in the field and wraps it; a zero pointer
                    /// becomes null rather than a wrapper around nothing.
                    /// </summary>
                    public unsafe JoystickMap JoystickMapA
                    {
                        get
                        {
                            // This is the address of the field itself, not of the object it refers
                            // to, hence the second dereference on the next line.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JoystickMapFieldPtrA));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            JoystickMap result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A fresh wrapper is built on every read, so two reads of the same
                                // field give different managed objects for one native object, and
                                // reference equality between them does not hold.
                                result = new JoystickMap(intPtr2);
                            }
                            return result;
                        }
                        // Stores the reference through the garbage collector's write barrier, so
                        // the native collector is informed that this object now holds the new
                        // reference.
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The object pointer is converted once and used both as the owner and
                            // as the base for the field address; the value uses the conversion
                            // without the NotNull check, so assigning null writes a zero pointer,
                            // which the getter turns back into null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JoystickMapFieldPtrA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Same layout and rules as JoystickMapA, including a new wrapper per read and
                    /// the write barrier on assignment, but against the second JoystickMap
                    /// descriptor.
                    /// </summary>
                    public unsafe JoystickMap JoystickMapB
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JoystickMapFieldPtrB));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            JoystickMap result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new JoystickMap(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JoystickMapFieldPtrB)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }

    }
}
