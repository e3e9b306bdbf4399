/*
 * Lets managed code read and drive two native runtime objects nested in MapHelper.
 * ActionElementMapEnumerator4 maps properties onto fields of its native object, reading and
 * writing memory at offsets the runtime reports. ActionElementMapEnumerator8 forwards enumeration
 * calls to the native implementation: getting an enumerator, MoveNext, both Current getters, Reset
 * and Dispose. Its static constructor must fill in the class, method and field handles first,
 * because every call passes one of them to the runtime. A zero native pointer becomes null, and
 * any other pointer is wrapped in a new proxy on each read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
				{
					// properties
					public unsafe Player.ControllerHelper.ControllerDescriptor MapGroup
					{
						// Reads a native object reference. A zero pointer yields null; any other
						// pointer is wrapped in a new ControllerDescriptor, so two reads return
						// different wrapper instances over the same native object.
						get
						{
							// The field's address is the object's native base pointer plus the
							// byte offset the runtime reports for that field. For example, a base
							// of 4096 with offset 24 reads at address 4120. The offset is looked
							// up again on every access.
							IntPtr intPtr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_YtknjbaCrHZJSIEipbpokItXtXO);
							// The field holds a native object pointer, so it is read as a
							// pointer-sized value, not as a managed reference.
							IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
							return (intPtr3 != IntPtr.Zero) ? new Player.ControllerHelper.ControllerDescriptor(intPtr3) : null;
						}
						// The new value is stored through the runtime's write barrier, not by a
						// raw pointer write, so the garbage collector is notified of the new
						// reference this object now holds.
						set
						{
							// The first argument names the object that owns the field and the
							// second is the field's address, computed the same way as in the
							// getter.
							IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_YtknjbaCrHZJSIEipbpokItXtXO), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					// properties
					public unsafe int SlotIndex
					{
						// An int field is read straight from native memory, 4 bytes at base
						// pointer plus field offset. No wrapping and no null case apply.
						get
						{
							IntPtr intPtr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_HqBPGSAixeVLleXPOxwguERgFLB);
							return *(int*)(void*)intPtr2;
						}
						// A plain value store with no write barrier, because an int is not a
						// reference the garbage collector tracks.
						set
						{
							IntPtr intPtr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_HqBPGSAixeVLleXPOxwguERgFLB);
							*(int*)(void*)intPtr2 = value;
						}
					}

					// properties
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						// Returns the native list as an interface proxy. Elements are not copied,
						// so reading or changing the list through the proxy acts on the native
						// list itself.
						get
						{
							IntPtr intPtr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_nwaAyvaxmEjzdFuySaNNHbcAhjU);
							IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
							// Zero maps to null, so callers must handle a field that was never
							// assigned.
							return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<ControllerMap>(intPtr3) : null;
						}
						// Same write-barrier store as the other reference setters. The proxy's
						// native pointer is what gets written into the field.
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_nwaAyvaxmEjzdFuySaNNHbcAhjU), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					// properties
					public unsafe int Priority
					{
						// Another int field, read and written directly at its reported offset,
						// just like SlotIndex but through a different field handle.
						get
						{
							IntPtr intPtr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.nativeFieldPtrSlot16);
							return *(int*)(void*)intPtr2;
						}
						set
						{
							IntPtr intPtr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.nativeFieldPtrSlot16);
							*(int*)(void*)intPtr2 = value;
						}
					}

					// properties
					public unsafe ActionElementMap PrimaryElementMap
					{
						// Wraps the stored native element map pointer, or returns null when the
						// field is zero.
						get
						{
							IntPtr intPtr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_tofeXxIbMXrsipwZvnPDicCpiXo);
							IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
							return (intPtr3 != IntPtr.Zero) ? new ActionElementMap(intPtr3) : null;
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_tofeXxIbMXrsipwZvnPDicCpiXo), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					// properties
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
					{
						// Exposes a stored native enumerator as a generic enumerator proxy.
						// Advancing it through the proxy advances the native enumerator that this
						// object holds.
						get
						{
							IntPtr intPtr2 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_QXUscRyHdOidIqKlVKrCuObbRSh);
							IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
							return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr3) : null;
						}
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_QXUscRyHdOidIqKlVKrCuObbRSh), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps an existing native object at the given pointer. It does not create or
					/// initialise one, so the pointer must already refer to a native instance of
					/// this class.
					/// </summary>
					public ActionElementMapEnumerator8(IntPtr pointer) : base(pointer)
					{
					}

					// methods
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
					/// <summary>
					/// Returns the generic enumerator the native object produces. Whether that is
					/// this same object or a new one is decided by the native code.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368052, XrefRangeEnd = 368064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						// The method handle is first resolved against the object's actual class
						// through its virtual table, then invoked with no arguments. Any native
						// exception is written into value instead of being thrown.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						// A nonzero value means the native call threw. It is raised here as a
						// managed exception, so the returned pointer is only used after a
						// successful call.
						Il2CppException.RaiseExceptionIfNecessary(value);
						// Wraps the result as a generic enumerator proxy, with zero mapping to
						// null.
						return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr3) : null;
					}

					// methods
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					/// <summary>
					/// Non-generic counterpart of the method above. It follows the same dispatch
					/// and exception steps but wraps the result as a non-generic enumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
					}

					// methods
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					/// <summary>
					/// Advances the native enumeration and reports whether a current element
					/// exists. Callers read CurrentElementMap or CurrentObject only after it
					/// returns true.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368064, XrefRangeEnd = 368093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						// Invokes without arguments. The runtime returns the bool result as a
						// boxed object pointer.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						// Unboxes the result to reach the raw bool and copies it out. This relies
						// on the invoke having returned a nonzero boxed pointer.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
					}

					// properties
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
					public unsafe ActionElementMap CurrentElementMap
					{
						// Returns the element at the current position, as the native getter
						// reports it. A zero result from the native side yields null.
						[CallerCount(168)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = IntPtr.Zero;
							// Dispatched virtually like the other forwarding calls, and any native
							// exception is raised before the result is wrapped.
							IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							// Each read builds a new ActionElementMap wrapper, even when the
							// position has not changed.
							return (intPtr3 != IntPtr.Zero) ? new ActionElementMap(intPtr3) : null;
						}
					}

					// methods
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					/// <summary>
					/// Forwards a reset request to the native enumerator. Nothing changes on the
					/// managed side, because the proxy holds no position of its own.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368093, XrefRangeEnd = 368097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						// Only the exception slot matters here, since the method returns nothing.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					// methods
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					/// <summary>
					/// Forwards disposal to the native object. The managed wrapper stays usable as
					/// a pointer holder afterward; what further calls do then depends on the native
					/// state.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368097, XrefRangeEnd = 368101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						// Same virtual dispatch and exception conversion as Reset.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					// properties
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					public unsafe Il2CppSystem.Object CurrentObject
					{
						// Untyped form of the current element. It returns a plain
						// Il2CppSystem.Object proxy, which callers must cast themselves to reach
						// the ActionElementMap view.
						[CallerCount(168)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = IntPtr.Zero;
							// Uses the non-generic Current handle, not the generic one used by
							// CurrentElementMap.
							IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
						}
					}

					// fields
					private static readonly IntPtr nativeFieldPtr01;

					// fields
					private static readonly IntPtr nativeFieldPtr02;

					// fields
					private static readonly IntPtr nativeFieldPtr03;

					// fields
					private static readonly IntPtr nativeFieldPtr04;

					// fields
					private static readonly IntPtr nativeFieldPtr05;

					// fields
					private static readonly IntPtr nativeFieldPtr06;

					// fields
					private static readonly IntPtr nativeFieldPtr07;

					// fields
					private static readonly IntPtr nativeFieldPtr08;

					// fields
					private static readonly IntPtr nativeFieldPtr09;

					// fields
					private static readonly IntPtr nativeFieldPtr10;

					// fields
					private static readonly IntPtr nativeFieldPtr11;

					// fields
					private static readonly IntPtr nativeFieldPtr12;

					// fields
					private static readonly IntPtr nativeFieldPtr13;

					// fields
					private static readonly IntPtr nativeFieldPtr14;

					// fields
					private static readonly IntPtr nativeFieldPtr15;

					// fields
					private static readonly IntPtr nativeFieldPtr16;

					// fields
					private static readonly IntPtr nativeFieldPtr17;

					// fields
					private static readonly IntPtr nativeFieldPtr18;

					// fields
					private static readonly IntPtr nativeFieldPtr19;

					// fields
					private static readonly IntPtr nativeFieldPtr20;

					// fields
					private static readonly IntPtr nativeFieldPtr21;

					// fields
					private static readonly IntPtr nativeFieldPtr22;

					// fields
					private static readonly IntPtr nativeFieldPtr23;

					// fields
					private static readonly IntPtr nativeFieldPtr24;

					// fields
					private static readonly IntPtr nativeFieldPtr25;

					// fields
					private static readonly IntPtr nativeFieldPtr26;

					// methods
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					// methods
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0;
					/// <summary>
					/// Calls the native ReleaseNativeState method. Unlike the interface-forwarding
					/// methods, it invokes its method handle directly, with no virtual-table
					/// lookup.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368101, XrefRangeEnd = 368103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void ReleaseNativeState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						// Direct invoke: the handle resolved in the static constructor is used as
						// is for this object.
						IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator8.NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					// methods
					private static readonly IntPtr NativeMethodInfoPtr_ClearNativeState_Private_Void_0;
					/// <summary>
					/// Calls the native ClearNativeState method with the same direct, non-virtual
					/// invoke as ReleaseNativeState.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368103, XrefRangeEnd = 368105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void ClearNativeState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator8.NativeMethodInfoPtr_ClearNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

		/// <summary>
		/// Runs once before first use of the type. Every method and property above depends on the
		/// handles it stores, so a failed lookup here leaves them unusable.
		/// </summary>
		static ActionElementMapEnumerator8()
		{
			// Finds the native class by its name nested inside MapHelper's native class. Every
			// later lookup takes this pointer, so it must be stored first.
			Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator8");
			// Makes the runtime run the native class's static initialisation before any of its
			// methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr);
						// Methods are found by name and return type name. Each handle fills the
						// static field that the matching forwarding member passes to the runtime.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator", "IEnumerator<ActionElementMap>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current", "ActionElementMap");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						// Field handles are looked up by name, one per numbered static field. They
						// are used only as inputs to offset queries.
						nativeFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr01");
						nativeFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr02");
						nativeFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr03");
						nativeFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr04");
						nativeFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr05");
						nativeFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr06");
						nativeFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr07");
						nativeFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr08");
						nativeFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr09");
						nativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr10");
						nativeFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr11");
						nativeFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr12");
						nativeFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr13");
						nativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr14");
						nativeFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr15");
						nativeFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr16");
						nativeFieldPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr17");
						nativeFieldPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr18");
						nativeFieldPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr19");
						nativeFieldPtr20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr20");
						nativeFieldPtr21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr21");
						nativeFieldPtr22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr22");
						nativeFieldPtr23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr23");
						nativeFieldPtr24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr24");
						nativeFieldPtr25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr25");
						nativeFieldPtr26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "FieldPtr26");
						// The constructor lookup also names its single Int32 parameter type, so it
						// matches the one-int overload only.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, ".ctor", "Void", "Int32");
						// These handles are invoked directly by ReleaseNativeState and
						// ClearNativeState, not resolved through the object's virtual table.
						NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "ReleaseNativeState", "Void");
						NativeMethodInfoPtr_ClearNativeState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, false, "ClearNativeState", "Void");
		}
				}
			}
		}
	}
}
