/*
 * Lets managed code reach two kinds of native Rewired enumerator objects through IL2CPP interop
 * wrappers. ActionElementMapEnumerator9 maps native fields to properties: each access adds a
 * field's byte offset to the object's native address and then reads or writes there.
 * ActionElementMapEnumerator4 forwards its methods to native code through runtime invoke, rethrows
 * native exceptions as managed ones and wraps any returned pointer. Both types keep only static
 * readonly field and method handles, which are shared by all instances.
 * ActionElementMapEnumerator9's static constructor resolves its class, initialises it and only
 * then looks up its handles, so every accessor depends on that setup having run.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator9 : Object
			{
				/// <summary>
				/// Reads and writes go straight to the native object's memory at the field's byte
				/// offset, so each access sees the game's current value and nothing is cached on
				/// the managed side.
				/// </summary>
				public unsafe ControllerDescriptor MapHandle
				{
					get
					{
						// The raw pointer is zero when the native field is null, and that gives a
						// null wrapper here. Any other value gets a new wrapper on every read, so
						// two reads are never the same reference, even when both point at the same
						// native object.
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fZoDZjdwEYsUjpzYzcTSCMyHJFnE));
						ControllerDescriptor result;
						if (!(intPtr == (IntPtr)0)) {
							result = new ControllerDescriptor(intPtr);
						} else {
							result = null;
						}
						return result;
					}
					set
					{
						// Throws when this wrapper has no native object, before anything is
						// written.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the GC write barrier so the runtime's
						// collector sees the new reference; a plain pointer write would bypass it.
						// A null value stores a zero pointer and clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fZoDZjdwEYsUjpzYzcTSCMyHJFnE)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int StateFlags
				{
					get
					{
						// An int field holds no object reference, so reads and writes are plain
						// memory accesses with no barrier.
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rGsDwSKWfCDzeUgmpddSBOKYJTV));
					}
					// Any int is stored as it is, with no range check, so native code sees the new
					// value at once.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rGsDwSKWfCDzeUgmpddSBOKYJTV)) = value;
					}
				}

				/// <summary>
				/// Follows the same pattern as MapHandle, but its offset comes from
				/// CachedFieldInfoPtr15 instead of a NativeFieldInfoPtr handle.
				/// </summary>
				public unsafe IList<ControllerMap> ControllerMaps
				{
					get
					{
						// The offset is requested again from the runtime on every read; only the
						// field handle is kept between calls.
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr15));
						IList<ControllerMap> result;
						if (!(intPtr == (IntPtr)0)) {
							// IList here is the Il2CppSystem interop interface brought in by the
							// using directives, not the System.Collections.Generic one.
							result = new IList<ControllerMap>(intPtr);
						} else {
							result = null;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A null value writes a zero pointer through the barrier, and the next
						// read then returns null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr15)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reads and writes a plain int at the offset of CachedFieldInfoPtr16, in the same
				/// way as StateFlags and without a barrier.
				/// </summary>
				public unsafe int Revision
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr16));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr16)) = value;
					}
				}

				/// <summary>
				/// Uses the handle NativeFieldInfoPtr_bXSbbQghhkfdSZzwlaONxSPumuYT. A zero field
				/// reads as null, and assigning null writes zero.
				/// </summary>
				public unsafe ActionElementMap CurrentElementMap
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bXSbbQghhkfdSZzwlaONxSPumuYT));
						ActionElementMap result;
						if (!(intPtr == (IntPtr)0)) {
							result = new ActionElementMap(intPtr);
						} else {
							result = null;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bXSbbQghhkfdSZzwlaONxSPumuYT)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reading this property only wraps the stored pointer. It does not call MoveNext
				/// or Reset on that enumerator, so its position stays as it was.
				/// </summary>
				public unsafe IEnumerator<ActionElementMap> ElementMapEnumerator
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wMctzodbaUeoQnXFSTccZcYEUcN));
						IEnumerator<ActionElementMap> result;
						if (!(intPtr == (IntPtr)0)) {
							result = new IEnumerator<ActionElementMap>(intPtr);
						} else {
							result = null;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wMctzodbaUeoQnXFSTccZcYEUcN)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Field handles that the static constructor below fills in. Accessors pass them to
				/// il2cpp_field_get_offset, and being readonly they cannot change after type setup.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_bXSbbQghhkfdSZzwlaONxSPumuYT;

				private static readonly IntPtr NativeFieldInfoPtr_fZoDZjdwEYsUjpzYzcTSCMyHJFnE;

				private static readonly IntPtr NativeFieldInfoPtr_rGsDwSKWfCDzeUgmpddSBOKYJTV;

				private static readonly IntPtr NativeFieldInfoPtr_wMctzodbaUeoQnXFSTccZcYEUcN;

				/// <summary>
				/// Runs once, before the type is first used. The class pointer has to exist before
				/// class init, and class init has to run before any field or method lookup.
				/// </summary>
				static ActionElementMapEnumerator9()
				{
					// The nested class is found by its name under MapHelper's stored class
					// pointer. If that parent pointer is zero, this lookup has nothing to search.
					Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator9");
					// Native static state is prepared here, before any handle lookup or instance
					// access.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr);
					// Each field handle is matched by its native field name. A lookup that finds
					// nothing leaves a handle whose offset the accessors still use on every
					// access.
					NativeFieldInfoPtr_bXSbbQghhkfdSZzwlaONxSPumuYT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "bXSbbQghhkfdSZzwlaONxSPumuYT");
					NativeFieldInfoPtr_fZoDZjdwEYsUjpzYzcTSCMyHJFnE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "fZoDZjdwEYsUjpzYzcTSCMyHJFnE");
					NativeFieldInfoPtr_rGsDwSKWfCDzeUgmpddSBOKYJTV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "rGsDwSKWfCDzeUgmpddSBOKYJTV");
					NativeFieldInfoPtr_wMctzodbaUeoQnXFSTccZcYEUcN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "wMctzodbaUeoQnXFSTccZcYEUcN");
					// The CachedFieldInfoPtr handles are also looked up by name; of these, the
					// accessors above use only 15 and 16.
					CachedFieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr01");
					CachedFieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr02");
					CachedFieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr03");
					CachedFieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr04");
					CachedFieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr05");
					CachedFieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr06");
					CachedFieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr07");
					CachedFieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr08");
					CachedFieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr09");
					CachedFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr10");
					CachedFieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr11");
					CachedFieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr12");
					CachedFieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr13");
					CachedFieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr14");
					CachedFieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr15");
					CachedFieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr16");
					CachedFieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr17");
					CachedFieldInfoPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "CachedFieldInfoPtr18");
					// Methods are matched by name and return type name. Explicit interface
					// implementations use their underscore-joined native names.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator", "IEnumerator<ActionElementMap>");
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "MoveNext", "Boolean");
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current", "ActionElementMap");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
					// The constructor is told apart by its single Int32 parameter type, as well as
					// its name and void return.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, ".ctor", "Void", "Int32");
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "ReleaseResources", "Void");
				}

				/// <summary>
				/// Only binds this wrapper to a native object that already exists; the Int32
				/// constructor resolved above is not called.
				/// </summary>
				public ActionElementMapEnumerator9(IntPtr pointer) : base(pointer)
				{
				}
			}

			public sealed partial class ActionElementMapEnumerator4 : Object
			{
				/// <summary>
				/// Static readonly handle slots, which can be assigned only during this type's
				/// static setup.
				/// </summary>
				private static readonly IntPtr nativeFieldPtrSlot01;
				private static readonly IntPtr nativeFieldPtrSlot02;
				private static readonly IntPtr nativeFieldPtrSlot03;
				private static readonly IntPtr nativeFieldPtrSlot04;
				private static readonly IntPtr nativeFieldPtrSlot05;
				private static readonly IntPtr nativeFieldPtrSlot06;
				private static readonly IntPtr nativeFieldPtrSlot07;
				private static readonly IntPtr nativeFieldPtrSlot08;
				private static readonly IntPtr nativeFieldPtrSlot09;
				private static readonly IntPtr nativeFieldPtrSlot10;
				private static readonly IntPtr nativeFieldPtrSlot11;
				private static readonly IntPtr nativeFieldPtrSlot12;
				private static readonly IntPtr nativeFieldPtrSlot13;
				private static readonly IntPtr nativeFieldPtrSlot14;
				private static readonly IntPtr nativeFieldPtrSlot15;
				private static readonly IntPtr nativeFieldPtrSlot16;
				private static readonly IntPtr nativeFieldPtrSlot17;
				private static readonly IntPtr nativeFieldPtrSlot18;
				/// <summary>
				/// Native method handles used as targets of the invoke calls below. Being static
				/// readonly, they are assigned once per type and shared by all instances.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368007, XrefRangeEnd = 368019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					// The result is discarded; the call only makes the method throw early when
					// this wrapper has no native object behind it.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Starts as zero and is filled only when native code throws.
					// RaiseExceptionIfNecessary treats zero as success.
					IntPtr value = default(IntPtr);
					// The override is looked up on the object's runtime class before invoking, so
					// the call reaches the implementation the native object actually has. The
					// exception slot is filled only when native code throws.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					// Rethrows a native exception as a managed one before the returned pointer is
					// used.
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					IEnumerator<ActionElementMap> result;
					// The raw pointer is tested, and the wrapper is built from the copy taken in
					// the line above; both hold the same value.
					if (!(intPtr == (IntPtr)0)) {
						// A null native result gives null rather than an empty enumerator, so
						// callers must check before iterating.
						result = new IEnumerator<ActionElementMap>(intPtr2);
					} else {
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Counterpart of the generic GetEnumerator above, with the same null rule, but it
				/// wraps the result as the non-generic interop IEnumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// Uses its own method handle, separate from the generic version's, so each
					// handle is resolved and looked up on its own.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					IEnumerator result;
					if (!(intPtr == (IntPtr)0)) {
						result = new IEnumerator(intPtr2);
					} else {
						result = null;
					}
					return result;
				}

				/// <summary>
				/// This wrapper stores no position of its own. Every call goes to the native
				/// object, and all iteration state stays there.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368019, XrefRangeEnd = 368042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// If native code throws, the returned pointer is not unboxed, because the next
					// line raises the exception first.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The runtime returns the bool boxed, so it is unboxed and read here. This
					// line is reached only when no exception was raised.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Each read invokes native code and wraps the result again, so cache the value
				/// when it is used several times in one step.
				/// </summary>
				public unsafe ActionElementMap Current
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						// Uses the generic get_Current handle. A native exception is raised as a
						// managed one, so a failing read surfaces as an exception and not as a
						// null result.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						ActionElementMap result;
						if (!(intPtr == (IntPtr)0)) {
							// A nonzero pointer becomes a new ActionElementMap wrapper. A zero
							// pointer gives null, which callers cannot tell apart from a null
							// element.
							result = new ActionElementMap(intPtr2);
						} else {
							result = null;
						}
						return result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368042, XrefRangeEnd = 368046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Exposes the native explicit interface implementation as a public method,
					// because the native method is private.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Reports no result. A native exception is the only failure signal, and it is
				/// rethrown on the following lines.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368046, XrefRangeEnd = 368049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// Virtual lookup on the object's runtime class makes the call reach the
					// class's own implementation of this interface method.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Non-generic counterpart of Current. The result is wrapped only as the base
				/// Object type, so callers that need an ActionElementMap must convert it.
				/// </summary>
				public unsafe Object CurrentObject
				{
					// Calls a native method separate from Current's, so the two getters may run
					// different native code even though both read the current item.
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						IntPtr intPtr2 = intPtr;
						Object result;
						if (!(intPtr == (IntPtr)0)) {
							// Every nonzero pointer is wrapped as the base Object type, whatever
							// its native class is.
							result = new Object(intPtr2);
						} else {
							result = null;
						}
						return result;
					}
				}

				/// <summary>
				/// Unlike the other methods here, its native counterpart is private and not
				/// virtual, which is why the invoke below uses the handle as it is.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 368051, RefRangeEnd = 368052, XrefRangeStart = 368049, XrefRangeEnd = 368051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseResources()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// Invoked directly with the stored method handle and no virtual lookup,
					// because the method is private and not virtual.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					// Nothing is returned, so success shows only as the absence of an exception
					// here.
					Il2CppException.RaiseExceptionIfNecessary(value);
				}
			}
		}
	}
}
