/*
 * Wraps native IL2CPP objects of a Linux joystick-map platform type so managed code can reach them
 * through a stored native pointer. The Axis wrapper reads and writes three value fields in place,
 * at offsets looked up at runtime. AxisEnumerator forwards each enumeration call to the matching
 * native virtual method through il2cpp_runtime_invoke, rethrows any native exception, and wraps
 * any returned pointer in a fresh managed wrapper. Each nested type's static constructor must
 * resolve its class, field and method handles before any of these accessors can work, and it runs
 * once before the type is first used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_Linux_Base : Platform
        {
            /// <summary>
            /// Wraps a native object that already exists; nothing is allocated or copied, and the
            /// base type keeps the pointer that every accessor below starts from.
            /// </summary>
            public Platform_Linux_Base(IntPtr pointer) : base(pointer)
            {
            }

            public new partial class Axis : Element
            {
                /// <summary>
                /// Reads and writes the int stored directly inside the native object, with no
                /// managed copy, so changes are visible to native code at once.
                /// </summary>
                public unsafe int sourceHat
                {
                    get
                    {
                        // The address is the object's base pointer plus the field's byte offset,
                        // fetched from the runtime on each access; for an object at 0x1000 and an
                        // offset of 0x10, the int is read from 0x1010.
                        var intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
                        return *(int*) intPtr;
                    }
                    set
                    {
                        var newValue = value;
                        // A plain store is enough here because an int holds no object reference,
                        // so the garbage collector has nothing to track.
                        var intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
                        *(int*) intPtr = newValue;
                    }
                }

                /// <summary>
                /// Same in-place pattern, but the bytes are reinterpreted as an AxisDirection; the
                /// managed enum must have the same size as the native field, or neighbouring bytes
                /// would be read or overwritten.
                /// </summary>
                public unsafe AxisDirection sourceHatDirection
                {
                    get
                    {
                        var intPtr =
                            (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
                        return *(AxisDirection*) intPtr;
                    }
                    set
                    {
                        var newValue = value;
                        var intPtr =
                            (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
                        *(AxisDirection*) intPtr = newValue;
                    }
                }

                /// <summary>
                /// Same in-place pattern as sourceHatDirection, using AxisRange; the same size
                /// match with the native field applies.
                /// </summary>
                public unsafe AxisRange sourceHatRange
                {
                    get
                    {
                        var intPtr =
                            (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
                        return *(AxisRange*) intPtr;
                    }
                    set
                    {
                        var newValue = value;
                        var intPtr =
                            (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
                        *(AxisRange*) intPtr = newValue;
                    }
                }

                /// <summary>
                /// Field handles for the three properties above, set once in the static
                /// constructor; il2cpp_field_get_offset turns each into the byte offset used on
                /// every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

                private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

                private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

                /// <summary>
                /// The order matters: the class pointer is needed by every later lookup, and class
                /// init runs before the field handles are read.
                /// </summary>
                static Axis()
                {
                    // Axis is found as a nested type under the parent's native class pointer, so
                    // the parent's pointer must already be stored.
                    Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "Axis");
                    // Runs the native class initializer so the class is fully set up before its
                    // fields are queried.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                    // Fields are looked up by their native names; these must match the native
                    // class exactly for the offsets to be right.
                    NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHat");
                    NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatDirection");
                    NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatRange");
                }

                /// <summary>
                /// Wraps an existing native Axis; the getters that return Axis use this to wrap
                /// non-zero pointers.
                /// </summary>
                public Axis(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class AxisEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles for the wrapper properties below, resolved by stored names
                /// in the static constructor; what the native class calls each field is given only
                /// by those strings, not by these identifiers.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_NextAxis;
                private static readonly IntPtr NativeFieldInfoPtr_Position;
                private static readonly IntPtr nativeFieldInfoDepth;
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
                private static readonly IntPtr nativeFieldInfoRevision;
                /// <summary>
                /// Native method handles, one for each forwarding wrapper below, resolved by token
                /// in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Calls the native explicit implementation of the generic GetEnumerator and wraps
                /// the result as a managed IEnumerator&lt;Axis&gt; view of the same native object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339613, XrefRangeEnd = 339623, MetadataInitTokenRva = 0L,
                                   MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator()
                {
                    // The returned pointer is discarded; the same call is made again below to
                    // supply the instance argument of the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = default;
                    // A null argument array, because the native method takes no parameters.
                    void** intPtr = null;
                    // il2cpp_object_get_virtual_method resolves the override for the object's
                    // actual native class, so dispatch follows the runtime type rather than this
                    // declared one.
                    var resultPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            intPtr,
                            ref zero);
                    // Any native exception is reported through the out pointer; it is turned into
                    // a managed throw before resultPtr is used, so a failed call never returns a
                    // wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    var intPtr2 = resultPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<Axis> result;
                    // A zero result becomes null instead of a wrapper around a zero pointer, which
                    // would fail on first use.
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<Axis>(intPtr2);
                    }

                    return result;
                }

                /// <summary>
                /// Same invoke, check and wrap sequence as the generic version, but the result is
                /// wrapped as the non-generic IEnumerator interface.
                /// </summary>
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = default;
                    void** intPtr = null;
                    var resultPtr = IL2CPP.il2cpp_runtime_invoke(
                                                                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                                                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0),
                                                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                                intPtr,
                                                                ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    var intPtr2 = resultPtr;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                    }

                    return result;
                }

                /// <summary>
                /// Advances the native enumerator; Current and CurrentObject only read what the
                /// native side holds after this returns.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339623, XrefRangeEnd = 339631, MetadataInitTokenRva = 0L,
                                   MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = default;
                    void** intPtr = null;
                    var resultPtr =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            intPtr,
                            ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to
                    // the value inside the box, which is then read as a bool.
                    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(resultPtr);
                }

                /// <summary>
                /// Reads the native generic Current and wraps it as an Axis; each read builds a new
                /// wrapper, so two reads give distinct managed objects over the same native
                /// pointer.
                /// </summary>
                public unsafe Axis Current
                {
                    [CallerCount(168)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = default;
                        void** intPtr = null;
                        var resultPtr =
                            IL2CPP.il2cpp_runtime_invoke(
                                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0),
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                intPtr,
                                ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        var intPtr2 = resultPtr;
                        Axis result;
                        if (resultPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Axis(intPtr2);
                        }

                        return result;
                    }
                }

                /// <summary>
                /// Forwards Reset to the native enumerator; there is no return value, so the only
                /// work after the invoke is the exception check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339631, XrefRangeEnd = 339635, MetadataInitTokenRva = 0L,
                                   MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = default;
                    void** intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(
                                                 IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                                         NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                 intPtr,
                                                 ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Forwards Dispose to the native side in the same way as Reset; only a thrown
                /// exception reports a failure.
                /// </summary>
                [CallerCount(8699)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = default;
                    void** intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(
                                                 IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                                         NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                 intPtr,
                                                 ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Non-generic Current: the result is wrapped only as the base object type, so
                /// callers needing an Axis must rewrap the pointer themselves.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(168)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = default;
                        void** intPtr = null;
                        var resultPtr =
                            IL2CPP.il2cpp_runtime_invoke(
                                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                intPtr,
                                ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        var intPtr2 = resultPtr;
                        Il2CppSystem.Object result;
                        if (resultPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(intPtr2);
                        }

                        return result;
                    }
                }

                /// <summary>
                /// Resolves the native class, then its fields and methods; every wrapper member
                /// above reads one of these handles, so this must finish before any of them runs.
                /// </summary>
                static AxisEnumerator()
                {
                    // The enumerator is a nested type of the parent class, found by its stored
                    // native name rather than by the managed class name.
                    Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "gEvEGalpBEXdvYCoDKlfFrWeXEK");
                    // Class init runs before any field or method lookup, as with Axis.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
                    // Each property below is bound to a native field through the name given here;
                    // swapping two strings would silently swap the fields the properties read.
                    NativeFieldInfoPtr_NextAxis =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                    NativeFieldInfoPtr_Position =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                    nativeFieldInfoDepth =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                    NativeFieldInfoPtr_Owner =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                    NativeFieldInfoPtr_CurrentIndex =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "uBOlNBGBdXikewvehmRrmNbfPhz");
                    nativeFieldInfoRevision =
                        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "oDylFWgbDslZGKljkfFHdIGmzKb");
                    // Methods are resolved by metadata token against this class; each handle is
                    // paired with the wrapper that carries the same name.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100667126);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100667127);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100667128);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100667129);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100667130);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100667131);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100667132);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100667133);
                }

                /// <summary>
                /// Wraps an existing native enumerator; nothing here creates or starts an
                /// enumeration.
                /// </summary>
                public AxisEnumerator(IntPtr intPtr) : base(intPtr)
                {
                }

                /// <summary>
                /// Builds a runtime Type from the stored class pointer, so it depends on the static
                /// constructor having run.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType =>
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr));

                /// <summary>
                /// The field stores an object reference, so the getter reads a pointer-sized slot
                /// and wraps it as Axis only when it is non-zero.
                /// </summary>
                public unsafe Axis NextAxis
                {
                    get
                    {
                        var intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextAxis));
                        var intPtr2 = *(IntPtr*) intPtr;
                        Axis result;
                        // A zero slot means no object is stored, and the getter returns null.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Axis(intPtr2);
                        }

                        return result;
                    }
                    set
                    {
                        // The object's base pointer is fetched once and used both as the target
                        // object and to compute the slot address.
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The reference is stored through the runtime's GC write barrier rather
                        // than a raw write, so the collector records the new reference; a raw
                        // pointer store could let it miss the object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                            (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextAxis)),
                                                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field read and written in place at its runtime offset; as with sourceHat, no
                /// barrier is needed for a value.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        var intPtr =
                            (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        return *(int*) intPtr;
                    }
                    set
                    {
                        var newValue = value;
                        var intPtr =
                            (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        *(int*) intPtr = newValue;
                    }
                }

                /// <summary>
                /// Another int field with the same in-place access; its handle comes from the
                /// fourth stored name in the static constructor.
                /// </summary>
                public unsafe int Depth
                {
                    get
                    {
                        var intPtr =
                            (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoDepth));
                        return *(int*) intPtr;
                    }
                    set
                    {
                        var newValue = value;
                        var intPtr =
                            (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoDepth));
                        *(int*) intPtr = newValue;
                    }
                }

                /// <summary>
                /// Reference field wrapped as Platform_Linux_Base; each read creates a new wrapper
                /// over the stored pointer, or returns null for zero.
                /// </summary>
                public unsafe Platform_Linux_Base Owner
                {
                    get
                    {
                        var intPtr = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        var intPtr2 = *(IntPtr*) intPtr;
                        Platform_Linux_Base result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Platform_Linux_Base(intPtr2);
                        }

                        return result;
                    }
                    set
                    {
                        // As with NextAxis, the reference is stored through the GC write barrier
                        // so the collector sees the new value.
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                            (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)),
                                                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
