/*
 * Exposes the fields of a native IL2CPP object through managed properties, where the object is a
 * nested class of MapHelper. The static constructor runs first. It finds the native class, runs
 * that class's runtime initializer, and stores the field and method handles in static read-only
 * pointers. Each property then turns a field handle into a byte offset and reads or writes memory
 * at the wrapped object's Pointer plus that offset. Reference-typed fields are written through the
 * garbage collector's write barrier and come back wrapped in new managed objects. Integer, enum
 * and boolean fields are read and written as raw memory.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native object at address a without allocating anything.
                    /// Every property below dereferences this pointer, so it must point to a live
                    /// instance of the native class resolved in the static constructor.
                    /// </summary>
                    public ActionElementMapEnumerator7(IntPtr a) : base(a)
                    {
                        
                    }
                    
                    /// <summary>
                    /// Builds the runtime Type object for the resolved native class. It asks
                    /// il2cpp_class_get_type for the class's type handle and passes it to
                    /// internal_from_handle. The attribute points callers to the generic
                    /// Il2CppType.Of helper instead.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Reads NativeClassPtr from the pointer store, so it depends on the
                            // static constructor having set it. C# runs that constructor before
                            // the first access to this static member.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr));
                        }
                    }
                    
                    /// <summary>
                    /// Field handles like this one are opaque native pointers. They are not
                    /// offsets. Each property passes its handle to il2cpp_field_get_offset on every
                    /// access to get the byte offset inside the object.
                    /// </summary>
                    private static readonly IntPtr ControllerMapsFieldPtr;

                    private static readonly IntPtr CurrentActionElementMapFieldPtr;

                    private static readonly IntPtr ElementCountFieldPtr;

                    private static readonly IntPtr ElementIndexFieldPtr;

                    private static readonly IntPtr ElementTotalFieldPtr;

                    private static readonly IntPtr HelperContextFieldPtr;

                    private static readonly IntPtr InitialThreadIdFieldPtr;

                    private static readonly IntPtr IsEnabledFieldPtr;

                    private static readonly IntPtr IsFinishedFieldPtr;

                    private static readonly IntPtr IterationStateFieldPtr;

                    /// <summary>
                    /// Method handle found by metadata token in the static constructor. None of the
                    /// members below use it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_OnFinally_Private_Void_0;

                    private static readonly IntPtr OwnerFieldPtr;

                    private static readonly IntPtr ReservedFieldOnePtr;

                    private static readonly IntPtr ReservedFieldThreePtr;

                    private static readonly IntPtr ReservedFieldTwoPtr;

                    private static readonly IntPtr SourceControllerTypeFieldPtr;

                    private static readonly IntPtr TargetControllerTypeFieldPtr;

                    /// <summary>
                    /// Order matters here. The class pointer must be stored before any lookup,
                    /// because every GetIl2CppField and GetIl2CppMethodByToken call reads it back
                    /// from the pointer store. If a lookup ran earlier, it would search a zero
                    /// class pointer.
                    /// </summary>
                    static ActionElementMapEnumerator7()
                    {
                        // Finds the native class by its nested-type name inside MapHelper's native
                        // class. MapHelper's own class pointer must already be set up for this
                        // search to work.
                        Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "USEPMyvkZfqvvShdqHDpJgPHYjV");
                        // Runs the native class's runtime initializer before any field or method
                        // handle is fetched, so the class metadata is fully set up by the time
                        // offsets are read later.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr);
                        // Each property's field is found by its native field name and kept in the
                        // matching static pointer. A name that does not match the native metadata
                        // gives a handle that the offset lookups below depend on.
                        CurrentActionElementMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        IterationStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        InitialThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        SourceControllerTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
                        TargetControllerTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "aevXJcKkjVKPmDBoivYFFStYluV");
                        ElementCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
                        ElementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
                        IsFinishedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        IsEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        HelperContextFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ijuhyMKvGskhOlmsdzvxAmmFcfR");
                        ElementTotalFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "HOFgFferfSpSOGAWHHmRvXFjqx");
                        ControllerMapsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "nbREzkzgqItBkcEVUGVoEUjhxPgJ");
                        ReservedFieldOnePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ofYhOFVTlFTZXvVxbASilnKmaRWd");
                        ReservedFieldTwoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "HmPgnyVcWNfwZlMUQMOTFJYMkVQ");
                        ReservedFieldThreePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "XfPGwMDuKdwkcEeAUVhDekAbvFLA");
                        // These method handles are found by numeric metadata token rather than by
                        // name. Each call still needs the same class pointer, and the tokens must
                        // match the native metadata loaded at run time.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672396);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672397);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672398);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672399);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672400);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672401);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672402);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672403);
                        NativeMethodInfoPtr_OnFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100672404);
                        // Sixteen more field handles are looked up the same way. Here the literal
                        // strings passed as native field names are the same as the names of the
                        // static members receiving them.
                        EnumeratorFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr01");
                        EnumeratorFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr02");
                        EnumeratorFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr03");
                        EnumeratorFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr04");
                        EnumeratorFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr05");
                        EnumeratorFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr06");
                        EnumeratorFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr07");
                        EnumeratorFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr08");
                        EnumeratorFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr09");
                        EnumeratorFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr10");
                        EnumeratorFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr11");
                        EnumeratorFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr12");
                        EnumeratorFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr13");
                        EnumeratorFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr14");
                        EnumeratorFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr15");
                        EnumeratorFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "EnumeratorFieldPtr16");
                        // This single method handle is found by name and return type name rather
                        // than by token. It is looked up as a non-generic method and no parameter
                        // type names are passed.
                        NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, false, "ClearState", "Void");
                    }
                    
                    /// <summary>
                    /// Reads or replaces the native reference field whose handle is
                    /// CurrentActionElementMapFieldPtr, as an ActionElementMap wrapper.
                    /// </summary>
                    public unsafe ActionElementMap CurrentActionElementMap
                    {
                        get
                        {
                            IntPtr objectPointer = this.Pointer;
                            // Reads a pointer-sized slot at the object address plus the field
                            // offset. Both are widened to long before adding. For example, with
                            // Pointer 0x1000 and offset 0x18, the slot read is at 0x1018.
                            IntPtr fieldValue = *(IntPtr*)((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.CurrentActionElementMapFieldPtr));
                            // A zero slot maps to null. Any other value gets a newly built wrapper
                            // on each get, so two reads give distinct managed objects around the
                            // same native address.
                            return fieldValue == IntPtr.Zero ? null : new ActionElementMap(fieldValue);
                        }
                        set
                        {
                            IntPtr objectPointer = Pointer;
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // pointer write, so the garbage collector sees the new reference. A
                            // plain write would let the collector miss the link. The value's
                            // native pointer comes from Il2CppObjectBaseToPtr.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.CurrentActionElementMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Plain 32-bit integer field. Reads and writes are direct memory accesses with
                    /// no write barrier, because the value holds no object reference.
                    /// </summary>
                    public unsafe int IterationState
                    {
                        get
                        {
                            // The offset is looked up again on each get rather than being cached
                            // in the wrapper.
                            return *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.IterationStateFieldPtr));
                        }
                        set
                        {
                            *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.IterationStateFieldPtr)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Another raw int field, read and written with the same pointer-plus-offset
                    /// pattern as IterationState.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            return *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.InitialThreadIdFieldPtr));
                        }
                        set
                        {
                            *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.InitialThreadIdFieldPtr)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reference field read as a MapHelper wrapper. A zero slot gives null, and any
                    /// other slot gives a fresh wrapper on each read.
                    /// </summary>
                    public unsafe MapHelper Owner
                    {
                        get
                        {
                            IntPtr objectPointer = this.Pointer;
                            IntPtr fieldValue = *(IntPtr*)((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.OwnerFieldPtr));
                            return fieldValue == IntPtr.Zero ? null : new MapHelper(fieldValue);
                        }
                        set
                        {
                            IntPtr objectPointer = Pointer;
                            // The write barrier is used for the same reason as in
                            // CurrentActionElementMap, since this slot holds an object reference
                            // the collector must track.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.OwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// An enum field stored natively as a 32-bit int. The getter casts the raw int
                    /// to ControllerType and the setter casts back. C# enum casts do not check the
                    /// value, so an int with no named member, such as 99, is returned unchanged.
                    /// </summary>
                    public unsafe ControllerType SourceControllerType
                    {
                        get
                        {
                            // Reads exactly four bytes, so ControllerType must stay int-sized in
                            // the native layout for this read to line up with the field.
                            return (ControllerType) (*(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.SourceControllerTypeFieldPtr)));
                        }
                        set
                        {
                            *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.SourceControllerTypeFieldPtr)) = (int) value;
                        }
                    }
                    
                    /// <summary>
                    /// Same int-backed enum pattern as SourceControllerType, but at the field found
                    /// by TargetControllerTypeFieldPtr.
                    /// </summary>
                    public unsafe ControllerType TargetControllerType
                    {
                        get
                        {
                            return (ControllerType) (*(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.TargetControllerTypeFieldPtr)));
                        }
                        set
                        {
                            *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.TargetControllerTypeFieldPtr)) = (int) value;
                        }
                    }
                    
                    /// <summary>
                    /// Raw 32-bit integer field with no range checking in either direction.
                    /// Negative or very large values are stored exactly as given.
                    /// </summary>
                    public unsafe int ElementCount
                    {
                        get
                        {
                            return *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.ElementCountFieldPtr));
                        }
                        set
                        {
                            *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.ElementCountFieldPtr)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Raw 32-bit integer field. Reads and writes go straight to memory, and
                    /// nothing here ties its value to ElementCount or ElementTotal.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            return *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.ElementIndexFieldPtr));
                        }
                        set
                        {
                            *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.ElementIndexFieldPtr)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// A boolean stored as a single byte. The getter treats any nonzero byte as
                    /// true, so a stored byte of 2 reads as true. The setter only ever writes 1 or
                    /// 0.
                    /// </summary>
                    public unsafe bool IsFinished
                    {
                        get
                        {
                            // Reads through sbyte so that only one byte is touched. Reading a
                            // wider type would also pick up bytes from neighbouring fields.
                            return *(sbyte*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.IsFinishedFieldPtr)) != 0;
                        }
                        set
                        {
                            *(sbyte*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.IsFinishedFieldPtr)) = (sbyte) (value ? 1 : 0);
                        }
                    }
                    
                    /// <summary>
                    /// Same one-byte boolean handling as IsFinished, at the field found by
                    /// IsEnabledFieldPtr.
                    /// </summary>
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            return *(sbyte*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.IsEnabledFieldPtr)) != 0;
                        }
                        set
                        {
                            *(sbyte*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.IsEnabledFieldPtr)) = (sbyte) (value ? 1 : 0);
                        }
                    }
                    
                    /// <summary>
                    /// Reference field read as a ControllerDescriptor wrapper. Null means a zero
                    /// slot, and each non-null read builds a new wrapper.
                    /// </summary>
                    public unsafe ControllerDescriptor HelperContext
                    {
                        get
                        {
                            IntPtr objectPointer = this.Pointer;
                            IntPtr fieldValue = *(IntPtr*)((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.HelperContextFieldPtr));
                            return fieldValue == IntPtr.Zero ? null : new ControllerDescriptor(fieldValue);
                        }
                        set
                        {
                            IntPtr objectPointer = Pointer;
                            // Reference stores use the write barrier here too, so assigning a
                            // descriptor keeps the collector aware of it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.HelperContextFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Raw 32-bit integer field, read and written directly at its offset with no
                    /// validation.
                    /// </summary>
                    public unsafe int ElementTotal
                    {
                        get
                        {
                            return *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.ElementTotalFieldPtr));
                        }
                        set
                        {
                            *(int*) ((long) Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.ElementTotalFieldPtr)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Exposes a reference field as an IList of ControllerMap. The wrapper is built
                    /// around the stored native list pointer, so changes made through it reach the
                    /// same native list that the object holds.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr objectPointer = this.Pointer;
                            IntPtr fieldValue = *(IntPtr*)((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.ControllerMapsFieldPtr));
                            // A zero slot gives null, and any other slot gives a new list wrapper
                            // over the same native address.
                            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>(fieldValue);
                        }
                        set
                        {
                            IntPtr objectPointer = Pointer;
                            // Replacing the list only swaps the reference through the write
                            // barrier. The native list that was stored before is not touched.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7.ControllerMapsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
