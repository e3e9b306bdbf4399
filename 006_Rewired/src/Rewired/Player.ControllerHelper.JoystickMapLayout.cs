/*
 * Wraps a native runtime object that holds a list of joystick map entries and an owning Player,
 * and exposes its fields as properties and its methods as calls. The static constructors resolve
 * the native class, field and method handles once; every property and method then uses those
 * handles to read or write memory at a field offset, or to invoke the native method through the
 * runtime. Wrappers are only created around pointers to objects that already exist in the runtime.
 * The nested entry class pairs an integer, a map holder and a float in the same way.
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
            public partial class JoystickMapLayout : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once before any member is used, so every handle that the properties and
                /// calls below read is already set.
                /// </summary>
                static JoystickMapLayout()
                {
                    // The class is found as a nested type of ControllerHelper's native class, so
                    // that outer class pointer must already be resolved or this lookup cannot find
                    // it.
                    Il2CppClassPointerStore<JoystickMapLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "GPSEkLKTxCUwqohmozfeRaHkopbn");
                    IntPtr classPointer = Il2CppClassPointerStore<JoystickMapLayout>.NativeClassPtr;
                    // Initializes the native class before its fields and methods are looked up or
                    // invoked.
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    // Fields are looked up by their runtime names, and the handles are used as
                    // they stand: a failed lookup is not checked here.
                    NativeFieldInfoPtr_MyJLDyDNoqvLlZOWeAxiYZCcQIh = IL2CPP.GetIl2CppField(classPointer, "MyJLDyDNoqvLlZOWeAxiYZCcQIh");
                    NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO = IL2CPP.GetIl2CppField(classPointer, "JuaLFzMcFypTHsRDohMSxtjbwAO");
                    // Methods are looked up by integer token rather than by name; each wrapper
                    // method below passes one of these handles to the runtime invoke.
                    NativeMethodInfoPtr__ctor_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671950);
                    NativeMethodInfoPtr_CYHAxquaCGNVViNbLXrWMuSUtRK_Public_Void_Joystick_leEdLMvQPpIefajKQADhXXYKpqB_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671951);
                    NativeMethodInfoPtr_CYHAxquaCGNVViNbLXrWMuSUtRK_Public_Void_UyuBzyPAPngmfztnjfqEIvuyFTtA_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671952);
                    NativeMethodInfoPtr_MwnXwInJBTEaEZFXuvvqvXdzpYa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671953);
                    NativeMethodInfoPtr_rVaRUEVrQCBFJgSdnGDObLSCcHjj_Public_bPggpPkOdZRNbjnbCbuwXpDepRRU_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671954);
                    NativeMethodInfoPtr_bVAohsZahCobgwZSrkfPfBJRvAV_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671955);
                    NativeMethodInfoPtr_taZCSxVJAmMUtiJCTuDAnoqCDmmC_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671956);
                    NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671957);
                }

                /// <summary>
                /// Wraps an existing native object at the given address; it does not create a new
                /// native instance.
                /// </summary>
                public JoystickMapLayout(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Kept for older callers; it builds the runtime Type from the same class pointer
                /// the static constructor stored.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickMapLayout>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads and writes the list field straight from the native object's memory.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<JoystickMapEntry> Entries
                {
                    get
                    {
                        // The field address is the object's base pointer plus the offset the
                        // runtime reports for the field handle; Il2CppObjectBaseToPtrNotNull
                        // throws first if this wrapper has no native object.
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyJLDyDNoqvLlZOWeAxiYZCcQIh);
                        IntPtr listPointer = *(IntPtr*)fieldAddress.ToPointer();
                        // A zero pointer means the native field holds no list, so null is returned
                        // instead of a wrapper around address zero.
                        if (listPointer == IntPtr.Zero)
                        {
                            return null;
                        }
                        // A new wrapper is made on every read, so two reads give distinct managed
                        // objects over the same native list.
                        return new Il2CppSystem.Collections.Generic.List<JoystickMapEntry>(listPointer);
                    }
                    set
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier because the field holds a
                        // reference the native collector must track; a null value is written as a
                        // zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyJLDyDNoqvLlZOWeAxiYZCcQIh), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Follows the same read-and-wrap and write-barrier pattern as Entries, for the
                /// Player reference.
                /// </summary>
                public unsafe Player Owner
                {
                    get
                    {
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO);
                        IntPtr playerPointer = *(IntPtr*)fieldAddress.ToPointer();
                        if (playerPointer == IntPtr.Zero)
                        {
                            return null;
                        }
                        // As with Entries, each read returns a fresh Player wrapper around the
                        // same native pointer.
                        return new Player(playerPointer);
                    }
                    set
                    {
                        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Passes the joystick and map holder to the native method and rethrows any
                /// exception it raised.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367114, XrefRangeEnd = 367120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void BindJoystick(Joystick joystick, MapHolder<JoystickMap> mapHolder)
                {
                    // Throws early if this wrapper is not backed by a native object, before any
                    // arguments are built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The runtime invoke takes an array of argument pointers; two slots hold the
                    // joystick and the map holder, in the order the native method expects, and a
                    // null argument becomes a zero pointer.
                    IntPtr* arguments = stackalloc IntPtr[2];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                    arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(mapHolder);
                    // The native exception, if any, is written into exception rather than thrown
                    // across the call.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CYHAxquaCGNVViNbLXrWMuSUtRK_Public_Void_Joystick_leEdLMvQPpIefajKQADhXXYKpqB_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    // Turns a non-zero exception pointer into a managed exception, so callers see
                    // native failures as normal throws.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Same invoke pattern as BindJoystick, with a single argument: one controller set
                /// entry.
                /// </summary>
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 367126, RefRangeEnd = 367129, XrefRangeStart = 367120, XrefRangeEnd = 367126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void BindKey(ControllerCollection<Joystick, JoystickMap>.ControllerSetEntry entry)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* arguments = stackalloc IntPtr[1];
                    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CYHAxquaCGNVViNbLXrWMuSUtRK_Public_Void_UyuBzyPAPngmfztnjfqEIvuyFTtA_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Calls a native method with no arguments, so a null argument array is passed.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367129, XrefRangeEnd = 367137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Refresh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Invokes on this object and collects any native exception for the check on
                    // the next line.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MwnXwInJBTEaEZFXuvvqvXdzpYa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Same no-argument invoke pattern as Refresh, but through a different method
                /// handle.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 367157, RefRangeEnd = 367158, XrefRangeStart = 367155, XrefRangeEnd = 367157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Managed view of one native entry object, the element type of the Entries list.
                /// </summary>
                public class JoystickMapEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These four handles are static and filled once by the static constructor
                    /// below, then shared by every instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Map;
                    private static readonly IntPtr NativeFieldInfoPtr_Weight;
                    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

                    /// <summary>
                    /// Must run after the layout's class pointer is known, because the entry class
                    /// is found nested under it.
                    /// </summary>
                    static JoystickMapEntry()
                    {
                        Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickMapLayout>.NativeClassPtr, "bPggpPkOdZRNbjnbCbuwXpDepRRU");
                        IntPtr classPointer = Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPointer);
                        // Index, Map and Weight are bound to native fields whose runtime names
                        // differ from the property names; the binding is by the strings given
                        // here.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPointer, "jCUypPPlxtLqYAUwbcegqbKJQHQ");
                        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(classPointer, "AbXbLdYkPzENkWNoNtbHecUStmR");
                        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(classPointer, "GojGBBIKOXIjcTbyhEnRgKWGykqp");
                        // Only the handle is stored here; no member shown in this class uses it.
                        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671958);
                    }

                    /// <summary>
                    /// Wraps an existing native entry; the value fields are read in place, not
                    /// copied.
                    /// </summary>
                    public JoystickMapEntry(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Value-type field: read and written directly at the field offset, with no
                    /// write barrier because no object reference is stored.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                            // Reinterprets the four bytes at the field address as an int.
                            return *(int*)fieldAddress.ToPointer();
                        }
                        set
                        {
                            // Writes in place, so the change is seen at once by native code that
                            // reads this entry.
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                            *(int*)fieldAddress.ToPointer() = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: a zero pointer reads as null, and writes use the GC write
                    /// barrier.
                    /// </summary>
                    public unsafe MapHolder<JoystickMap> Map
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map);
                            IntPtr mapPointer = *(IntPtr*)fieldAddress.ToPointer();
                            if (mapPointer == IntPtr.Zero)
                            {
                                return null;
                            }
                            // Each read wraps the native map holder in a new managed object.
                            return new MapHolder<JoystickMap>(mapPointer);
                        }
                        set
                        {
                            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning null stores a zero pointer, which the getter above then
                            // reports as null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Float field handled like Index: direct reads and writes at the offset, no
                    /// barrier.
                    /// </summary>
                    public unsafe float Weight
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
                            // Reinterprets the bytes at the field address as a single-precision
                            // float.
                            return *(float*)fieldAddress.ToPointer();
                        }
                        set
                        {
                            // Overwrites the float in place on the native object.
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
                            *(float*)fieldAddress.ToPointer() = value;
                        }
                    }
                }
            }
        }
    }
}
