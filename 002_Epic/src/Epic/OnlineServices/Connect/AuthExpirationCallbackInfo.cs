/*
 * Wraps a native IL2CPP object of the Connect auth-expiration callback info class, so managed code
 * can read and set its client data and local user id, ask for its result code and copy values in
 * through Set. The static constructor must run first. It resolves the native class, its two
 * backing fields and its method handles, and every member afterwards depends on those handles.
 * Most members forward to native code through il2cpp_runtime_invoke, which turns a returned native
 * exception into a managed throw and a zero result pointer into null. The _k__BackingField
 * properties skip the native methods and read or write the object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
	/// <summary>
	/// Managed proxy holding a pointer to a native object; it holds no state of its own beyond that
	/// pointer.
	/// </summary>
	public class AuthExpirationCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// The getter is looked up on the runtime type of this object, so an override in a
				// native subclass is the one that runs; the LocalUserId accessors instead call
				// their handle directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AuthExpirationCallbackInfo.NativeMethodInfoPtrget_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// il2cpp_runtime_invoke writes any native exception into intPtr; a nonzero value
				// is rethrown here before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native property is null; otherwise a fresh wrapper is
				// built on every call, so two reads give distinct managed objects over the same
				// native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack, holding the native pointer of value; the
				// plain conversion is used, so a null value is passed through instead of rejected.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is private and is invoked by its handle, with no virtual
				// lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuthExpirationCallbackInfo.NativeMethodInfoPtrset_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Invoked directly by handle, unlike the ClientData getter, so no subclass
				// override is resolved.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuthExpirationCallbackInfo.NativeMethodInfoPtrget_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr3);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuthExpirationCallbackInfo.NativeMethodInfoPtrset_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AuthExpirationCallbackInfo.NativeMethodInfoPtrGetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw pointer returned by the native method is handed unchanged to the
			// Nullable<Result> pointer constructor.
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50760, XrefRangeEnd = 50767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Nullable<AuthExpirationCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuthExpirationCallbackInfo.NativeMethodInfoPtrSet_Internal_Void_Nullable_1_AuthExpirationCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50767, XrefRangeEnd = 50778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Resolved virtually on the runtime type, like the ClientData getter, and other may be
			// null here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AuthExpirationCallbackInfo.NativeMethodInfoPtrSet_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object; the native
		/// .ctor must then run on that object before it is used.
		/// </summary>
		[CallerCount(1663)]
		public unsafe AuthExpirationCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr))
		{
			// Both the arguments pointer and the exception slot start empty because the native
			// constructor takes no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AuthExpirationCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AuthExpirationCallbackInfo()
		{
			// The class pointer is resolved first because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "AuthExpirationCallbackInfo");
			// Runs the native class's static initialisation before any handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr);
			// Backing fields are found by the auto-property field names, and their offsets are
			// read later by the _k__BackingField accessors.
			AuthExpirationCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			AuthExpirationCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Each method handle is fetched by its metadata token within the resolved class.
			AuthExpirationCallbackInfo.NativeMethodInfoPtrget_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100672283);
			AuthExpirationCallbackInfo.NativeMethodInfoPtrset_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100672284);
			AuthExpirationCallbackInfo.NativeMethodInfoPtrget_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100672285);
			AuthExpirationCallbackInfo.NativeMethodInfoPtrset_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100672286);
			AuthExpirationCallbackInfo.NativeMethodInfoPtrGetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100672287);
			AuthExpirationCallbackInfo.NativeMethodInfoPtrSet_Internal_Void_Nullable_1_AuthExpirationCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100672288);
			AuthExpirationCallbackInfo.NativeMethodInfoPtrSet_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100672289);
			AuthExpirationCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr, 100672290);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the getters use
		/// this to return wrappers.
		/// </summary>
		public AuthExpirationCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer, so it is valid only after the
		/// static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuthExpirationCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtrget_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtrset_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtrget_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtrset_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtrGetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtrSet_Internal_Void_Nullable_1_AuthExpirationCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtrSet_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field offset the runtime reports;
				// with an offset of 16, the pointer is read from 16 bytes past the object's start.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthExpirationCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr value2 = *(IntPtr*)value;
				Il2CppSystem.Object result;
				// A zero stored pointer maps to null, as in the property getters.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector is told about the
				// new reference, which a raw pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuthExpirationCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the ClientData field, but against the LocalUserId
				// field handle.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AuthExpirationCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr value2 = *(IntPtr*)value;
				ProductUserId result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in a new ProductUserId without calling the native
					// getter.
					result = new ProductUserId(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like the ClientData field, and a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AuthExpirationCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
