/*
 * Wraps a native IL2CPP object, whose class is looked up by assembly, namespace and name, so
 * managed code can read and write its result code, local user id, client data and enumeration
 * type. The static constructor resolves the native class, four field handles and the method
 * handles once. After that, each property and method either forwards to the runtime through
 * il2cpp_runtime_invoke on this instance's pointer, or reads and writes field memory at offsets
 * the runtime reports. Any native exception returned by a call is rethrown in managed code before
 * its result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods
{
	/// <summary>
	/// Instances hold only a pointer to the native object; all state lives on the native side, so
	/// two wrappers around one pointer see the same values.
	/// </summary>
	public class EnumerateModsCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// No arguments are passed, so the argument array is null. The runtime writes any
				// thrown exception into intPtr, which must be checked before the returned pointer
				// is touched.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnumerateModsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, value, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed, so the box is unboxed to reach the raw
				// enum data, which is then copied out by dereferencing.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnumerateModsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, value, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				EpicAccountId result;
				// A zero pointer from the runtime becomes null, so callers never get a wrapper
				// around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr2);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The runtime takes arguments as an array of pointers; one slot on the stack holds
				// the single argument for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// This setter uses Il2CppObjectBaseToPtr rather than the NotNull variant on the
				// value, so a null value is not rejected here and is passed on as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(EnumerateModsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, value2, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(6)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The method is first resolved against the runtime class of this object, so if the
				// native object is of a derived class that overrides the getter, that override is
				// the one invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumerateModsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), value, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the ClientData getter, this call uses the stored method handle directly,
				// with no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(EnumerateModsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, value2, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ModEnumerationType Type
		{
			[CallerCount(6)]
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnumerateModsCallbackInfo.NativeMethodInfoPtr_get_Type_Public_get_ModEnumerationType_0, value, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As with ResultCode, the boxed enum is unboxed and its value copied out.
				return *(ModEnumerationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46837, XrefRangeEnd = 46839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method is resolved virtually on this object's class. The returned pointer is
			// wrapped as a Nullable without unboxing, so the wrapper refers to the boxed object
			// the runtime returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumerateModsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), value, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46839, XrefRangeEnd = 46848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<EnumerateModsCallbackInfoInternal> other)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(EnumerateModsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_EnumerateModsCallbackInfoInternal_0, value, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46848, XrefRangeEnd = 46861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The virtual lookup means a native override of Set on a derived class takes
			// precedence over the base method handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumerateModsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), value, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1663)]
		public unsafe EnumerateModsCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(EnumerateModsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, ref value2);
			// If the native constructor throws, the exception surfaces here, after the wrapper is
			// already bound to the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Runs once before any use of the type. Every handle below must be set here before any
		/// property or method runs, since each one reads these static fields.
		/// </summary>
		static EnumerateModsCallbackInfo()
		{
			Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "EnumerateModsCallbackInfo");
			// Runs the native class's static initialization before any field offsets or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr);
			// Backing fields are resolved by their names, which include the angle-bracket form the
			// runtime uses for auto-property storage.
			EnumerateModsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			EnumerateModsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			EnumerateModsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			EnumerateModsCallbackInfo.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, "<Type>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each handle maps to
			// one exact overload.
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669811);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669812);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669813);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669814);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669815);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669816);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_get_Type_Public_get_ModEnumerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669817);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_set_Type_Private_set_Void_ModEnumerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669818);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669819);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_EnumerateModsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669820);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669821);
			EnumerateModsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr, 100669822);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. This is
		/// the path used when the getters above turn returned pointers into managed objects.
		/// </summary>
		public EnumerateModsCallbackInfo(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the native class pointer cached by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnumerateModsCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the field straight from native memory at the runtime-reported offset,
				// bypassing the getter method. A null instance is rejected by the NotNull
				// conversion before the offset is added.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumerateModsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)(void*)value;
			}
			set
			{
				// Value-type fields hold no object reference, so a direct store into the field
				// memory is enough.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumerateModsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Result*)(void*)value2 = value;
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumerateModsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				// The field slot holds an object pointer, which is read out and wrapped, or mapped
				// to null when zero.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				EpicAccountId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// records the new reference. A plain store could let the referenced object be
				// missed during collection.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(EnumerateModsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumerateModsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write as LocalUserId; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(EnumerateModsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ModEnumerationType _Type_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumerateModsCallbackInfo.NativeFieldInfoPtr__Type_k__BackingField);
				return *(ModEnumerationType*)(void*)value;
			}
			set
			{
				// Direct store of the enum value at the field offset, as for ResultCode.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumerateModsCallbackInfo.NativeFieldInfoPtr__Type_k__BackingField);
				*(ModEnumerationType*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor. The backing-field properties turn them
		/// into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		/// <summary>
		/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke,
		/// either directly or after a virtual lookup on the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ModEnumerationType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ModEnumerationType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_EnumerateModsCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
