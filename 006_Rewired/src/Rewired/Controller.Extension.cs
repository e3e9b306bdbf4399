/*
 * Lets managed code work with a native IL2CPP Controller.Extension object and its nested
 * ControllerPollingInfoEnumerator by holding only a pointer to each native object. Properties find
 * a field's address by adding that field's byte offset to the object pointer, then read or write
 * that address directly. Methods pass the object pointer and a small argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, and then wrap or unbox the result. The
 * static constructor fills in the field and method handles that the Extension members use, so it
 * has to run before any of those members can work. Clear, SourceUpdated, Clone and all enumerator
 * members first look up the override on the object's runtime class, while the other methods call
 * their method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Interfaces;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public partial class Extension : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds the controller reference stored in the native field named
			/// "kSQiBFpkkwfGFyYVxiGyXqrRCMS", whose handle is found in the static constructor.
			/// </summary>
			public unsafe Controller OwningController
			{
				get
				{
					// The field's address is the object's base pointer plus the offset the runtime
					// reports for the field.
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.nativeOwningControllerFieldPtr));
					nint num2 = *(nint*)(void*)num;
					// A stored zero means null, and any other value gets a new wrapper on each
					// read, so two reads give two distinct managed objects for the same native
					// controller.
					return (num2 == 0) ? null : new Controller(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier because it writes an object
					// reference into a managed heap object. A null value is converted to a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.nativeOwningControllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the stored field directly. GetSource instead calls the native
			/// method and may return something else if that method computes its result.
			/// </summary>
			public unsafe IControllerExtensionSource Source
			{
				get
				{
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr_sUvCtjTeyFfRIFAQNcctERxGPUfg));
					nint num2 = *(nint*)(void*)num;
					return (num2 == 0) ? null : new IControllerExtensionSource(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr_sUvCtjTeyFfRIFAQNcctERxGPUfg)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(20)]
			public unsafe IControllerExtensionSource GetSource()
			{
				IntPtr intPtr = default(IntPtr);
				// Calls the method handle directly with a null argument list because it takes no
				// parameters. intPtr receives the native exception object, if there is one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The exception check comes before the result is used, so a failing call never
				// yields a wrapper around a pointer that isn't valid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new IControllerExtensionSource(intPtr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 329213, RefRangeEnd = 329214, XrefRangeStart = 329211, XrefRangeEnd = 329213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetSource(Extension extension)
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array is built on the stack. Il2CppObjectBaseToPtr turns a
				// null extension into a zero pointer rather than rejecting it.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(extension);
				// The call's return value is dropped because the native method returns void. Only
				// the exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 329216, RefRangeEnd = 329219, XrefRangeStart = 329214, XrefRangeEnd = 329216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ApplySource(IControllerExtensionSource source)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
				// Forwards the source to the private native method named
				// MOLsOrCpFsosvcwtsONDteQmMpU, using the same one-argument layout as SetSource.
				IL2CPP.il2cpp_runtime_invoke(Controller.Extension.NativeMethodInfoPtr_MOLsOrCpFsosvcwtsONDteQmMpU_Private_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe int _reInputId
			{
				get
				{
					// Reads a plain int at the field offset, so no wrapping or zero check is
					// needed.
					nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr__reInputId));
					return *(int*)(void*)num;
				}
				// This setter skips the write barrier that the reference setters use, because an
				// int field holds no object reference.
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Extension.NativeFieldInfoPtr__reInputId)) = value;
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the class pointer registered in the static constructor into a runtime
					// Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr));
				}
			}

			[CallerCount(8699)]
			public unsafe void Clear()
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves Clear against the object's actual
				// runtime class, so a subclass's override runs instead of the base method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Extension.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe void SourceUpdated(IControllerExtensionSource source)
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
				// Resolved through the runtime class just like Clear, so the subclass's
				// implementation of SourceUpdated receives the source pointer.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Extension.NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe Extension Clone()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Extension.NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is always wrapped as the base Extension type, even when the native
				// clone is a subclass. Getting at subclass members would need a separate wrapper
				// built over the same pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new Extension(intPtr2);
			}

			/// <summary>
			/// Field handle for the owning-controller reference, used by both OwningController
			/// accessors.
			/// </summary>
			private static readonly IntPtr nativeOwningControllerFieldPtr;

			static Extension()
			{
				// The nested class is found by name under Controller's class pointer, so
				// Controller's class pointer must already be registered. il2cpp_runtime_class_init
				// then runs the native class's static initialisation before any field is read.
				Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr);
				// The field handles come from native field names, while the method handles below
				// come from metadata tokens, so each token number must match its method's token in
				// the loaded assembly.
				Controller.Extension.nativeOwningControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "kSQiBFpkkwfGFyYVxiGyXqrRCMS");
				Controller.Extension.NativeFieldInfoPtr_sUvCtjTeyFfRIFAQNcctERxGPUfg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "sUvCtjTeyFfRIFAQNcctERxGPUfg");
				Controller.Extension.NativeFieldInfoPtr__reInputId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, "_reInputId");
				// The tokens 100665352 through 100665365 run in sequence, one per native method,
				// in the same order as the assignments.
				Controller.Extension.NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665352);
				Controller.Extension.NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665353);
				Controller.Extension.NativeMethodInfoPtr_get_controller_Internal_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665354);
				Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665355);
				Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665356);
				Controller.Extension.NativeMethodInfoPtr_GetController_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665357);
				Controller.Extension.NativeMethodInfoPtr_SetController_Internal_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665358);
				Controller.Extension.NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665359);
				Controller.Extension.NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665360);
				Controller.Extension.NativeMethodInfoPtr_MOLsOrCpFsosvcwtsONDteQmMpU_Private_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665361);
				Controller.Extension.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665362);
				Controller.Extension.NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665363);
				Controller.Extension.NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665364);
				Controller.Extension.NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr, 100665365);
				// This looks up the same field name as the nativeOwningControllerFieldPtr
				// assignment above, so both static fields end up holding the same handle.
				NativeFieldInfoPtr_kSQiBFpkkwfGFyYVxiGyXqrRCMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extension>.NativeClassPtr, "kSQiBFpkkwfGFyYVxiGyXqrRCMS");
			}

			/// <summary>
			/// Wraps an existing native object pointer. It allocates nothing on the native side,
			/// which is why every wrapper member above can build a wrapper from a returned pointer.
			/// </summary>
			public Extension(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Resolves GetController closed over T once for each type argument, because each T
			/// gets its own copy of the static field.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetController_Internal_T_0<T>
			{
				/// <summary>
				/// The open generic method handle becomes a reflection MethodInfo, is closed over
				/// T's IL2CPP type with MakeGenericMethod, and is turned back into a native method
				/// pointer. This requires T's class pointer to be registered already.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.Extension.NativeMethodInfoPtr_GetController_Internal_T_0, Il2CppClassPointerStore<Controller.Extension>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329219, XrefRangeEnd = 329229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
			{
				IntPtr intPtr = default(IntPtr);
				// Like every member of this enumerator, the call goes through the virtual-method
				// lookup, so the implementation on the runtime class is the one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return maps to null, and any other pointer is wrapped as the generic
				// IL2CPP enumerator interface.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The non-generic enumerator follows the same zero-to-null rule as the generic
				// one.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329229, XrefRangeEnd = 329247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload. The exception check above runs first, so a failing call
				// never reaches the unboxing step.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe ControllerPollingInfo Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The returned pointer goes straight to the ControllerPollingInfo constructor,
					// with no zero check.
					return new ControllerPollingInfo(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329247, XrefRangeEnd = 329251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				// The returned pointer is ignored because Reset returns nothing, and only the
				// exception slot matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				// Disposal runs through the runtime-class lookup and then checks the exception
				// slot, with no result to return.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329251, XrefRangeEnd = 329253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Non-generic counterpart of Current: it returns the element as a plain IL2CPP
					// object, or null when the call returns zero.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			private static readonly IntPtr nativeEnumeratorFieldPtr1;

			/// <summary>
			/// Method handle for the generic GetEnumerator wrapper. Each NativeMethodInfoPtr field
			/// below belongs to the wrapper whose name it contains.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

			private static readonly IntPtr nativeEnumeratorFieldPtr2;

			private static readonly IntPtr nativeEnumeratorFieldPtr3;

			private static readonly IntPtr nativeEnumeratorFieldPtr4;

			private static readonly IntPtr nativeEnumeratorFieldPtr5;

			private static readonly IntPtr nativeEnumeratorFieldPtr6;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		}
	}
}
