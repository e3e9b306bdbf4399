/*
 * Wraps a native IL2CPP object that hands out Guid values through enumerable, enumerator and
 * disposable interface methods. C# runs the static constructor before any member is used; it
 * resolves the class pointer first and then every field-info and method-info pointer the members
 * depend on. The field properties read and write the native object's memory directly at the offset
 * the runtime reports. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns a native exception into a managed one. Callers follow the usual
 * enumerator protocol: get an enumerator, call MoveNext until it returns false, read CurrentGuid
 * after each true result, then Dispose.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public sealed partial class JoystickMapEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles that the static constructor fills from the native class; the property
		/// accessors pass them to il2cpp_field_get_offset to locate each field inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_JoystickMap;

		private static readonly IntPtr nativeIndexFieldPtr;

		/// <summary>
		/// Method-info handles resolved by metadata token in the static constructor. Each is the
		/// interface method as declared, and il2cpp_object_get_virtual_method maps it to the
		/// implementation on the object's actual class at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Guid field of the native object, read and written in place, so a change is seen at once
		/// by native code using the same object.
		/// </summary>
		public unsafe Il2CppSystem.Guid CurrentValue
		{
			get
			{
				// The object's base address plus the field offset gives the field's address. The
				// offset is looked up on every access, not cached.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
				return *(Il2CppSystem.Guid*)(void*)value;
			}
			// A Guid holds no object references, so a plain store is enough here, unlike
			// reference-typed fields, which go through the GC write barrier.
			set
			{
				*(Il2CppSystem.Guid*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Integer field stored in the native object; it is accessed the same way as CurrentValue.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Another integer field accessed in place; nothing in this wrapper reads it or relies on
		/// it.
		/// </summary>
		public unsafe int InitialThreadId
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, so the value comes back as a native object reference,
		/// not as a raw Guid.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342915, XrefRangeEnd = 342917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a non-zero pointer into exc if the native call throws. The
				// argument array stays null because the getter takes no parameters.
				IntPtr exc = default(IntPtr);
				void** obj = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise the pointer is wrapped in a managed
				// Il2CppSystem.Object.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Typed Current: it gives the Guid itself instead of an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Guid CurrentGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** obj = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and the
				// Guid copied out of it.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr));

		/// <summary>
		/// The order matters: the class pointer has to be stored and the class initialized before
		/// any field or method lookup can use it.
		/// </summary>
		static JoystickMapEntry()
		{
			// Finds the native class as a type nested under HardwareJoystickMap's native class, by
			// its native name.
			Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "SuvlkpygoVGCLAkywpvobToKKfv");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr);
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
			NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
			NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
			nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, "gZHZJlmNwVhGkPfNSZKgXpoRsGD");
			// Each number is a metadata token naming one method of the native class; it is used as
			// given.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, 100667954);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, 100667955);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, 100667956);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, 100667957);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, 100667958);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, 100667959);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, 100667960);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMapEntry>.NativeClassPtr, 100667961);
		}

		/// <summary>
		/// Generic GetEnumerator: it gives a typed Guid enumerator, or null if the native call
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342890, XrefRangeEnd = 342903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Guid> System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Guid>(value);
		}

		/// <summary>
		/// Non-generic GetEnumerator; the returned pointer is wrapped as-is in an
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Collections.IEnumerator(value);
		}

		/// <summary>
		/// Advances to the next Guid. It returns false once the sequence is exhausted, and
		/// CurrentGuid should be read only after a true result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342903, XrefRangeEnd = 342911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; its first byte is read after unboxing, and any non-zero
			// value counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Calls the native Reset implementation. The result pointer is ignored because the method
		/// returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342911, XrefRangeEnd = 342915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Dispose implementation, normally once enumeration is finished.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public JoystickMapEntry(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
