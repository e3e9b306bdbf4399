/*
 * Gives managed code access to the IL2CPP-side fields and methods of the Axis element nested in a
 * UWP platform joystick map, and of an enumerator over such axes. Each wrapper holds the address
 * of a native object. Value fields are read and written at that address plus an offset looked up
 * from a field handle. Method calls resolve the object's virtual method and invoke it through the
 * IL2CPP runtime, rethrowing any native exception as a managed one. The static constructors must
 * run first, because they find each native class, initialise it and fill the static field and
 * method handles that every accessor relies on.
 */
using Rewired;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
		{
            /// <summary>
            /// Wraps an existing native platform object at the given address and hands the pointer
            /// to the base constructor; no native object is created here.
            /// </summary>
            public Platform_WindowsUWP_Base(IntPtr pointer) : base(pointer)
            {
            }

			public partial class Axis : Platform_WindowsUWP_Base.Element
			{
				/// <summary>
				/// Pole is used through a pointer cast, so it must be an unmanaged value type. The
				/// getter copies it out of native memory, and the setter writes it in place with no
				/// garbage-collector write barrier, since no reference is stored.
				/// </summary>
				public unsafe Pole buttonAxisContribution
				{
					get
					{
						// The address is the native object base plus the field offset, and the
						// offset is fetched from the handle on every access rather than kept. For
						// example, with the object at 0x1000 and an offset of 0x18, the Pole is
						// read from 0x1018.
						return *(Pole*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.NativeFieldInfoPtr_buttonAxisContribution));
					}
					// Writes straight into the native object's memory rather than into a copy, so
					// native code sees the new value at once.
					set
					{
						*(Pole*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.NativeFieldInfoPtr_buttonAxisContribution)) = value;
					}
				}

				/// <summary>
				/// Uses the same base-plus-offset access as buttonAxisContribution. No range check
				/// is made on this side, so any int is stored as given.
				/// </summary>
				public unsafe int sourceHat
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.NativeFieldInfoPtr_sourceHat));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.NativeFieldInfoPtr_sourceHat)) = value;
					}
				}

				/// <summary>
				/// AxisDirection is likewise an unmanaged value type, copied in and out of the
				/// native field with no barrier.
				/// </summary>
				public unsafe AxisDirection sourceHatDirection
				{
					get
					{
						return *(AxisDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.NativeFieldInfoPtr_sourceHatDirection));
					}
					set
					{
						*(AxisDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.NativeFieldInfoPtr_sourceHatDirection)) = value;
					}
				}

				/// <summary>
				/// Uses the same raw read and write as the other value fields, here for an
				/// AxisRange.
				/// </summary>
				public unsafe AxisRange sourceHatRange
				{
					get
					{
						return *(AxisRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.NativeFieldInfoPtr_sourceHatRange));
					}
					set
					{
						*(AxisRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.Axis.NativeFieldInfoPtr_sourceHatRange)) = value;
					}
				}

                /// <summary>
                /// Set once by the static constructor. C# runs that constructor before any member
                /// of Axis is used, so the accessors above see the resolved handle.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_buttonAxisContribution;

                private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

                private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

                private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

                /// <summary>
                /// The order of these steps is required: the class pointer has to exist before the
                /// class can be initialised or searched for fields.
                /// </summary>
                static Axis()
                {
                    // Finds the native class as the nested type named "Axis" inside the parent's
                    // native class, and stores it where the lookups below and any other code using
                    // this type's class pointer read it.
                    Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WindowsUWP_Base>.NativeClassPtr, "Axis");
                    // Initialises the native class so the type is ready before its field handles
                    // are used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                    // Field lookups are by exact native name. Each handle is then paired with the
                    // property of the same name above.
                    NativeFieldInfoPtr_buttonAxisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "buttonAxisContribution");
                    NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHat");
                    NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatDirection");
                    NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "sourceHatRange");
                }

                /// <summary>
                /// Wraps an existing native axis object at the given address; nothing is allocated.
                /// </summary>
                public Axis(IntPtr pointer) : base(pointer)
                {
                }
			}

            public sealed partial class AxisEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the native reference field behind CachedAxis, resolved by name in the
                /// static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_CachedAxis;
                private static readonly IntPtr NativeFieldInfoPtr_Flags;
                /// <summary>
                /// Backs the Kind property and is used exactly like the other field handles,
                /// despite the different naming.
                /// </summary>
                private static readonly IntPtr kindFieldPtr;
                /// <summary>
                /// Handles for three more native fields, looked up by name in the static
                /// constructor alongside the others.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ParentPlatform;
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_Length;
                /// <summary>
                /// Method handles are found by token in the static constructor. Each is passed to
                /// il2cpp_object_get_virtual_method, so a call reaches the implementation of the
                /// object's actual runtime class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// A reference-typed field, so reads wrap a pointer and writes go through a write
                /// barrier, unlike the value fields.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Axis CachedAxis
                {
                    get
                    {
                        // Reads the raw object pointer stored in the native field.
                        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis));
                        HardwareJoystickMap.Platform_WindowsUWP_Base.Axis result;
                        // A zero pointer means no axis is cached, and it maps to null with no
                        // wrapper created.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A new wrapper is made on every read, so two reads return different
                            // managed objects and reference equality between them is false even
                            // when the native axis is the same.
                            result = new HardwareJoystickMap.Platform_WindowsUWP_Base.Axis(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw
                        // write, so the IL2CPP garbage collector is told about the new reference;
                        // a plain pointer store would bypass it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A plain int field, read and written at base plus offset with no barrier.
                /// </summary>
                public unsafe int Flags
                {
                    get
                    {
                        return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Flags));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Flags)) = value;
                    }
                }

                /// <summary>
                /// A plain int field reached through kindFieldPtr, with the same raw access as
                /// Flags.
                /// </summary>
                public unsafe int Kind
                {
                    get
                    {
                        return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.kindFieldPtr));
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.kindFieldPtr)) = value;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339950, XrefRangeEnd = 339960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator()
                {
                    // The result is discarded; the same conversion of this is repeated in the
                    // invoke arguments below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero and receives a pointer to the native exception if the invoked
                    // method throws.
                    IntPtr exc = default(IntPtr);
                    // Resolves the override for this object's runtime class, then invokes it on
                    // this with a null argument list, since the method takes no parameters.
                    IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Must come before the result is used, because after a native throw the
                    // returned pointer carries no value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = exc2;
                    Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis> result;
                    // A zero return maps to null; otherwise the pointer is wrapped in a new
                    // managed enumerator object.
                    if (exc2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(intPtr);
                    }
                    return result;
                }

                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = exc2;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (exc2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                    }
                    return result;
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339960, XrefRangeEnd = 339967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns a value-type result boxed, so the box is unboxed to a
                    // pointer to the bool, which is then dereferenced.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// The generic current item, read by invoking the native getter. A zero pointer
                /// gives null; otherwise a fresh Axis wrapper is returned on each read.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Axis Current
                {
                    [CallerCount(168)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr = exc2;
                        HardwareJoystickMap.Platform_WindowsUWP_Base.Axis result;
                        if (exc2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new HardwareJoystickMap.Platform_WindowsUWP_Base.Axis(intPtr);
                        }
                        return result;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339967, XrefRangeEnd = 339971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(8699)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic current item. The native result is wrapped as a plain
                /// Il2CppSystem.Object, so callers needing an Axis must convert it themselves.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentItem
                {
                    [CallerCount(168)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        Il2CppSystem.Object result;
                        if (returned == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Object(returned);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Runs before any AxisEnumerator member is used. The class pointer comes first
                /// because the six field lookups and eight method lookups that follow all search
                /// within it.
                /// </summary>
                static AxisEnumerator()
                {
                    // Finds the native enumerator class as a nested type of the parent platform
                    // class, by its native name.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "MDOqepJUWfnnxljomVvZukqhBEm");
                    // Initialises the native class before any of its fields or methods are looked
                    // up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr);
                    // Each field handle is taken by native name and matched to the managed
                    // property or handle it is assigned to here.
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_CachedAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.kindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_ParentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "mHZAYuGYufRchmUfEvarsHdtxaHT");
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, "MhecbpXuPwITlDwWPFkIeOygerCb");
                    // Method handles are looked up by token within the class; each token is
                    // assigned to the handle named for the method it must resolve to.
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667222);
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667223);
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667224);
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667225);
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667226);
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667227);
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667228);
                    HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr, 100667229);
                }

                /// <summary>
                /// Wraps an existing native enumerator at the given address; no native enumerator
                /// is constructed here.
                /// </summary>
                public AxisEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEnumerator>.NativeClassPtr));
                    }
                }
            }
        }
	}
}
