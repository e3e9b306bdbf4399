/*
 * Wraps a native IL2CPP object that holds a Result code and a client-data object. The static
 * constructor resolves the native class, its two backing fields and its method handles once, and
 * every later member uses those cached handles. The accessors and methods put any argument into a
 * stack slot and invoke the native method through il2cpp_runtime_invoke. They then rethrow any
 * native exception and turn the returned pointer back into a managed value or wrapper. The
 * underscore-named properties skip the native accessors and read or write the backing fields
 * directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class DestroySessionCallbackInfo : Il2CppSystem.Object
	{
		static DestroySessionCallbackInfo()
		{
			// Resolves the native class by assembly, namespace and type name; every field and
			// method lookup below uses this pointer, so it has to be set first.
			Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "DestroySessionCallbackInfo");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by their backing-field names, and the underscore
			// properties below turn them into byte offsets.
			DestroySessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			DestroySessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// Method handles are found by metadata token rather than by name, so each token has to
			// match the loaded assembly.
			DestroySessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667876);
			DestroySessionCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667877);
			DestroySessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667878);
			DestroySessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667879);
			DestroySessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667880);
			DestroySessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroySessionCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667881);
			DestroySessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667882);
			DestroySessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr, 100667883);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor on it.
		/// </summary>
		public DestroySessionCallbackInfo(IntPtr intPtr) : base(intPtr)
		{
		}

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// Called only to fail early when this wrapper has no native object; the returned
				// pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr* ptr = null;
				// There are no arguments, so the argument array is null, and the getter is invoked
				// directly rather than through virtual lookup.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(DestroySessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime hands the Result back boxed, so the value is read through the
				// unboxed data pointer.
				return *(Result*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr* ptr = null;
				// Resolves the getter through the object's virtual method table, so an override on
				// the runtime class is the one called.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroySessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = num;
				Il2CppSystem.Object result;
				// A zero pointer means the native property is null; otherwise the pointer is
				// wrapped as a plain Il2CppSystem.Object, not as a more specific type.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// A single stack slot carries the one argument, and the null-tolerant conversion
				// lets a null value reach the native setter as a null reference.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(DestroySessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43706, XrefRangeEnd = 43708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroySessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned pointer is wrapped as a Nullable<Result> without being unboxed here.
			return new Il2CppSystem.Nullable<Result>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43708, XrefRangeEnd = 43713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<DestroySessionCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DestroySessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroySessionCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43713, XrefRangeEnd = 43722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Uses virtual lookup, as the ClientData getter does, so a runtime override of Set is
			// called.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroySessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1663)]
		public unsafe DestroySessionCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DestroySessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroySessionCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the field at its runtime offset from the object's start, bypassing the
				// native getter and any logic in it.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DestroySessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)fieldPtr;
			}
			// Result is an unmanaged value, so a plain store at the field offset is enough and no
			// write barrier is needed.
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DestroySessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DestroySessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				// The field holds a raw object reference, and zero maps to null.
				IntPtr handle = *(IntPtr*)fieldPtr;
				Il2CppSystem.Object result;
				if (handle == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(handle);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector tracks the
				// new reference, which a raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DestroySessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles cached by the static constructor, all zero until it has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DestroySessionCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
