/*
 * Wraps a native IL2CPP enumerator over ControllerMap objects so managed code can drive it and
 * inspect its state. The static constructor finds the native class as a nested type of MapHelper
 * and initializes it. It then caches handles for the class's fields, looked up by name, and for
 * its methods, looked up by metadata token; every member afterwards depends on those handles.
 * Reset, Dispose and Current resolve the object's virtual method from a cached handle and call it
 * through il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The field
 * properties read and write the native object's memory directly at each cached field's offset,
 * using the GC write barrier for reference fields.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using Rewired;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class MapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native explicit IEnumerator.Reset implementation on this object.
                    /// It passes no arguments and uses no return value; a native exception surfaces
                    /// here as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367302, XrefRangeEnd = 367306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Throws before any native call if the wrapper has no native object. The
                        // pointer itself is fetched again for the invoke below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr value = IntPtr.Zero;
                        // il2cpp_object_get_virtual_method resolves the cached handle against this
                        // object's actual class, so the override for that class runs. The null
                        // argument array matches a parameterless method. A thrown native exception
                        // is written to value rather than unwinding through this frame.
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                        // Converts a non-zero exception pointer into a managed exception. It has
                        // to follow the invoke directly, or a native failure would pass unnoticed.
                        Il2CppException.RaiseExceptionIfNecessary(value);
                    }

                    /// <summary>
                    /// Native field handles, each resolved once in the static constructor and later
                    /// passed to il2cpp_field_get_offset to find that field inside a given object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Map;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_SortOrder;
                    private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_Kind;
                    private static readonly IntPtr NativeFieldInfoPtr_TargetKind;
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly IntPtr NativeFieldInfoPtr_Offset;
                    private static readonly IntPtr NativeFieldInfoPtr_Cursor;
                    private static readonly IntPtr NativeFieldInfoPtr_Length;
                    private static readonly IntPtr NativeFieldInfoPtr_Value;
                    /// <summary>
                    /// Native method handles for the enumerator's interface implementations and its
                    /// Int32 constructor, each filled from a metadata token in the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Runs once, before the first use of the type. Every handle must be resolved
                    /// here, because the properties and methods below pass the handles on without
                    /// checking them for zero.
                    /// </summary>
                    static MapEnumerator()
                    {
                        // Finds the native class by its runtime name as a nested type of
                        // MapHelper's native class, so MapHelper's class pointer must already be
                        // registered for this lookup to work.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "edoIVcBteSqdLIKTnTBWRyHHVPh");
                        // Runs the native class initializer so the class's static state exists
                        // before any instance or field is touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr);
                        // Field handles are looked up by each field's runtime name and stored in
                        // the matching NativeFieldInfoPtr_ field used by the properties below.
                        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
                        NativeFieldInfoPtr_TargetKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "aevXJcKkjVKPmDBoivYFFStYluV");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "ECiGdyFRkPLpNJciPFhqTXplmoD");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "yDCQuKoxvAHTAHbuXeUfEzXNrue");
                        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "lEwpUbmsDvUpBZQaxJTwZBmvoTJ");
                        NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "OzSwpqTiBaGKUdMQWhlGJRlUPoxr");
                        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "NYSailcFkzGiutTrnXoVisedIETU");
                        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, "RVlYwATcjHANsOIWMBlXmkNtqWU");
                        // Method handles are resolved by metadata token rather than by name.
                        // Several explicit interface implementations here share short names such
                        // as GetEnumerator and get_Current, and a token selects exactly one of
                        // them.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100672312);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100672313);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100672314);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100672315);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100672316);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100672317);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100672318);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr, 100672319);
                        // These further lookups use the same native class pointer, reached through
                        // the short type name.
                        NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "CurrentValue");
                        enumeratorFieldPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "enumeratorFieldPtr3");
                        NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "Field5");
                        NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "Field6");
                        NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "Field7");
                        NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "Field8");
                        enumeratorFieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "enumeratorFieldPtr9");
                        NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "Field10");
                        NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "Field11");
                        NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEnumerator>.NativeClassPtr, "Field12");
                    }

                    /// <summary>
                    /// Wraps an existing native object at ptr. It neither allocates one nor runs
                    /// the native constructor.
                    /// </summary>
                    public MapEnumerator(IntPtr ptr)
                        : base(ptr)
                    {
                    }

                    /// <summary>
                    /// Converts the cached class pointer into a type handle and returns the runtime
                    /// Type object for the native class.
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapEnumerator>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// The current element as reported by the non-generic IEnumerator.get_Current
                    /// slot, so it comes back as a plain Il2CppSystem.Object wrapper. Callers that
                    /// need a ControllerMap must convert the result themselves.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(168)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = IntPtr.Zero;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                            Il2CppException.RaiseExceptionIfNecessary(value);
                            // A zero return means the native enumerator gave no current object, so
                            // null is returned instead of a wrapper.
                            return (obj != IntPtr.Zero) ? new Il2CppSystem.Object(obj) : null;
                        }
                    }

                    /// <summary>
                    /// Invokes the native IDisposable.Dispose implementation with the same resolve,
                    /// invoke and rethrow steps as Reset.
                    /// </summary>
                    [CallerCount(8699)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr value = IntPtr.Zero;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                        Il2CppException.RaiseExceptionIfNecessary(value);
                    }

                    /// <summary>
                    /// A ControllerMap reference field. Reads wrap the stored pointer, or give null
                    /// when it is zero.
                    /// </summary>
                    public unsafe Rewired.ControllerMap Map
                    {
                        get
                        {
                            // Reads the field as a raw pointer at the object base plus the field
                            // offset. For example, a field at offset 16 is read from bytes 16
                            // onward of the native object.
                            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
                            return (value != IntPtr.Zero) ? new Rewired.ControllerMap(value) : null;
                        }

                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the new reference through the write barrier so the collector
                            // tracks it. Assigning null writes zero and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An integer field stored inline. Writes go straight to memory with no bounds
                    /// check against Length or any other field.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*)value;
                        }

                        set
                        {
                            // A direct four-byte store; no barrier is needed because no reference
                            // is written.
                            int num = (*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
                        }
                    }

                    /// <summary>
                    /// An integer field read and written like Index, with no range or ordering
                    /// check on the stored value.
                    /// </summary>
                    public unsafe int SortOrder
                    {
                        get
                        {
                            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
                            return *(int*)value;
                        }

                        set
                        {
                            int num = (*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder))) = value;
                        }
                    }

                    /// <summary>
                    /// A reference to a MapHelper. It is null when the native field is zero, and
                    /// assigning null writes zero through the barrier.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.MapHelper OwnerHelper
                    {
                        get
                        {
                            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper));
                            return (value != IntPtr.Zero) ? new Rewired.Player.ControllerHelper.MapHelper(value) : null;
                        }

                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Kind and TargetKind are two separate ControllerType fields. Each value is
                    /// copied bit for bit, so values outside the enum's named members pass through
                    /// unchanged.
                    /// </summary>
                    public unsafe Rewired.ControllerType Kind
                    {
                        get
                        {
                            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
                            return *(Rewired.ControllerType*)value;
                        }

                        set
                        {
                            Rewired.ControllerType controllerType = (*(Rewired.ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind))) = value;
                        }
                    }

                    public unsafe Rewired.ControllerType TargetKind
                    {
                        get
                        {
                            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKind));
                            return *(Rewired.ControllerType*)value;
                        }

                        set
                        {
                            Rewired.ControllerType controllerType = (*(Rewired.ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKind))) = value;
                        }
                    }

                    /// <summary>
                    /// A ControllerDescriptor reference with the same wrap-on-read and
                    /// barrier-on-write handling as Map.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ControllerDescriptor State
                    {
                        get
                        {
                            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return (value != IntPtr.Zero) ? new Rewired.Player.ControllerHelper.ControllerDescriptor(value) : null;
                        }

                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Stored as a plain int; no accessor here interprets its bits or limits which
                    /// values can be written.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                            return *(int*)value;
                        }

                        set
                        {
                            int num = (*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags))) = value;
                        }
                    }

                    /// <summary>
                    /// An inline int with no checks on read or write; setting it does not touch
                    /// Index or Length.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get
                        {
                            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                            return *(int*)value;
                        }

                        set
                        {
                            int num = (*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset))) = value;
                        }
                    }

                    /// <summary>
                    /// A reference typed as the global ControllerMapSet. The same null and
                    /// write-barrier rules as Map apply.
                    /// </summary>
                    public unsafe global::ControllerMapSet Cursor
                    {
                        get
                        {
                            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
                            return (value != IntPtr.Zero) ? new global::ControllerMapSet(value) : null;
                        }

                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain int. Setting it neither moves nor checks Index or Offset, so keeping
                    /// them in range of one another is up to the caller.
                    /// </summary>
                    public unsafe int Length
                    {
                        get
                        {
                            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                            return *(int*)value;
                        }

                        set
                        {
                            int num = (*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length))) = value;
                        }
                    }
                }
            }
        }
    }
}
