/*
 * Wraps a native IL2CPP object of class OnQueryDefinitionsCompleteCallbackInfo in a managed proxy,
 * forwarding property access and method calls into the runtime through il2cpp_runtime_invoke. The
 * static constructor resolves the class pointer, two field handles and the method handles once,
 * and the other members depend on them. Each call packs its arguments into a stack-allocated
 * pointer array, invokes the native method, then rethrows any native exception through
 * RaiseExceptionIfNecessary. Reference results of zero become null and other results are wrapped
 * in new proxies. The backing-field properties skip methods entirely and read or write raw memory
 * at the field's offset.
 */
using System;
using Epic.OnlineServices.Achievements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements;

public class OnQueryDefinitionsCompleteCallbackInfo : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the ResultCode backing field, set in the static constructor; only its
	/// offset is used, through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryDefinitionsCompleteCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Epic.OnlineServices.Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			// Checks that this proxy has a native object and discards the returned pointer, so a
			// proxy with no native object fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			void* value = null;
			// Calls the method handle directly, with no virtual lookup, and passes a null argument
			// array because the getter takes no parameters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a pointer
			// to the raw enum, which is dereferenced to copy it out.
			return *(Epic.OnlineServices.Result*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe global::Il2CppSystem.Object ClientData
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			void* value = null;
			// Unlike the ResultCode getter, this resolves the implementation for the object's
			// runtime class with il2cpp_object_get_virtual_method before invoking, because the
			// member is virtual.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			global::Il2CppSystem.Object obj;
			// A zero pointer maps to null. Otherwise each read builds a new proxy, so two reads
			// return different C# objects over the same native object, and reference equality
			// between them is false.
			if (num == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				global::Il2CppSystem.Object @object = new global::Il2CppSystem.Object(intPtr);
				obj = @object;
			}
			return obj;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// One slot per parameter. The value is converted with Il2CppObjectBaseToPtr rather
			// than the NotNull variant, so a null value is not rejected here.
			void** ptr = stackalloc void*[1];
			*(nint*)((nint)ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52560, XrefRangeEnd = 52562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		void* value = null;
		// Dispatches virtually, like the ClientData getter.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is the boxed native result, and it becomes the native object behind
		// a new Il2CppSystem.Nullable proxy rather than being unboxed.
		return new global::Il2CppSystem.Nullable<Epic.OnlineServices.Result>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52562, XrefRangeEnd = 52567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(global::Il2CppSystem.Nullable<global::Epic.OnlineServices.Achievements.OnQueryDefinitionsCompleteCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nint)ptr + 0 * (nint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryDefinitionsCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52567, XrefRangeEnd = 52576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(global::Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nint)ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		// This overload takes a general object and dispatches virtually, while the Nullable
		// overload above calls its method handle directly.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation with il2cpp_object_new does not run any constructor code. The chained IntPtr
	/// constructor first binds this proxy to the new native object, and then the body runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1663)]
	public unsafe OnQueryDefinitionsCompleteCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* value = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the field in place, without calling the native getter or setter. The
	/// address is the object's native pointer plus the field offset, for example 0x1000 + 0x10 =
	/// 0x1010.
	/// </summary>
	public unsafe global::Epic.OnlineServices.Result _ResultCode_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			return *(global::Epic.OnlineServices.Result*)ptr;
		}
		set
		{
			*(global::Epic.OnlineServices.Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			// The field holds a native object pointer, which is read as is and wrapped below or
			// turned into null.
			nint intPtr = *(IntPtr*)ptr;
			global::Il2CppSystem.Object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				global::Il2CppSystem.Object @object = new global::Il2CppSystem.Object(intPtr);
				obj = @object;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records it; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below reads it.
	/// il2cpp_runtime_class_init runs the native class initialiser before any member is used.
	/// Fields are found by name and methods by metadata token.
	/// </summary>
	static OnQueryDefinitionsCompleteCallbackInfo()
	{
		Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryDefinitionsCompleteCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100673404u);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100673405u);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100673406u);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100673407u);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100673408u);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryDefinitionsCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100673409u);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100673410u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInfo>.NativeClassPtr, 100673411u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters use it
	/// to build proxies from returned pointers, and the parameterless constructor uses it to bind a
	/// fresh allocation.
	/// </summary>
	public OnQueryDefinitionsCompleteCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
