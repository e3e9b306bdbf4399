using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Principal;
using Microsoft.Win32.SafeHandles;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Type = Il2CppSystem.Type;
using UnityEngine.SceneManagement;
using String = Il2CppSystem.String;
using UnityEngine.UI;
using StringComparer = Il2CppSystem.StringComparer;
using IntPtr = System.IntPtr;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_OSX_Base : Platform
		{
			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				public unsafe int LayoutIndex
				{
					get
					{
						// The int is read in place from the native object at the field's offset;
						// nothing is cached on the managed side, so the value always reflects the
						// native state.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
					}

					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
					}
				}

				public unsafe int LayoutCount
				{
					get
					{
						// Read straight from the native field, like the other int properties, with
						// no bounds check on the value.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(layoutCountFieldInfo));
					}

					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(layoutCountFieldInfo)) = value;
					}
				}

				public unsafe HardwareJoystickMap.Platform_OSX_Base LayoutOwner
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
						// A zero native pointer maps to null instead of a wrapper around nothing.
						// Each non-zero read builds a fresh wrapper, so two reads are not
						// reference-equal even when they point at the same native object.
						return (intPtr == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_OSX_Base(intPtr);
					}

					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A reference field has to be written through the GC write barrier so the
						// collector sees the new reference; a plain pointer store would bypass it.
						// A null value is stored as a zero pointer, which the getter reads back as
						// null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int LayoutFlags
				{
					get
					{
						// The flags are kept as a raw int; the wrapper neither interprets nor
						// validates the bits.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phliqhNejiEICCrIexKiGMNKSRV));
					}

					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phliqhNejiEICCrIexKiGMNKSRV)) = value;
					}
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339292, XrefRangeEnd = 339295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator()
				{
					// Called only for its check: it throws if this wrapper no longer has a native
					// object, before any invoke is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The method is resolved virtually against the live object, so an override in
					// the runtime type is the one that runs. The call takes no arguments, hence
					// the null argument array.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// A native exception comes back through exc and is rethrown as a managed
					// exception here, before the returned pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// A zero pointer yields null, so callers must check before calling MoveNext on
					// the result.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Button>(intPtr2);
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// Non-generic view of the same enumeration; a zero result yields null rather
					// than an empty enumerator.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339295, XrefRangeEnd = 339302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Advances the native enumerator; CurrentItem and CurrentObject only hold a
					// meaningful value after this has returned true.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native bool comes back boxed, so it is unboxed and read as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				public unsafe HardwareJoystickMap.Platform_OSX_Base.Button CurrentItem
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Returns the current Button typed, whereas CurrentObject returns the same
						// position as a plain object.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						// A null current element yields null; otherwise a new wrapper is made on
						// every read.
						return (intPtr == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_OSX_Base.Button(intPtr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339302, XrefRangeEnd = 339306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Resets the native enumerator; any native exception is rethrown as a managed
					// one.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Disposal is forwarded to the native object; this wrapper holds no managed
					// resources of its own.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						// The result is wrapped as a plain object, so callers must cast to reach
						// Button members.
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
					}
				}

				static ButtonEnumerator()
				{
					// The nested class pointer must be resolved first, because every field and
					// method lookup below reads it from the store; looking up a member against a
					// zero class pointer would fail.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "uNEVFxAnoedaatTqXVqEikQLYci");
					// Runs the native static initializer before any member is used, so static
					// state on the native side is ready before the first field read or invoke.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr);
					// Field handles are fetched once here and reused by every property accessor;
					// only their offsets are computed per access.
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_SelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_ProfileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.elementIndexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeFieldInfoPtr_ParentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.positionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, "VGtXHmlBJJJVBPXmgrQKflIpOhM");
					// Method tokens are tied to the loaded native metadata; if the underlying
					// assembly changes, these numbers must change with it or the wrong method is
					// bound.
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667038);
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667039);
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667040);
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667041);
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667042);
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667043);
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667044);
					HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr, 100667045);
				}

				/// <summary>
				/// Wraps an existing native object and allocates nothing; ptr must point to an
				/// instance of this native class.
				/// </summary>
				public ButtonEnumerator(IntPtr ptr) : base(ptr)
				{
				}

				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Type Il2CppType
				{
					get
					{
						// Builds the runtime Type from the class pointer set in the static
						// constructor, so it depends on that constructor having run.
						return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.ButtonEnumerator>.NativeClassPtr));
					}
				}

				public unsafe HardwareJoystickMap.Platform_OSX_Base.Button SelectedButton
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedButton));
						// Null stays null; otherwise a new Button wrapper is made on every read,
						// so compare the underlying pointers rather than the wrappers.
						return (intPtr == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_OSX_Base.Button(intPtr);
					}

					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Same write-barrier rule as any reference field: never replace this with
						// a direct pointer store.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int ProfileId
				{
					get
					{
						// The setter writes the raw int with no range check; whatever is stored is
						// what native code sees next.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileId));
					}

					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileId)) = value;
					}
				}

				public unsafe int ElementIndex
				{
					get
					{
						// Index stored as a plain int; nothing here keeps it within the map's
						// button count.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(elementIndexFieldInfo));
					}

					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(elementIndexFieldInfo)) = value;
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_SelectedButton;

				private static readonly IntPtr NativeFieldInfoPtr_ProfileId;

				private static readonly IntPtr elementIndexFieldInfo;

				private static readonly IntPtr NativeFieldInfoPtr_ParentPlatform;

				private static readonly IntPtr positionFieldInfo;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			}
		}
	}
}
