/*
 * Exposes a native runtime object of the class JoinSessionAcceptedCallbackInfo to managed code
 * through a wrapper that holds only a pointer to it. The static constructor resolves the native
 * class, three field handles and the method handles once, and stores them in static fields that
 * every member then reads. Properties and methods forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties skip the native methods and read or write the object's fields directly at their
 * runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Instances hold no managed state of their own; every value lives in the native object the
	/// base class points to.
	/// </summary>
	public class JoinSessionAcceptedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The base call allocates a fresh native object of the resolved class, and the body then
		/// runs the native parameterless constructor on it, so the object is initialised before
		/// this wrapper returns.
		/// </summary>
		[CallerCount(1663)]
		public unsafe JoinSessionAcceptedCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer into this slot; it starts at zero so
			// that any non-zero value after the call means the constructor threw, and the next
			// call rethrows it.
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				// The method handle is passed through il2cpp_object_get_virtual_method, so an
				// override in the object's actual runtime class is called rather than the handle's
				// own slot.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; otherwise a new wrapper is built on every read, so
				// two reads give two distinct managed objects over the same native object.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Arguments go to the native method as an array of pointers; this one-slot array
				// holds the value's object pointer and lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter is invoked on its handle directly, with no virtual
				// method lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				// The native getter is called non-virtually, and its result is wrapped as a
				// ProductUserId, or null when the pointer is zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, although the static constructor also resolves a native
		/// setter handle.
		/// </summary>
		public unsafe ulong UiEventId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				// For a ulong return, il2cpp_runtime_invoke returns a boxed object; unboxing gives
				// the address of its 8-byte payload, which is read as the result.
				return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			// Dispatch is virtual, as in the ClientData getter, and the returned pointer is
			// wrapped as an Il2CppSystem.Nullable of Result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		/// <summary>
		/// Copies from a value-type argument: the native method expects the address of the struct
		/// data, so the slot holds the unboxed payload of other instead of its object pointer, and
		/// other must not be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43799, XrefRangeEnd = 43807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<JoinSessionAcceptedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionAcceptedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Copies from an object argument; unlike the other Set, it passes the object pointer
		/// itself and dispatches virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43807, XrefRangeEnd = 43819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before the first instance is made or any static member is used, so every handle
		/// read elsewhere is already set. The class is looked up by assembly, namespace and name,
		/// fields by their backing-field names, and methods by metadata token.
		/// </summary>
		static JoinSessionAcceptedCallbackInfo()
		{
			Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "JoinSessionAcceptedCallbackInfo");
			// Native class initialisation runs before any handle is resolved or any native method
			// is invoked on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr);
			JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, "<UiEventId>k__BackingField");
			// Each token must match the method its field is named for; a mismatch would send calls
			// to a different native method with the wrong signature.
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667946);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667947);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667948);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667949);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667950);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_set_UiEventId_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667951);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667952);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667953);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667954);
			JoinSessionAcceptedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr, 100667955);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// this is how wrappers are built around pointers returned from native calls.
		/// </summary>
		public JoinSessionAcceptedCallbackInfo(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer cached in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinSessionAcceptedCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the runtime offset taken
				// from its field handle, and the raw pointer stored there is read without calling
				// any native method.
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's write barrier so the garbage
				// collector learns of the new reference; a plain memory write would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the ClientData backing field; zero reads as null, and
				// any other pointer is wrapped as a ProductUserId.
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also stored through the write barrier, because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ulong _UiEventId_k__BackingField
		{
			get
			{
				// Reads the 8-byte value at the field's offset; a plain value field needs no
				// unboxing and no barrier.
				return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField));
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoinSessionAcceptedCallbackInfo.NativeFieldInfoPtr__UiEventId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field and method handles below are set once in the static constructor and shared by all
		/// instances; each is read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UiEventId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UiEventId_Public_get_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UiEventId_Private_set_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinSessionAcceptedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
