/*
 * Wraps a native IL2CPP object of the mod-install callback info type, so managed code can read and
 * write its result code, local user, client data and mod identifier. Each property and method
 * forwards to the matching native method through il2cpp_runtime_invoke, then rethrows any native
 * exception. The method handles it passes are looked up once by token in the static constructor.
 * The underscore-prefixed properties skip those methods and read or write the native backing
 * fields in place, at offsets taken from field handles. The static constructor must finish before
 * any member runs, since every call depends on the class, field and method handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Mods
{
	public class InstallModCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the result through the native getter. The runtime returns the value boxed, so the
		/// pointer is unboxed and the Result it points at is copied out.
		/// </summary>
		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// Receives a native exception pointer if the call throws; it stays zero on
				// success.
				IntPtr intPtr = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the return value is used, because after a native exception the
				// returned pointer is not a valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native property holds null. Otherwise a new wrapper is
				// built on each call, so two reads give distinct managed objects over the same
				// native object.
				return (intPtr2 == IntPtr.Zero) ? null : new EpicAccountId(intPtr3);
			}
			[CallerCount(9)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// The native call takes an array of argument pointers. One stack slot holds the
				// native pointer of the new value, and that memory is released when the setter
				// returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(6)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Unlike the LocalUserId getter, this first resolves the method against the
				// object's runtime class, so an override in a derived native class is the one that
				// gets called.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstallModCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ModIdentifier Mod
		{
			[CallerCount(6)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new ModIdentifier(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46870, XrefRangeEnd = 46872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr intPtr = default(IntPtr);
			// Dispatched virtually, like ClientData. The returned pointer goes to the Nullable
			// wrapper as is, with no zero check, so the wrapper holds whatever object the native
			// method returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstallModCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46872, XrefRangeEnd = 46883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<InstallModCallbackInfoInternal> other)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_InstallModCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46883, XrefRangeEnd = 46898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Resolved against the object's runtime class before the call, as with GetResultCode,
			// so a derived native override of Set is honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstallModCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1663)]
		public unsafe InstallModCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstallModCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static InstallModCallbackInfo()
		{
			// The class handle has to be resolved first, since class initialisation and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "InstallModCallbackInfo");
			// Runs the native class initialiser, so native static state is ready before any field
			// offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr);
			// Field handles are resolved by the backing-field names; the underscore properties
			// turn them into byte offsets on every access.
			InstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			InstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			InstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			InstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, "<Mod>k__BackingField");
			// Each method handle is found by metadata token within the class. The getters,
			// setters, methods and constructor above hand these handles to il2cpp_runtime_invoke.
			InstallModCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669838);
			InstallModCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669839);
			InstallModCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669840);
			InstallModCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669841);
			InstallModCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669842);
			InstallModCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669843);
			InstallModCallbackInfo.NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669844);
			InstallModCallbackInfo.NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669845);
			InstallModCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669846);
			InstallModCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_InstallModCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669847);
			InstallModCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669848);
			InstallModCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr, 100669849);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor, so the
		/// object must already be set up on the native side.
		/// </summary>
		public InstallModCallbackInfo(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstallModCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly at the object address plus the field offset,
		/// bypassing the native getter. For example, with the object at 0x1000 and an offset of
		/// 0x10, the Result is read from 0x1010.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)(void*)ptr;
			}
			// Result is used through a pointer, so it is an unmanaged value holding no object
			// reference; a plain store into the field is enough and no write barrier is involved.
			set
			{
				*(Result*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				// The field holds a native object pointer, so it is loaded as a pointer and zero
				// maps to null, as in the LocalUserId property.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector is told about the new reference this object now holds; a raw
				// store could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A new wrapper is built on each read, as with the other reference fields, so
				// reference equality between reads does not hold.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the LocalUserId backing field,
				// since client data is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModIdentifier _Mod_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new ModIdentifier(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because the mod identifier is stored
				// as an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstallModCallbackInfo.NativeFieldInfoPtr__Mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor; the backing-field properties read
		/// the offset from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Mod_k__BackingField;

		/// <summary>
		/// Method handles are likewise set once in the static constructor and are never changed
		/// afterwards, because they are readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_InstallModCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
