/*
 * Wraps a native object that implements a difficulty-requirement contract, exposing its optional
 * integer DifficultyLevel as a read-write property. Values cross as Il2CppSystem.Nullable<int>
 * wrappers rather than managed nullables. The static constructor resolves the class and the getter
 * and setter handles. Each accessor dispatches to the override on the object's runtime class and
 * checks for a native exception.
 */
using System;

namespace Priderel.Core.QAssoc.Interfaces;

public class IQRequirementWithDifficulty : UnhollowerBaseLib.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DifficultyLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;
	public unsafe Il2CppSystem.Nullable<int> DifficultyLevel
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; intPtr collects any native exception.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithDifficulty.NativeMethodInfoPtr_get_DifficultyLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result pointer is wrapped as a Nullable wrapper instead of being converted to a
			// managed int?.
			return new Il2CppSystem.Nullable<int>(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A value-type argument is passed by the address of its data, so the wrapper's native
			// object is unboxed and that address fills the slot; the NotNull conversion means a
			// null wrapper is not accepted here.
			ptr[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithDifficulty.NativeMethodInfoPtr_set_DifficultyLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			// Rethrows any exception raised by the native setter.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	static IQRequirementWithDifficulty()
	{
		// The class pointer is resolved first, because both method lookups below read it.
		UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithDifficulty>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQRequirementWithDifficulty");
		NativeMethodInfoPtr_get_DifficultyLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithDifficulty>.NativeClassPtr, 100677195);
		NativeMethodInfoPtr_set_DifficultyLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithDifficulty>.NativeClassPtr, 100677196);
	}
	/// <summary>
	/// Wraps a native object at pointer without creating one.
	/// </summary>
	public IQRequirementWithDifficulty(nint pointer)
		: base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithDifficulty>.NativeClassPtr));
}
