/*
 * Wraps a native IL2CPP object of the runtime class UnregisterPlayersCallbackInfo so managed code
 * can read and change it. The static constructor resolves the class pointer, two field handles and
 * eight method handles once. The instance members then work in one of two ways: they call a native
 * method through il2cpp_runtime_invoke with one of those handles, or they read and write a backing
 * field at its runtime byte offset. Each invoke fills an exception pointer, and
 * RaiseExceptionIfNecessary turns it into a managed exception. C# runs the static constructor
 * before first use, so the handles are set before any member needs them.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Sessions;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Sessions;

public class UnregisterPlayersCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the two native backing fields. The direct-access properties at the end use them
	/// only to look up byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	/// <summary>
	/// Handles of the native methods, filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnregisterPlayersCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			byte** param = null;
			// This handle is invoked directly, with no virtual lookup.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and the Result is read from the box.
			return unchecked(*(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			byte** param = null;
			// The method is first resolved against the object's actual native class with
			// il2cpp_object_get_virtual_method, so an override would be called.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr = ptr;
			Il2CppSystem.Object result;
			// A zero native pointer becomes null. Otherwise each read builds a new wrapper, so two
			// reads give different managed objects even for the same native object.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			// This is a one-slot argument array holding the value's native pointer.
			// Il2CppObjectBaseToPtr turns a null value into zero instead of rejecting it.
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44785, XrefRangeEnd = 44787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = default(IntPtr);
		byte** param = null;
		// The method is dispatched virtually, the same way as the ClientData getter.
		var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The returned pointer is wrapped as an Il2CppSystem.Nullable<Result> instead of being
		// unboxed.
		return new Il2CppSystem.Nullable<Result>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44787, XrefRangeEnd = 44792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<UnregisterPlayersCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = default(IntPtr);
		// The one argument is a pointer to the struct data inside the boxed Nullable, which
		// il2cpp_object_unbox gives. other must therefore be non-null.
		var ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnregisterPlayersCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44792, XrefRangeEnd = 44801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ret = default(IntPtr);
		var ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The method is dispatched virtually. other may be null and is then passed as a zero
		// pointer.
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The native object is allocated with il2cpp_object_new and bound to this wrapper through the
	/// IntPtr constructor. The invoke below then runs the native parameterless constructor on it.
	/// Without that invoke, the object would exist but its constructor body would never run.
	/// </summary>
	[CallerCount(1663)]
	public unsafe UnregisterPlayersCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr))
	{
		IntPtr ret = default(IntPtr);
		byte** param = null;
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static UnregisterPlayersCallbackInfo()
	{
		// The class pointer must be found first, because every field and method lookup below takes
		// it as input. il2cpp_runtime_class_init then runs the native class's static
		// initialisation.
		Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "UnregisterPlayersCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		// Each handle is found by its metadata token within this class.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668578);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668579);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668580);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668581);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668582);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnregisterPlayersCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668583);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668584);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr, 100668585);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public UnregisterPlayersCallbackInfo(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime Type object from the class pointer that the static constructor
		// stored.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnregisterPlayersCallbackInfo>.NativeClassPtr));
		}
	}

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// The field is read straight from native memory, bypassing the getter method. The
			// address is the object pointer plus the field's offset: with the object at B and
			// offset 16, the Result is read at B+16.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			return *(Result*)ptr;
		}
		// Result is an unmanaged value holding no object reference, so a plain store is enough
		// here.
		set
		{
			*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The stored reference is read as a raw pointer. Zero becomes null, and any other
			// value gets a new wrapper.
			var value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier so the collector sees the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
