/*
 * Lets C# code call the game's native randomisation interface and its weighted-item type through
 * the IL2CPP runtime. The static constructors find each native class by assembly, namespace and
 * name, then look up each method by metadata token on that class. Generic methods are then
 * specialised per type argument inside nested store classes, the first time they are used. Each
 * wrapper call checks its instance, packs argument pointers into a stack buffer, runs the override
 * for the object's runtime class, rethrows any native exception, and converts the returned pointer
 * into a managed value or wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Utilities.Randomisation;

public partial class IRandomUtility : Il2CppObjectBase
{
	/// <summary>
	/// Caches, per type argument T, a RandomTake method pointer closed over T. It turns the open
	/// method pointer into a reflection object, calls MakeGenericMethod with T's IL2CPP type, and
	/// converts the result back into a native pointer. The static initializer runs once per
	/// distinct T, so later calls with the same T reuse the pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomTake_Public_Abstract_Virtual_New_T_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomTake_Public_Abstract_Virtual_New_T_IList_1_T_0, Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr)).MakeGenericMethod((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Cast<Il2CppReferenceArray<Il2CppSystem.Type>>())));
	}

	/// <summary>
	/// Same per-T specialisation as the RandomTake store, here for OrderByRandom.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OrderByRandom_Public_Abstract_Virtual_New_IEnumerable_1_T_IEnumerable_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OrderByRandom_Public_Abstract_Virtual_New_IEnumerable_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr)).MakeGenericMethod((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Cast<Il2CppReferenceArray<Il2CppSystem.Type>>())));
	}

	/// <summary>
	/// Same per-T specialisation as the RandomTake store, here for GetByRandomWeighted.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetByRandomWeighted_Public_Abstract_Virtual_New_T_IEnumerable_1_IWeighted_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetByRandomWeighted_Public_Abstract_Virtual_New_T_IEnumerable_1_IWeighted_1_T_0, Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr)).MakeGenericMethod((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Cast<Il2CppReferenceArray<Il2CppSystem.Type>>())));
	}

	/// <summary>
	/// Open generic method handle set by the static constructor; the store classes read it when
	/// they specialise. Creating any instance runs that constructor first, so the handle is already
	/// set when a store class reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomTake_Public_Abstract_Virtual_New_T_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrderByRandom_Public_Abstract_Virtual_New_IEnumerable_1_T_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByRandomWeighted_Public_Abstract_Virtual_New_T_IEnumerable_1_IWeighted_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Abstract_Virtual_New_Int32_Int32_0;

	/// <summary>
	/// Non-generic handles like this one are passed directly to the virtual lookup on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomBool_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomPercent_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomFloat_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinRange_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

	/// <summary>
	/// Hands the list's native pointer to the native implementation and returns the item that
	/// implementation chooses, converted to T.
	/// </summary>
	[CallerCount(0)]
	public unsafe T RandomTake<T>(IList<T> list)
	{
		// The return value is discarded; this call only enforces that this wrapper is non-null
		// before native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke and stays zero when the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// One slot per parameter, filled in the order of the native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		// il2cpp_object_get_virtual_method resolves the override on the object's actual class, so
		// the implementing class runs instead of the abstract declaration.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_RandomTake_Public_Abstract_Virtual_New_T_IList_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Raises a managed exception when the pointer is non-zero, before the result pointer is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The same conversion serves both value-type and reference-type T.
		return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
	}

	/// <summary>
	/// Passes the items to the native implementation and returns the sequence in the order it
	/// produces.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> OrderByRandom<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_OrderByRandom_Public_Abstract_Virtual_New_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result pointer becomes null; any other pointer gets a new IEnumerable<T> wrapper
		// over the returned native object.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr);
	}

	/// <summary>
	/// T must be a reference type. The enumerable of weighted entries goes to the native side, and
	/// the item it picks comes back as T.
	/// </summary>
	[CallerCount(0)]
	public unsafe T GetByRandomWeighted<T>(Il2CppSystem.Collections.Generic.IEnumerable<IWeighted<T>> items) where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetByRandomWeighted_Public_Abstract_Virtual_New_T_IEnumerable_1_IWeighted_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
	}

	/// <summary>
	/// Returns the boolean produced by the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool RandomBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method takes no parameters, so a null argument buffer is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomBool_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Value-type results come back boxed; unboxing gives a pointer to the raw bool, which is
		// read directly.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the int produced by the native implementation, unboxed the same way as RandomBool.
	/// </summary>
	[CallerCount(0)]
	public unsafe int RandomPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomPercent_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the float produced by the native implementation, read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe float RandomFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomFloat_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Sets the class pointer first because every token lookup after it is made against that class.
	/// </summary>
	static IRandomUtility()
	{
		Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Randomisation", "IRandomUtility");
		NativeMethodInfoPtr_RandomTake_Public_Abstract_Virtual_New_T_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr, 100666934);
		NativeMethodInfoPtr_OrderByRandom_Public_Abstract_Virtual_New_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr, 100666935);
		NativeMethodInfoPtr_GetByRandomWeighted_Public_Abstract_Virtual_New_T_IEnumerable_1_IWeighted_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr, 100666936);
		NativeMethodInfoPtr_RandomInt_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr, 100666937);
		NativeMethodInfoPtr_RandomBool_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr, 100666938);
		NativeMethodInfoPtr_RandomPercent_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr, 100666939);
		NativeMethodInfoPtr_RandomFloat_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr, 100666940);
		NativeMethodInfoPtr_WithinRange_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr, 100666941);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer; no native constructor runs here.
	/// </summary>
	public IRandomUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRandomUtility>.NativeClassPtr));
}

/// <summary>
/// Wrapper over the native generic weighted type, which exposes an integer weight and the item it
/// belongs to.
/// </summary>
public class IWeighted<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_0;

	/// <summary>
	/// Read through the virtual getter, so the implementing class supplies the value; the boxed int
	/// result is unboxed.
	/// </summary>
	public unsafe int Weight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Weight_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the virtual getter, with the pointer converted to T as in RandomTake.
	/// </summary>
	public unsafe T Item
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
		}
	}

	/// <summary>
	/// Runs once per closed T, so each IWeighted&lt;T&gt; gets its own class and method pointers.
	/// </summary>
	static IWeighted()
	{
		// Finds the open definition by its name with the arity suffix, closes it with T's native
		// type via MakeGenericType, and takes the native class from the resulting type handle.
		Il2CppClassPointerStore<IWeighted<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Randomisation", "IWeighted`1"))).MakeGenericType((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Cast<Il2CppReferenceArray<Il2CppSystem.Type>>()).TypeHandle.value);
		// Tokens are resolved on the closed class, so the pointers match this T's instantiation.
		NativeMethodInfoPtr_get_Weight_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeighted<T>>.NativeClassPtr, 100666942);
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeighted<T>>.NativeClassPtr, 100666943);
	}

	/// <summary>
	/// Wraps an existing native weighted object by pointer without constructing a new one.
	/// </summary>
	public IWeighted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type of this closed IWeighted&lt;T&gt; from its stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWeighted<T>>.NativeClassPtr));
}
