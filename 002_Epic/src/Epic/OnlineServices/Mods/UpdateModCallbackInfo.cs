/*
 * Wraps a native IL2CPP object of the class UpdateModCallbackInfo from
 * Assembly-CSharp-firstpass.dll. The wrapper holds a pointer to that object and does not copy its
 * data. The static constructor resolves the class pointer and the field and method handles once.
 * Properties and methods then pass those handles to il2cpp_runtime_invoke, with the wrapped
 * pointer as the instance, and rethrow any native exception. The _k__BackingField properties skip
 * the native accessors and read or write the field memory directly, at offsets worked out from the
 * field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Mods;

/// <summary>
/// There are two ways to get a wrapper. The parameterless constructor allocates and constructs a
/// new native object. The pointer constructor adopts an object that already exists.
/// </summary>
public class UpdateModCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set in the static constructor. They are used only to look up each backing
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Mod_k__BackingField;

	/// <summary>
	/// Method handles found by metadata token in the static constructor. Each invoke call below
	/// passes one of these handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateModCallbackInfoInternal_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			// Fails early when the wrapper has no native object, before anything is invoked. The
			// same pointer is fetched again as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally, and RaiseExceptionIfNecessary then does nothing.
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing gives the address of the
			// Result inside the box, which is read by value.
			return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			EpicAccountId result;
			// A zero pointer becomes null. Any other pointer gets a new wrapper on each read, so
			// two reads give different managed objects over the same native one. Compare them by
			// pointer, not by reference.
			if (intPtr != IntPtr.Zero)
			{
				result = new EpicAccountId(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack that holds the value's native pointer.
			// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value passes a
			// zero pointer and the native property can be cleared.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** args = obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// ClientData is resolved through il2cpp_object_get_virtual_method against the object's
			// runtime class, so an override in a subclass runs. The LocalUserId and Mod getters
			// call their resolved method directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				// Wraps the pointer as a plain Il2CppSystem.Object. Getting the specific type
				// needs a separate cast on the Il2Cpp side.
				result = new Il2CppSystem.Object(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same argument setup as the LocalUserId setter; a null value stores a zero pointer.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** args = obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ModIdentifier Mod
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Same pattern as LocalUserId: direct invoke, then a zero pointer maps to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ModIdentifier result;
			if (intPtr != IntPtr.Zero)
			{
				result = new ModIdentifier(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** args = obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47138, XrefRangeEnd = 47140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Also found through virtual dispatch. The returned pointer is wrapped as an
		// Il2CppSystem.Nullable<Result> without checking for zero, so the caller must inspect the
		// wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47140, XrefRangeEnd = 47151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<UpdateModCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The Nullable wrapper itself must not be null. The native method receives the address of
		// the unboxed struct data, not the box, because value-type arguments go to
		// il2cpp_runtime_invoke by address.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)) };
		void** args = obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateModCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47151, XrefRangeEnd = 47166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		void** args = obj;
		// Virtual dispatch as in GetResultCode. A null argument is passed as a zero pointer, not
		// rejected.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1663)]
	public unsafe UpdateModCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialized native object of
		// this class and stored its pointer. This invoke then runs the native parameterless
		// constructor on it. Without it, the fields stay at their zeroed defaults.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateModCallbackInfo()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it. il2cpp_runtime_class_init runs the native static initialization before any handle is
		// used.
		Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "UpdateModCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr);
		// Fields are looked up by their exact names in the native metadata. If a name does not
		// match, the handle will not point at the intended field.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__Mod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, "<Mod>k__BackingField");
		// Methods are found by metadata token. The tokens must match the loaded native assembly,
		// or a handle binds to a different method.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669984);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669985);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669986);
		NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669987);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669988);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669989);
		NativeMethodInfoPtr_get_Mod_Public_get_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669990);
		NativeMethodInfoPtr_set_Mod_Private_set_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669991);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669992);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateModCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr, 100669995);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running its constructor. The getters
	/// above use it to wrap pointers they receive.
	/// </summary>
	public UpdateModCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateModCallbackInfo>.NativeClassPtr));

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// il2cpp_field_get_offset gives the field's distance from the start of the object,
			// header included, so it is added to the object's base address. The Result there is
			// read in place, with no accessor call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			return *(Result*)intPtr;
		}
		set
		{
			*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			// The field slot holds an object pointer. That pointer is read and then wrapped, or
			// mapped to null when it is zero.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			EpicAccountId result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new EpicAccountId(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
			// the garbage collector records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			// Same slot read as _LocalUserId_k__BackingField, wrapped as a plain
			// Il2CppSystem.Object.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Object result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _LocalUserId_k__BackingField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ModIdentifier _Mod_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mod_k__BackingField));
			// Reads the stored pointer; zero becomes null and anything else gets a new
			// ModIdentifier wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			ModIdentifier result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new ModIdentifier(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mod_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
