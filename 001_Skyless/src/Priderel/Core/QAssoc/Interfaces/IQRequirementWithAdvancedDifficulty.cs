/*
 * Exposes a native runtime object that implements an advanced-difficulty requirement contract as a
 * managed wrapper, with a string property and a per-possessor difficulty query. The static
 * constructor resolves the native class and its three method handles once. Each member then
 * resolves the override on the object's actual class, invokes it through the runtime, rethrows any
 * native exception and converts the result back to managed form. Instances only wrap a native
 * pointer they are given.
 */
using System;

namespace Priderel.Core.QAssoc.Interfaces;

public class IQRequirementWithAdvancedDifficulty : UnhollowerBaseLib.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyAdvanced_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DifficultyAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDifficultyLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0;
	public unsafe string DifficultyAdvanced
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Looking the method up on the object's own class calls the implementing class's
			// override of the abstract native method; the null argument array fits a getter with
			// no parameters, and intPtr receives any exception the call throws.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithAdvancedDifficulty.NativeMethodInfoPtr_get_DifficultyAdvanced_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			// This must come before the conversion below, because when the native call threw, the
			// returned pointer is not a usable string.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed value is turned into a native string, and its pointer fills the single
			// argument slot that the invoke call reads for the duration of the call.
			ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithAdvancedDifficulty.NativeMethodInfoPtr_set_DifficultyAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<int> GetDifficultyLevelForQualityPossessor(Priderel.Core.Interfaces.IPossessesQualities ihq)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// This uses the non-NotNull conversion, so ihq is converted without the null check applied
		// to this.
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)ihq);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithAdvancedDifficulty.NativeMethodInfoPtr_GetDifficultyLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is handed to the Nullable wrapper as is, so callers read the value
		// through that wrapper.
		return new Il2CppSystem.Nullable<int>(intPtr2);
	}
	static IQRequirementWithAdvancedDifficulty()
	{
		// The class pointer must be stored first, because each method lookup below reads it back
		// from the same store.
		UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedDifficulty>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQRequirementWithAdvancedDifficulty");
		NativeMethodInfoPtr_get_DifficultyAdvanced_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedDifficulty>.NativeClassPtr, 100677197);
		NativeMethodInfoPtr_set_DifficultyAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedDifficulty>.NativeClassPtr, 100677198);
		NativeMethodInfoPtr_GetDifficultyLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedDifficulty>.NativeClassPtr, 100677199);
	}
	/// <summary>
	/// Wraps the native object found at pointer; no native object is created here.
	/// </summary>
	public IQRequirementWithAdvancedDifficulty(nint pointer)
		: base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithAdvancedDifficulty>.NativeClassPtr));
}
