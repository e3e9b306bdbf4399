/*
 * Exposes managed proxies over native IL2CPP objects of a platform-specific joystick map section:
 * an axis type and an enumerator over axes. Each proxy holds a pointer to a native object. Each
 * class's static constructor resolves the native class and caches method and field handles.
 * Members then use those handles either to invoke native code through il2cpp_runtime_invoke,
 * checking the returned exception pointer, or to read and write object memory at a field offset. A
 * zero result pointer becomes null; any other result is wrapped in a fresh proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_PS4_Base : HardwareJoystickMap.Platform_Custom
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; it neither allocates nor runs the
        /// native constructor, so the pointer must already refer to a live object of this class.
        /// </summary>
        public Platform_PS4_Base(IntPtr pointer) : base(pointer)
        {
        }


        public sealed partial class Axis : HardwareJoystickMap.Platform_Custom.Axis
        {
            /// <summary>
            /// Creates a new native Axis in two steps: the chained call allocates an uninitialized
            /// native object for the cached class pointer and hands it to the pointer constructor,
            /// then the body runs the native parameterless constructor on that object.
            /// </summary>
            [CallerCount(152)]
            public unsafe Axis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke call, which stays zero
                // when the constructor succeeds.
                IntPtr intPtr = default(IntPtr);
                // The native constructor takes no arguments, so the argument array passed to the
                // invoke is null.
                IntPtr* intPtr2 = null;
                // The target is this proxy's native pointer; the returned pointer of a void
                // constructor carries nothing and is not read.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_PS4_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Turns a nonzero exception pointer into a thrown managed exception, so a failing
                // native constructor surfaces here, after the native object was already allocated.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle of the native parameterless constructor, read by the default constructor
            /// above and set by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native CopyVars method of this class, looked up by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;

            /// <summary>
            /// Handle of the native DeepClone method of this class, looked up by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            /// <summary>
            /// Resolves the native class as the nested type named Axis under the PS4 base class,
            /// initializes it, then looks up three method handles; the class pointer must be stored
            /// first because every lookup after it reads that pointer.
            /// </summary>
            static Axis()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base>.NativeClassPtr, "Axis");
                // Runs native class initialization before any method handle is resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr);
                // The three tokens are consecutive and map in order to DeepClone, CopyVars and the
                // parameterless constructor.
                HardwareJoystickMap.Platform_PS4_Base.Axis.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr, 100667517);
                HardwareJoystickMap.Platform_PS4_Base.Axis.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr, 100667518);
                HardwareJoystickMap.Platform_PS4_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr, 100667519);
            }

            /// <summary>
            /// Wraps an existing native Axis object by pointer without allocating or constructing
            /// anything.
            /// </summary>
            public Axis(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Returns the runtime type object for the cached native class; it hides the base
            /// class's property of the same name, and its attribute points callers to
            /// Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.Axis>.NativeClassPtr));
        }

        public sealed partial class AxisEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for LastAxis, Position, Index, Owner and Count, each resolved by
            /// native field name; the properties below add the field's byte offset to the object
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_LastAxis;

            private static readonly IntPtr NativeFieldInfoPtr_Position;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_Count;

            /// <summary>
            /// Method handles for the interface members; each wrapper method resolves the actual
            /// implementation on the object's runtime class at call time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Asks the native object for its generic enumerator over base-class Axis entries and
            /// wraps the returned pointer, returning null when the native method returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341062, XrefRangeEnd = 341073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
            {
                // Converts this to its native pointer first, so a proxy without a native object
                // fails before the virtual method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* intPtr3 = null;
                // Finds the override of the cached method on the object's runtime class, then
                // invokes it with this as the target and a null argument array.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                // A native exception is raised before the result pointer is examined, so an error
                // never becomes a null result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr = intPtr4;
                Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> result;
                // A zero pointer means the native method returned null; wrapping it would give a
                // proxy with no object behind it.
                if (intPtr4 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a new proxy around the pointer, so two calls can return
                    // distinct managed objects for one native enumerator.
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Non-generic variant taking the same path as the generic one, but wrapping the result
            /// as the non-generic enumerator interface.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* intPtr3 = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr = intPtr4;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr4 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current element exists
            /// afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341073, XrefRangeEnd = 341081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A value-type result comes back boxed from il2cpp_runtime_invoke; unboxing yields
                // a pointer to the raw Boolean, which is read directly.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Returns the current element through the native generic Current getter.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_Custom.Axis Current
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* intPtr3 = null;
                    IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr = intPtr4;
                    HardwareJoystickMap.Platform_Custom.Axis result;
                    // A zero pointer becomes null instead of a proxy.
                    if (intPtr4 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The proxy's managed type is the base Axis even when the native object is
                        // a PS4 Axis, so a type test against the derived managed class is false
                        // for it.
                        result = new HardwareJoystickMap.Platform_Custom.Axis(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs the native Reset implementation through the same virtual lookup; it returns
            /// nothing, and native exceptions are rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341081, XrefRangeEnd = 341085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native Dispose implementation through the same virtual lookup; exceptions
            /// raised during it are rethrown here.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, wrapped as a plain object proxy; to get an Axis proxy the
            /// caller has to wrap the underlying pointer again.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr* intPtr3 = null;
                    IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr = intPtr4;
                    Il2CppSystem.Object result;
                    if (intPtr4 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolved in the static constructor by the same native field name that the Count
            /// handle uses.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NivYxXzjTBUwAnYmDaPbtsTgWCE;

            /// <summary>
            /// Resolves the nested class by its native name under the PS4 base class and
            /// initializes it. It then fills the field handles by native field name and the method
            /// handles by metadata token. The class pointer is stored first because each lookup
            /// reads it.
            /// </summary>
            static AxisEnumerator()
            {
                // The native nested type name differs from the managed class name, so the lookup
                // depends only on this string.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base>.NativeClassPtr, "gIvgVZbHWVTQsuHqvaqUNkJpkPEi");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr);
                // Field handles are assigned in the order LastAxis, Position, Index, Owner, Count,
                // each paired with the native field name on its line.
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_LastAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, "NivYxXzjTBUwAnYmDaPbtsTgWCE");
                // The eight tokens continue the consecutive range after the Axis class's three,
                // assigned in the same order as the method handle fields are declared.
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667520);
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667521);
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667522);
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667523);
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667524);
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667525);
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667526);
                // Handle of the native constructor that takes a single Int32 argument.
                HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr, 100667527);
                NativeFieldInfoPtr_NivYxXzjTBUwAnYmDaPbtsTgWCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "NivYxXzjTBUwAnYmDaPbtsTgWCE");
            }

            /// <summary>
            /// Wraps an existing native enumerator by pointer; no native constructor runs.
            /// </summary>
            public AxisEnumerator(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Returns the runtime type object for this enumerator's native class; the attribute
            /// points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator>.NativeClassPtr));
            /// <summary>
            /// Reads the reference stored in the native field and wraps it as a base Axis proxy.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_Custom.Axis LastAxis
            {
                get
                {
                    // The field's address is the native object pointer plus the field's byte
                    // offset within its class.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_LastAxis));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    HardwareJoystickMap.Platform_Custom.Axis result;
                    // A zero stored pointer is returned as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new HardwareJoystickMap.Platform_Custom.Axis(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the IL2CPP write barrier so the garbage
                    // collector sees the new reference; a plain pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_LastAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native Int32 field in place through its offset, allocating no
            /// wrapper.
            /// </summary>
            public unsafe Int32 Position
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Position));
                    return *(Int32*)(void*)intPtr;
                }

                // An integer holds no reference, so it is written directly without a write
                // barrier.
                set
                {
                    *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Position)) = value;
                }
            }

            /// <summary>
            /// Uses the same in-place Int32 access as Position, on its own field offset.
            /// </summary>
            public unsafe Int32 Index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Index));
                    return *(Int32*)(void*)intPtr;
                }

                set
                {
                    *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning PS4 base map object; unlike the axis members, the getter
            /// wraps it as the derived map class.
            /// </summary>
            public unsafe HardwareJoystickMap.Platform_PS4_Base Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    HardwareJoystickMap.Platform_PS4_Base result;
                    // A zero stored pointer is returned as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new HardwareJoystickMap.Platform_PS4_Base(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // Uses the same barrier store as LastAxis, since the field holds an object
                    // reference.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_PS4_Base.AxisEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
