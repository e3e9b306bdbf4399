/*
 * Wraps a native object that implements a cost-requirement contract and exposes its
 * IsCostRequirement flag as a read-only property. The static constructor resolves the native class
 * and the accessor handles. The getter dispatches to the object's own override and reads the flag
 * out of the boxed result.
 */
using System;

namespace Priderel.Core.QAssoc.Interfaces;

public class IQRequirementWithCost : UnhollowerBaseLib.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCostRequirement_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsCostRequirement_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	public unsafe bool IsCostRequirement
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// Checks the wrapper before any native call, so a wrapper without a native object
			// fails here.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), IQRequirementWithCost.NativeMethodInfoPtr_get_IsCostRequirement_Public_Abstract_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			// If the native getter threw, this rethrows it before the unbox below reads the
			// result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns value types boxed, so the box is unboxed to reach its data, which
			// is then read as a single bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	static IQRequirementWithCost()
	{
		// Stores the native class first, because both method lookups below depend on it.
		UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCost>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQRequirementWithCost");
		NativeMethodInfoPtr_get_IsCostRequirement_Public_Abstract_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCost>.NativeClassPtr, 100677189);
		NativeMethodInfoPtr_set_IsCostRequirement_Public_Abstract_Virtual_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCost>.NativeClassPtr, 100677190);
	}
	public IQRequirementWithCost(nint pointer)
		: base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IQRequirementWithCost>.NativeClassPtr));
}
