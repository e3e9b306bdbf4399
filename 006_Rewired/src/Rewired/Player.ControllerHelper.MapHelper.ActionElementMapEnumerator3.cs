/*
 * Wraps a native IL2CPP enumerator object nested under MapHelper so managed code can read and
 * write its fields in place. The static constructor finds the native nested class, runs its class
 * initializer and resolves handles for sixteen public and four private fields and nine methods,
 * keeping them in static fields. Each instance property adds a field's runtime offset to the
 * wrapped object's address and reads or writes the raw value there. Object-typed fields are
 * returned as new wrappers or null, and stores to them go through the GC write barrier. No
 * property works until the static constructor has set the class pointer and field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
                {
                    // Static fields begin
                    public static IntPtr NativeFieldInfoPtr_CurrentElementMap;
                    /// <summary>
                    /// Field handles are opaque runtime pointers filled once by the static
                    /// constructor. The properties pass them to il2cpp_field_get_offset on every
                    /// access rather than caching the offsets.
                    /// </summary>
                    public static IntPtr NativeFieldInfoPtr_State;
                    public static IntPtr NativeFieldInfoPtr_Position;
                    public static IntPtr NativeFieldInfoPtr_Owner;
                    public static IntPtr NativeFieldInfoPtr_SourceControllerType;
                    public static IntPtr NativeFieldInfoPtr_TargetControllerType;
                    public static IntPtr NativeFieldInfoPtr_ElementCount;
                    public static IntPtr NativeFieldInfoPtr_ElementIndex;
                    public static IntPtr NativeFieldInfoPtr_IsInitialized;
                    public static IntPtr NativeFieldInfoPtr_IsDisposed;
                    public static IntPtr NativeFieldInfoPtr_Map;
                    public static IntPtr NativeFieldInfoPtr_Version;
                    public static IntPtr NativeFieldInfoPtr_ReservedOne;
                    public static IntPtr NativeFieldInfoPtr_ReservedTwo;
                    public static IntPtr NativeFieldInfoPtr_ReservedThree;
                    public static IntPtr NativeFieldInfoPtr_ReservedFour;
                    /// <summary>
                    /// Method handles are looked up by metadata token, not by name. Each stays
                    /// bound to whatever method that token identifies in the loaded native
                    /// metadata, so a token that no longer matches yields a handle for a different
                    /// or missing method.
                    /// </summary>
                    public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    public static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    public static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    public static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    public static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    public static IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
                    /// <summary>
                    /// These four private handles are resolved by the same native names as
                    /// ReservedFour, ReservedTwo, ReservedThree and ReservedOne. After the static
                    /// constructor runs, each pair holds the same field handle.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_EpRjgXKStmOQnFblCDRXjPaeqZm;

                    private static readonly IntPtr NativeFieldInfoPtr_ihyWiiLRtZSqlPUtHqADIMOUXWC;

                    private static readonly IntPtr NativeFieldInfoPtr_OEGLiFpEmlFRNIDdZoaXmXSSQmFE;

                    private static readonly IntPtr NativeFieldInfoPtr_ufFEyacJzwnNQWCpHfZiDEmtDKyT;

                    // Static fields end
                    
                    // Constructors begin
                    static ActionElementMapEnumerator3()
                    {
                        // This must come first, because every later lookup in this constructor
                        // reads NativeClassPtr. The nested-type search uses MapHelper's stored
                        // class pointer as the enclosing class, so that pointer has to be set
                        // already.
                        Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "JYkdWAmUpFhiaWvxwBUWiquJQMV");
                        // Runs the native class initializer before any field or method handle is
                        // fetched, so the native static state of the class is ready before
                        // instances are touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr);
                        // Each field is found by its native name on the class just resolved. The
                        // managed property names on the left are the only link to those native
                        // names, so a mismatch here silently binds a property to the wrong slot.
                        NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_SourceControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
                        NativeFieldInfoPtr_TargetControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "aevXJcKkjVKPmDBoivYFFStYluV");
                        NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
                        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "QaUNoKkgXqqnZXhEreDJkUIQejv");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "SCMtDXfTGnnrgFTJZANrjlheAYW");
                        // The four reserved properties are bound in reverse order of the private
                        // handles resolved at the end of this constructor. ReservedOne takes the
                        // name used at the last of those lookups, and ReservedFour takes the name
                        // used at the first.
                        NativeFieldInfoPtr_ReservedOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ufFEyacJzwnNQWCpHfZiDEmtDKyT");
                        NativeFieldInfoPtr_ReservedTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ihyWiiLRtZSqlPUtHqADIMOUXWC");
                        NativeFieldInfoPtr_ReservedThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "OEGLiFpEmlFRNIDdZoaXmXSSQmFE");
                        NativeFieldInfoPtr_ReservedFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "EpRjgXKStmOQnFblCDRXjPaeqZm");
                        // The nine method tokens are consecutive, one per handle, in the order
                        // these assignments appear.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672405);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672406);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672407);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672408);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672409);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672410);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672411);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672412);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672413);
                        // These lookups repeat names already resolved for the Reserved properties
                        // above. The readonly private fields therefore end up with the same
                        // handles.
                        NativeFieldInfoPtr_EpRjgXKStmOQnFblCDRXjPaeqZm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "EpRjgXKStmOQnFblCDRXjPaeqZm");
                        NativeFieldInfoPtr_ihyWiiLRtZSqlPUtHqADIMOUXWC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ihyWiiLRtZSqlPUtHqADIMOUXWC");
                        NativeFieldInfoPtr_OEGLiFpEmlFRNIDdZoaXmXSSQmFE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "OEGLiFpEmlFRNIDdZoaXmXSSQmFE");
                        NativeFieldInfoPtr_ufFEyacJzwnNQWCpHfZiDEmtDKyT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ufFEyacJzwnNQWCpHfZiDEmtDKyT");
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object pointer without creating or initializing
                    /// anything on the native side. Every property below depends on this pointer
                    /// being a live instance of the class resolved in the static constructor.
                    /// </summary>
                    public ActionElementMapEnumerator3(IntPtr ptr) : base(ptr) {}
                    // Constructors end
                    
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Converts the stored class pointer to a native type handle, then to a
                        // runtime Type object. It returns a usable value only after the static
                        // constructor has set NativeClassPtr.
                        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr));
                    }
                    
                    /// <summary>
                    /// Holds a reference-typed field, so reads and writes go through pointer
                    /// handling rather than a plain value copy.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElementMap
                    {
                        get
                        {
                            // The field address is the object's base address plus the field's
                            // offset. For example, base 0x1000 plus offset 0x18 reads at 0x1018.
                            // Il2CppObjectBaseToPtrNotNull requires this wrapper to refer to a
                            // native object.
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap));
                            // Reads the raw object reference stored in the slot, which is a native
                            // pointer rather than a managed reference.
                            var objectPointer = *(IntPtr*) ptr;
                            // A zero pointer maps to null. Any other value gets a new wrapper on
                            // each read, so two reads of the same field give distinct wrapper
                            // objects around the same native pointer.
                            return objectPointer == IntPtr.Zero ? null : new ActionElementMap(objectPointer);
                        }
                        
                        // Reference stores go through the GC write barrier, so the collector
                        // tracks the new reference in the native object. Assigning null stores a
                        // zero pointer, which the getter turns back into null.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                    
                    /// <summary>
                    /// Plain 32-bit integer field, read and written directly at its offset with no
                    /// barrier, because it holds no object reference.
                    /// </summary>
                    public unsafe System.Int32 State
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            // Reads exactly four bytes at the computed address, so the native
                            // field must be a 32-bit integer for the value to be meaningful.
                            return *(int*) ptr;
                        }
                        
                        // Value-type stores bypass the write barrier. The value is written
                        // straight into the native object's memory, and the change is visible to
                        // native code right away.
                        set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                    }
                    
                    /// <summary>
                    /// Same direct 32-bit access pattern as State, applied to the field resolved
                    /// under the Position handle.
                    /// </summary>
                    public unsafe System.Int32 Position
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                            return *(int*) ptr;
                        }
                        
                        set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                    }
                    
                    /// <summary>
                    /// Returns a MapHelper wrapper built from the native pointer in this slot, or
                    /// null when the slot is zero.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            var objectPointer = *(IntPtr*) ptr;
                            // As with the other reference fields, each read wraps the native
                            // pointer in a new MapHelper object.
                            return objectPointer == IntPtr.Zero ? null : new Player.ControllerHelper.MapHelper(objectPointer);
                        }
                        
                        // Uses the same write-barrier store as CurrentElementMap, so setting Owner
                        // to null clears the native slot to zero.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                    
                    /// <summary>
                    /// Reads the enum by reinterpreting the field's bytes as ControllerType. This
                    /// relies on the managed enum having the same size as the native field's type.
                    /// </summary>
                    public unsafe ControllerType SourceControllerType
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType));
                            // No range check is made, so a native value outside the named
                            // ControllerType members comes back as an unnamed enum value.
                            return *(ControllerType*) ptr;
                        }
                        
                        set => *(ControllerType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceControllerType)) = value;
                    }
                    
                    /// <summary>
                    /// Same raw enum access as SourceControllerType, for the field resolved under
                    /// the TargetControllerType handle.
                    /// </summary>
                    public unsafe ControllerType TargetControllerType
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType));
                            return *(ControllerType*) ptr;
                        }
                        
                        set => *(ControllerType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType)) = value;
                    }
                    
                    /// <summary>
                    /// Direct 32-bit read and write of the field bound under the ElementCount
                    /// handle. Nothing here checks it against ElementIndex or any other field.
                    /// </summary>
                    public unsafe System.Int32 ElementCount
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
                            return *(int*) ptr;
                        }
                        
                        set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
                    }
                    
                    /// <summary>
                    /// Writes land directly in native memory with no bounds checking. Any relation
                    /// to ElementCount is left to whatever code reads the field.
                    /// </summary>
                    public unsafe System.Int32 ElementIndex
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
                            return *(int*) ptr;
                        }
                        
                        set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value;
                    }
                    
                    /// <summary>
                    /// The flag is accessed as a one-byte C# bool at the field's offset.
                    /// </summary>
                    public unsafe System.Boolean IsInitialized
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
                            // Any nonzero byte in the native slot is returned as whatever the bool
                            // pointer read yields. Only a zero byte reliably means false.
                            return *(bool*) ptr;
                        }
                        
                        set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
                    }
                    
                    /// <summary>
                    /// Same one-byte bool access as IsInitialized, for the field resolved under the
                    /// IsDisposed handle.
                    /// </summary>
                    public unsafe System.Boolean IsDisposed
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
                            return *(bool*) ptr;
                        }
                        
                        set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
                    }
                    
                    /// <summary>
                    /// Despite its name, this property is typed as a ControllerDescriptor wrapper.
                    /// It is built from whatever native pointer the Map field handle points to.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerDescriptor Map
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
                            var objectPointer = *(IntPtr*) ptr;
                            // A zero pointer yields null. Otherwise a new ControllerDescriptor
                            // wrapper is made on each read.
                            return objectPointer == IntPtr.Zero ? null : new Player.ControllerHelper.ControllerDescriptor(objectPointer);
                        }
                        
                        // Stores the descriptor's native pointer through the GC write barrier, as
                        // the other reference-field setters do.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                    
                    /// <summary>
                    /// Direct 32-bit integer access to the field resolved under the Version handle.
                    /// </summary>
                    public unsafe System.Int32 Version
                    {
                        get
                        {
                            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                            return *(int*) ptr;
                        }
                        
                        // Writing this value changes only the native field. No other property here
                        // reads or compares it.
                        set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                    }
                }
            }
        }
    }
}
