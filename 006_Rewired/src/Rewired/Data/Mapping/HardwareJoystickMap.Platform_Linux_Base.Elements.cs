/*
 * Exposes a native IL2CPP object that holds a Linux joystick map's axis and button arrays, plus a
 * nested axis enumerator, so managed code can read and write them through raw memory. Each static
 * constructor finds its native class by name under the enclosing class, runs the runtime's class
 * initializer, and caches field handles and method handles. Field accessors add a handle's runtime
 * offset to the object's base pointer. Reference reads become a new wrapper, or null for a zero
 * pointer, and reference writes go through the collector's write barrier. Enumerator methods call
 * the object's virtual override of a cached method through the runtime, and turn any captured
 * native exception into a managed one before the result is used.
 */
namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_Linux_Base : Platform
        {
            public sealed partial class Elements : Elements_Base
            {
                /// <summary>
                /// Hides the base class's static of the same name and builds a runtime Type from
                /// the class pointer stored for Elements. Reading a static member of Elements first
                /// runs the static constructor below, which sets that pointer.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements>.NativeClassPtr));
                    }
                }
                
                public unsafe UnhollowerBaseLib.Il2CppReferenceArray<HardwareJoystickMap.Platform_Linux_Base.Axis> axes
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the runtime's
                        // offset for the axes handle. With an offset of 0x18, for example, the
                        // pointer-sized slot at Pointer+0x18 is read. The offset is fetched on
                        // every access rather than cached.
                        System.IntPtr ptr = (System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.NativeFieldInfoPtr_axes));
                        // The slot holds a pointer to the native array, not the array itself, so
                        // it is dereferenced once.
                        System.IntPtr intPtr = *(System.IntPtr*)ptr;
                        UnhollowerBaseLib.Il2CppReferenceArray<HardwareJoystickMap.Platform_Linux_Base.Axis> result;
                        // A zero slot means the native field is null. Returning null here means
                        // callers must check for null before indexing.
                        if (intPtr == System.IntPtr.Zero)
                            result = null;
                        else
                            result = new UnhollowerBaseLib.Il2CppReferenceArray<HardwareJoystickMap.Platform_Linux_Base.Axis>(intPtr);
                        return result;
                    }
                    set
                    {
                        // The setter stores a reference into a collected heap object, so it takes
                        // the base pointer and hands the store to the runtime rather than writing
                        // the slot itself.
                        System.IntPtr pointer = base.Pointer;
                        // The write barrier tells the garbage collector about the new reference. A
                        // plain pointer store could leave the collector unaware that this object
                        // now refers to the new array.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((System.Byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.NativeFieldInfoPtr_axes)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Same layout and null rules as axes, but resolved through the buttons field
                /// handle, so the two arrays are independent native fields.
                /// </summary>
                public unsafe UnhollowerBaseLib.Il2CppReferenceArray<HardwareJoystickMap.Platform_Linux_Base.Button> buttons
                {
                    get
                    {
                        // Address of the buttons slot: base pointer plus the offset the runtime
                        // gives for the buttons handle.
                        System.IntPtr ptr = (System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.NativeFieldInfoPtr_buttons));
                        System.IntPtr intPtr = *(System.IntPtr*)ptr;
                        UnhollowerBaseLib.Il2CppReferenceArray<HardwareJoystickMap.Platform_Linux_Base.Button> result;
                        // A zero pointer yields null, so an empty native field and a missing array
                        // look the same to the caller.
                        if (intPtr == System.IntPtr.Zero)
                            result = null;
                        else
                            result = new UnhollowerBaseLib.Il2CppReferenceArray<HardwareJoystickMap.Platform_Linux_Base.Button>(intPtr);
                        return result;
                    }
                    set
                    {
                        System.IntPtr pointer = base.Pointer;
                        // The store goes through the collector's write barrier for the same reason
                        // as the axes setter.
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((System.Byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.NativeFieldInfoPtr_buttons)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public sealed partial class AxisEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, filled once by the static constructor. Getters and
                    /// setters turn them into byte offsets on each access.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Item;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    /// <summary>
                    /// Method handles resolved by metadata token. Each call below looks up the
                    /// receiving object's virtual override of one of these before invoking it.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339507, XrefRangeEnd = 339514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator()
                    {
                        // The result is thrown away; the call only runs a check on this before
                        // anything is passed to the native runtime.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object, if the invoked method throws; it
                        // stays zero on normal return.
                        System.IntPtr ptr = System.IntPtr.Zero;
                        // Resolves the override on the actual runtime object, then invokes it with
                        // this as receiver and no argument array.
                        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        // Must come before obj is used, because after a native throw the returned
                        // pointer is not a valid result.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                        System.IntPtr ptr2 = obj;
                        Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis> result;
                        // A zero return becomes null. Otherwise the pointer is wrapped as a
                        // generic enumerator over Axis without further checks.
                        if (obj == System.IntPtr.Zero)
                            result = null;
                        else
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Linux_Base.Axis>(ptr2);
                        return result;
                    }
                    
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ptr = System.IntPtr.Zero;
                        // Same invoke path as the generic version, but through the non-generic
                        // method handle, so the result is typed only as the non-generic
                        // enumerator.
                        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                        System.IntPtr ptr2 = obj;
                        Il2CppSystem.Collections.IEnumerator result;
                        // A zero pointer maps to null rather than an empty enumerator.
                        if (obj == System.IntPtr.Zero)
                            result = null;
                        else
                            result = new Il2CppSystem.Collections.IEnumerator(ptr2);
                        return result;
                    }
                    
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339514, XrefRangeEnd = 339521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ptr = System.IntPtr.Zero;
                        // MoveNext takes no arguments. Any advance of Index, Item or other native
                        // state happens inside the invoked method, not here.
                        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        // If the native call threw, this raises before the unbox below, which
                        // would otherwise read from an invalid pointer.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                        // Value-type returns come back boxed. Unboxing gives a pointer to the
                        // payload, which is read as a bool.
                        return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
                    }
                    
                    public unsafe HardwareJoystickMap.Platform_Linux_Base.Axis Current
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr ptr = System.IntPtr.Zero;
                            // Calls the object's override of the generic Current getter, which is
                            // a native method call rather than a direct read of the Item field.
                            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                            System.IntPtr ptr2 = obj;
                            HardwareJoystickMap.Platform_Linux_Base.Axis result;
                            // A null current element comes back as null, so callers that loop on
                            // MoveNext still need to check each Current.
                            if (obj == System.IntPtr.Zero)
                                result = null;
                            else
                                result = new HardwareJoystickMap.Platform_Linux_Base.Axis(ptr2);
                            return result;
                        }
                    }
                    
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339521, XrefRangeEnd = 339525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ptr = System.IntPtr.Zero;
                        // Reset returns nothing, so obj is ignored; only the exception check after
                        // the call matters.
                        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }
                    
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(8699)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr ptr = System.IntPtr.Zero;
                        // Calls the native Dispose override; as with Reset, only a raised native
                        // exception reaches the caller.
                        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }
                    
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr ptr = System.IntPtr.Zero;
                            // Goes through the non-generic Current getter, so the element arrives
                            // typed as a plain object.
                            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                            System.IntPtr ptr2 = obj;
                            Il2CppSystem.Object result;
                            if (obj == System.IntPtr.Zero)
                                result = null;
                            else
                                result = new Il2CppSystem.Object(ptr2);
                            return result;
                        }
                    }
                    
                    /// <summary>
                    /// Reads the enumerator's element field straight from native memory, bypassing
                    /// the native Current getter, so no native method runs here.
                    /// </summary>
                    public unsafe HardwareJoystickMap.Platform_Linux_Base.Axis Item
                    {
                        get
                        {
                            // Address of the Item slot: base pointer plus the offset for the Item
                            // field handle.
                            System.IntPtr ptr = (System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Item));
                            System.IntPtr intPtr = *(System.IntPtr*)ptr;
                            HardwareJoystickMap.Platform_Linux_Base.Axis result;
                            // A zero slot yields null instead of a wrapper around a null pointer.
                            if (intPtr == System.IntPtr.Zero)
                                result = null;
                            else
                                result = new HardwareJoystickMap.Platform_Linux_Base.Axis(intPtr);
                            return result;
                        }
                        set
                        {
                            // Writing Item from managed code changes the native enumerator's
                            // stored element directly.
                            System.IntPtr pointer = base.Pointer;
                            // The store goes through the write barrier because it places a
                            // reference inside a collected object.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((System.Byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Item)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// A plain int field, read and written in place without a barrier because it
                    /// holds no reference.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            System.IntPtr ptr = (System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Index));
                            // Reads four bytes at base pointer plus offset; with an offset of
                            // 0x20, for example, the int at Pointer+0x20.
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((System.Byte*)this.Pointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Index)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Uses the same direct int access as Index, through its own field handle.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            // Four-byte read at base pointer plus the Version field's offset.
                            System.IntPtr ptr = (System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Version));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            *(int*)((System.Byte*)this.Pointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Version)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// The Elements object this enumerator refers to, read from and written to
                    /// native memory.
                    /// </summary>
                    public unsafe HardwareJoystickMap.Platform_Linux_Base.Elements Owner
                    {
                        get
                        {
                            // Address of the Owner slot: base pointer plus the offset for the
                            // Owner handle.
                            System.IntPtr ptr = (System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Owner));
                            System.IntPtr intPtr = *(System.IntPtr*)ptr;
                            HardwareJoystickMap.Platform_Linux_Base.Elements result;
                            // A zero pointer maps to null. Otherwise a new Elements wrapper is
                            // built over the same native object.
                            if (intPtr == System.IntPtr.Zero)
                                result = null;
                            else
                                result = new HardwareJoystickMap.Platform_Linux_Base.Elements(intPtr);
                            return result;
                        }
                        set
                        {
                            // Takes the base pointer for the barrier store below.
                            System.IntPtr pointer = base.Pointer;
                            // Replacing Owner goes through the write barrier like the other
                            // reference setters.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((System.Byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Owner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// Runs once before first use of this type and fills every handle that the
                    /// members above read.
                    /// </summary>
                    static AxisEnumerator()
                    {
                        // Finds the native nested class by name, using the Elements class pointer
                        // as parent, so that parent pointer must already be set for this lookup.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements>.NativeClassPtr, "uXhUwutbIrrHwRjDyNPTRritPmF");
                        // Runs the native class's static initializer before any field or method
                        // handle is resolved from it.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their native names on the class pointer
                        // just stored.
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, "GCeesCoRPNIxcpKoxNPtCrrigTD");
                        // Method handles are looked up by metadata token rather than by name, on
                        // the same class pointer.
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, 100667101);
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, 100667102);
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, 100667103);
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, 100667104);
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, 100667105);
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, 100667106);
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, 100667107);
                        Platform_Linux_Base.Elements.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr, 100667108);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native enumerator pointer; the getters use this form to
                    /// return wrapped objects.
                    /// </summary>
                    public AxisEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Builds a runtime Type from this enumerator's stored class pointer. Unlike
                    /// Elements, it does not hide a base member.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base.Elements.AxisEnumerator>.NativeClassPtr));
                        }
                    }
                }

                /// <summary>
                /// Handle for the native axes field, set by the static constructor and turned into
                /// an offset on each access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_axes;

                /// <summary>
                /// Handle for the native buttons field, used the same way as the axes handle.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_buttons;

                /// <summary>
                /// Runs before first use of Elements and sets the class pointer and the two field
                /// handles.
                /// </summary>
                static Elements()
                {
                    // Finds the class by the plain name Elements under Platform_Linux_Base's class
                    // pointer.
                    UnhollowerBaseLib.Il2CppClassPointerStore<Elements>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "Elements");
                    // Initializes the native class before its fields are looked up.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Elements>.NativeClassPtr);
                    // Looks up the axes field by name. The buttons lookup follows, and both depend
                    // on the class pointer set just above.
                    NativeFieldInfoPtr_axes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Elements>.NativeClassPtr, "axes");
                    NativeFieldInfoPtr_buttons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Elements>.NativeClassPtr, "buttons");
                }

                /// <summary>
                /// Wraps an existing native Elements pointer; the AxisEnumerator Owner getter uses
                /// this form.
                /// </summary>
                public Elements(System.IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
