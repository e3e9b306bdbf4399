/*
 * Wraps a native IL2CPP object of the Epic.OnlineServices.Connect class
 * TransferDeviceIdAccountCallbackInfo so managed code can read and write it. The static
 * constructor resolves the class pointer, three field handles and the method handles once; every
 * wrapper member below depends on those cached handles. Each property and method packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a method handle and
 * this object's native pointer, then rethrows any native exception. The _k__BackingField
 * properties skip the native accessors and read or write the object's memory directly at the field
 * offsets. Reference results get a new managed wrapper on each read, and a zero pointer becomes
 * null.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
	public class TransferDeviceIdAccountCallbackInfo : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		/// <summary>
		/// Like the handle above, this is set in the static constructor; the
		/// _ClientData_k__BackingField property uses it to ask for the field's byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// The _LocalUserId_k__BackingField property uses this handle to find its field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		/// <summary>
		/// The ClientData getter passes this handle through il2cpp_object_get_virtual_method before
		/// invoking, so the implementation chosen is the one for this object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		/// <summary>
		/// Like the ClientData getter handle, this one is resolved through virtual lookup on each
		/// GetResultCode call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		/// <summary>
		/// Set(Nullable) invokes this handle directly, without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_TransferDeviceIdAccountCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Properties
		public unsafe Epic.OnlineServices.Result ResultCode
		{
			// Takes no arguments, so &intPtr2 is only a placeholder argument array. The native
			// call returns the enum boxed, and the value is read from the unboxed data after any
			// native exception has been raised.
			[UnhollowerBaseLib.Attributes.CallerCount(168)]
			get
			{
				// The returned pointer is discarded; the call is kept for its not-null check on
				// this wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Epic.OnlineServices.Result*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[UnhollowerBaseLib.Attributes.CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = default(IntPtr);
				// The handle is resolved against the object's own class before the call, unlike
				// the ResultCode getter, which invokes its handle directly.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				// A zero pointer means the native field is null. Otherwise a fresh wrapper is
				// built, so two reads give two different managed instances for the same native
				// object.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
			// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so a null value reaches the native setter as a zero pointer.
			[UnhollowerBaseLib.Attributes.CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				// Unlike the getter, the setter handle is invoked directly, with no virtual
				// lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Epic.OnlineServices.ProductUserId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr exc = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr3;
				ProductUserId result;
				// Same null mapping as ClientData: zero gives null, and any other pointer gets a
				// new ProductUserId wrapper.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr4);
				}
				return result;
			}
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A single-slot argument array holds the value's native pointer, which may be zero
				// when value is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// Methods
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51450, XrefRangeEnd = 51452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr exc = default(IntPtr);
			// The method is looked up virtually for this object's class and takes no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as an Il2CppSystem.Nullable object without being
			// unboxed here, so callers read the value through that wrapper.
			return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(intPtr3);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51452, XrefRangeEnd = 51460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<TransferDeviceIdAccountCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_TransferDeviceIdAccountCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51460, XrefRangeEnd = 51472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			// Here other may be null; it goes to the native method as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exc = default(IntPtr);
			// The handle is resolved through the object's runtime class before the call, so an
			// override in a derived native class is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained this(...) call first allocates a native object of this class and wraps it.
		/// The body then runs the native parameterless constructor on it; without that step the
		/// object would exist but would never have run its constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe TransferDeviceIdAccountCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so &intPtr2 is only a placeholder.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TransferDeviceIdAccountCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer has to be stored and the class initialized before
		/// the field and method lookups, because every lookup takes NativeClassPtr.
		/// </summary>
		static TransferDeviceIdAccountCallbackInfo()
		{
			// The class is found by assembly file name, namespace and class name; every handle
			// below depends on this lookup.
			Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "TransferDeviceIdAccountCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr);
			// Fields are looked up by their backing-field names exactly as written.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Method handles are fetched by numeric token. Each token must match the accessor
			// named in its field, or the wrapper would invoke a different native method.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672728);
			NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672729);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672730);
			NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672731);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672732);
			NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672733);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672734);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_TransferDeviceIdAccountCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672735);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672736);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr, 100672737);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a constructor. The
		/// parameterless constructor chains to it after allocating.
		/// </summary>
		public TransferDeviceIdAccountCallbackInfo(IntPtr a)
			: base(a)
		{
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TransferDeviceIdAccountCallbackInfo>.NativeClassPtr));

		// Fields
		public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the enum straight from the object's memory at the field offset, bypassing
				// the native getter. The offset is queried again on every access.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransferDeviceIdAccountCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Epic.OnlineServices.Result*)(void*)ptr;
			}
			// A value-type field is written with a plain store; no GC write barrier is needed
			// because no reference is stored.
			set
			{
				*(Epic.OnlineServices.Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransferDeviceIdAccountCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransferDeviceIdAccountCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a native object pointer. Zero maps to null, and any other value
				// gets a new wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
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
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference; a raw pointer write would skip that
				// notification. A null value stores a zero pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TransferDeviceIdAccountCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Same direct read as ClientData, bypassing the native LocalUserId getter.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransferDeviceIdAccountCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the ProductUserId pointer through the GC write barrier, like the
				// ClientData setter; null stores zero.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(TransferDeviceIdAccountCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
