/*
 * Exposes a native runtime object, an enumerator class nested inside MapHelper, to managed code by
 * reading and writing its fields through raw memory. The static constructor runs first. It finds
 * the nested native class under MapHelper's class pointer, initializes that class, and resolves
 * field handles by native name and method handles by metadata token or by name. Each property then
 * adds a field's byte offset, taken from its handle, to the object's base address. Reference
 * fields are written through the GC write barrier and are wrapped in new managed objects when
 * read, while int, enum and bool fields are copied in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_CAWGjVeWJwjIMetPyebxXRMSaqQ;

                    /// <summary>
                    /// Handle for the ControllerKind field, set in the static constructor. The
                    /// ControllerKind property turns it into a byte offset on every access, so
                    /// reading or writing that property before the handle is set cannot locate the
                    /// field.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;

                    /// <summary>
                    /// Handle for the native field read and written by CurrentElementMap. It is
                    /// bound by native name in the static constructor rather than by the managed
                    /// property name.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentElementMap;

                    /// <summary>
                    /// Handle for the int field behind the Cursor property. Like the other int
                    /// handles here, it is only turned into an offset when the property is
                    /// accessed.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Cursor;

                    private static readonly IntPtr NativeFieldInfoPtr_EcUckTcpHgczitPTVLNmcBKPMWM;

                    /// <summary>
                    /// Handle for the int field behind ElementCount. It is resolved independently
                    /// of ElementIndex, so the two properties may sit at unrelated offsets.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_Extra1;

                    private static readonly IntPtr NativeFieldInfoPtr_Extra2;

                    private static readonly IntPtr NativeFieldInfoPtr_Extra3;

                    private static readonly IntPtr NativeFieldInfoPtr_Extra4;

                    private static readonly IntPtr NativeFieldInfoPtr_Extra5;

                    private static readonly IntPtr NativeFieldInfoPtr_GUkrhNXiFueDmBiesulqGCkVZkwt;

                    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

                    private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

                    private static readonly IntPtr NativeFieldInfoPtr_IsValid;

                    /// <summary>
                    /// Handle for the int field behind MapIndex.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_MapIndex;

                    /// <summary>
                    /// Handle for the reference field behind Owner. Writes through that property go
                    /// via the GC write barrier because this field holds an object pointer.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly IntPtr NativeFieldInfoPtr_Position;

                    private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_SWZkGXWlPSCidqjZmdAdJdVEkwaf;

                    private static readonly IntPtr NativeFieldInfoPtr_TargetControllerType;

                    private static readonly IntPtr NativeFieldInfoPtr_vxejbSjBUAbnELtRiejBkvvwpLg;

                    /// <summary>
                    /// Method handle resolved from a metadata token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Binds this managed type to its native class and fills every handle field.
                    /// All of it must finish before any instance property is used, because each
                    /// property takes its offset from a handle set here.
                    /// </summary>
                    static ActionElementMapEnumerator6()
                    {
                        // Looks the class up as a nested type of MapHelper. MapHelper's own class
                        // pointer store must already hold a value, since it is passed in as the
                        // outer class; the inner name string is used exactly as given.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "TqwYhKTxRUaUyKWWvLvrfQDLusG");
                        // Runs the native class initializer before any field or method lookups and
                        // before instances are read, so that static state on the native side is in
                        // place.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr);
                        // Each field lookup pairs a managed-side handle with a native field name.
                        // The returned handle is later turned into a byte offset by
                        // il2cpp_field_get_offset, so a wrong name here makes the matching
                        // property read or write at the wrong place.
                        NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
                        NativeFieldInfoPtr_TargetControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "aevXJcKkjVKPmDBoivYFFStYluV");
                        NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "zZIZOqImOYAtYxdYMBAdKehRMMFr");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "kZeCYlfYmCleEEeVaHqDQWrEKtDa");
                        NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
                        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        // Extra1 is bound to the same native name that is later looked up for the
                        // vxejbSjBUAbnELtRiejBkvvwpLg handle, so both handles point at one native
                        // field.
                        NativeFieldInfoPtr_Extra1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "vxejbSjBUAbnELtRiejBkvvwpLg");
                        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "ytSBjzbCbDvpFVOXupoduwqgZKUR");
                        NativeFieldInfoPtr_Extra2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "SWZkGXWlPSCidqjZmdAdJdVEkwaf");
                        NativeFieldInfoPtr_Extra3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "CAWGjVeWJwjIMetPyebxXRMSaqQ");
                        NativeFieldInfoPtr_Extra4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "EcUckTcpHgczitPTVLNmcBKPMWM");
                        NativeFieldInfoPtr_Extra5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, "GUkrhNXiFueDmBiesulqGCkVZkwt");
                        // Method handles are resolved by metadata token, not by name. The token
                        // values are only meaningful to the native metadata of the class found
                        // above.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672414);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672415);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672416);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672417);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672418);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672419);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672420);
                        // Handle for the constructor that takes a single Int32, resolved by token
                        // like the interface methods above.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672421);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr, 100672422);
                        // This second group binds handles through the short generic form of the
                        // pointer store, which refers to the same nested class as the fully
                        // qualified form used above.
                        NativeFieldInfoPtr_CAWGjVeWJwjIMetPyebxXRMSaqQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "CAWGjVeWJwjIMetPyebxXRMSaqQ");
                        NativeFieldInfoPtr_EcUckTcpHgczitPTVLNmcBKPMWM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "EcUckTcpHgczitPTVLNmcBKPMWM");
                        NativeFieldInfoPtr_GUkrhNXiFueDmBiesulqGCkVZkwt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "GUkrhNXiFueDmBiesulqGCkVZkwt");
                        NativeFieldInfoPtr_SWZkGXWlPSCidqjZmdAdJdVEkwaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "SWZkGXWlPSCidqjZmdAdJdVEkwaf");
                        NativeFieldInfoPtr_vxejbSjBUAbnELtRiejBkvvwpLg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "vxejbSjBUAbnELtRiejBkvvwpLg");
                        fieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr01");
                        fieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr02");
                        fieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr03");
                        fieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr04");
                        fieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr05");
                        fieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr06");
                        fieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr07");
                        fieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr08");
                        fieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr09");
                        fieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr10");
                        fieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr11");
                        fieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr12");
                        fieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr13");
                        // The handle stored in NativeIndexFieldPtr is looked up under the native
                        // field name "Index", not under a generated name like its neighbours.
                        NativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Index");
                        fieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr15");
                        fieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr16");
                        fieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr17");
                        fieldInfoPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "fieldInfoPtr18");
                        // Resolved by name and return type name rather than by token. The false
                        // argument and the absence of parameter type names select a non-generic
                        // method with no parameters.
                        NativeMethodInfoPtr_ClearEnumeration_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "ClearEnumeration", "Void");
                    }
                    /// <summary>
                    /// Wraps an existing native object pointer without allocating anything. This is
                    /// the form the reference getters below use to hand back objects found in
                    /// native fields.
                    /// </summary>
                    public ActionElementMapEnumerator6(IntPtr a) : base(a) { }
                    /// <summary>
                    /// Builds a runtime Type from the class pointer set in the static constructor,
                    /// by converting the class to its type handle and then to a Type object.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6>.NativeClassPtr));
                        }
                    }
                    /// <summary>
                    /// Reference-typed field. Reading it yields a fresh wrapper or null, and
                    /// writing it stores the native pointer of the given wrapper.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElementMap
                    {
                        get
                        {
                            // The field address is the object's base pointer plus the field's byte
                            // offset. The NotNull conversion requires this wrapper to hold a
                            // native object before the addition is done.
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_CurrentElementMap));
                            // Reads the raw object pointer stored in the field; nothing has been
                            // wrapped or checked at this point.
                            IntPtr arg1 = *(IntPtr*)arg0;
                            ActionElementMap result;
                            // A zero pointer becomes a managed null instead of a wrapper around
                            // address zero, so callers can test the result against null directly.
                            if (arg1 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new wrapper is created on every read, so two reads of the same
                                // field return different managed objects around one native object.
                                // Compare them by native pointer, not by reference.
                                result = new ActionElementMap(arg1);
                            }
                            return result;
                        }
                        set
                        {
                            // The base pointer is taken once and reused both as the owning object
                            // and as the base of the field address passed to the barrier.
                            IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through the GC write barrier instead of a plain pointer
                            // write, so the collector records the new reference. The value goes
                            // through the plain conversion, which returns a zero pointer for null,
                            // so assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, (IntPtr)((byte*)(void*)arg0 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_CurrentElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Int field read and written in place at its offset. No write barrier is
                    /// needed because the slot holds no object reference.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Position));
                            // Copies four bytes from the field address; the result is a snapshot
                            // and does not follow later native changes.
                            int result = *(int*)arg0;
                            return result;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Position)) = value;
                        }
                    }
                    /// <summary>
                    /// Same in-place int access as Position, through its own field handle. Nothing
                    /// here ties its value to Position or to any other index.
                    /// </summary>
                    public unsafe int StartIndex
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_StartIndex));
                            int result = *(int*)arg0;
                            return result;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_StartIndex)) = value;
                        }
                    }
                    /// <summary>
                    /// Holds a reference to a MapHelper. It follows the same null-or-fresh-wrapper
                    /// rule on read and the same write-barrier rule on write as CurrentElementMap.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            // Offset arithmetic identical to CurrentElementMap, but through the
                            // Owner field handle.
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Owner));
                            IntPtr arg1 = *(IntPtr*)arg0;
                            Player.ControllerHelper.MapHelper result;
                            // A zero pointer gives a managed null, so an unset owner reads as null
                            // rather than as an unusable wrapper.
                            if (arg1 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the pointer as the enclosing MapHelper type; a new wrapper
                                // is made on every read.
                                result = new Player.ControllerHelper.MapHelper(arg1);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier is used because this slot holds an object
                            // reference, and a null value clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, (IntPtr)((byte*)(void*)arg0 + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Enum field accessed through a ControllerType pointer cast. The number of
                    /// bytes read or written equals the size of ControllerType's underlying type,
                    /// so that must match the native field's width.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_ControllerKind));
                            // Reinterprets the bytes at the offset as ControllerType without
                            // checking range, so a value with no named member is returned as is.
                            ControllerType result = *(ControllerType*)arg0;
                            return result;
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_ControllerKind)) = value;
                        }
                    }
                    /// <summary>
                    /// A second ControllerType field with its own handle and offset, stored
                    /// separately from ControllerKind; writing one does not change the other.
                    /// </summary>
                    public unsafe ControllerType TargetControllerType
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_TargetControllerType));
                            // Same unchecked enum reinterpretation as ControllerKind, applied to
                            // this field's own offset.
                            ControllerType result = *(ControllerType*)arg0;
                            return result;
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_TargetControllerType)) = value;
                        }
                    }
                    /// <summary>
                    /// Int field accessed in place. The getter and setter apply no bounds, so any
                    /// int value can be written.
                    /// </summary>
                    public unsafe int MapIndex
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_MapIndex));
                            // Returns whatever four bytes are at the offset at the moment of the
                            // call.
                            int result = *(int*)arg0;
                            return result;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_MapIndex)) = value;
                        }
                    }
                    /// <summary>
                    /// Int field with the same in-place access. No code here keeps it below
                    /// ElementCount; any such relation is left to whoever writes these fields.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_ElementIndex));
                            // Plain four-byte read; no check against ElementCount or MapIndex
                            // takes place.
                            int result = *(int*)arg0;
                            return result;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_ElementIndex)) = value;
                        }
                    }
                    /// <summary>
                    /// Int field read and written directly. A negative or zero value is stored
                    /// without complaint.
                    /// </summary>
                    public unsafe int ElementCount
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_ElementCount));
                            // Reads the current count value at this field's offset.
                            int result = *(int*)arg0;
                            return result;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_ElementCount)) = value;
                        }
                    }
                    /// <summary>
                    /// Int field accessed in place through its own handle, separate from Position,
                    /// StartIndex and the index fields.
                    /// </summary>
                    public unsafe int Cursor
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Cursor));
                            // Four-byte read at the Cursor offset; no normalization is applied.
                            int result = *(int*)arg0;
                            return result;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_Cursor)) = value;
                        }
                    }
                    /// <summary>
                    /// Bool field accessed as a single byte at its offset. No barrier is needed
                    /// since it holds no reference.
                    /// </summary>
                    public unsafe bool IsActive
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_IsActive));
                            // Reads one byte at the IsActive offset as a bool.
                            bool result = *(bool*)arg0;
                            return result;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_IsActive)) = value;
                        }
                    }
                    /// <summary>
                    /// Bool field read and written as one byte through its own handle, independent
                    /// of IsActive.
                    /// </summary>
                    public unsafe bool IsValid
                    {
                        get
                        {
                            IntPtr arg0 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_IsValid));
                            // Reads the single byte at the IsValid offset, so the native field
                            // must be one byte wide for this to line up.
                            bool result = *(bool*)arg0;
                            return result;
                        }
                        set
                        {
                            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator6.NativeFieldInfoPtr_IsValid)) = value;
                        }
                    }
                }
            }
        }
    }
}
