// IRandomUtility: the weighted draw and the chance test that PassionService.cs calls and no piece declares, bound by name and dispatched on the implementing class.
namespace Skyless.Assets.Code.Skyless.Utilities.Randomisation;

using System;
using static global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

public unsafe partial class IRandomUtility
{
	/// <summary>
	/// Both pointers are found by namespace, class, method name and parameter count. That count is
	/// 1 for the weighted draw and 4 for the chance test.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WeightedRandomElementFrom_Public_Virtual_T_IEnumerable_1_Weighted_1_T_0 = Method("Skyless.Assets.Code.Skyless.Utilities.Randomisation", "IRandomUtility", "WeightedRandomElementFrom", 1);
	private static readonly IntPtr NativeMethodInfoPtr_ValueIsWithinRange_Public_Virtual_Boolean_Int32_Int32_Int32_Single_0 = Method("Skyless.Assets.Code.Skyless.Utilities.Randomisation", "IRandomUtility", "ValueIsWithinRange", 4);

	/// <summary>
	/// choices goes in as its native pointer via Ptr, and Result&lt;T&gt; converts the returned
	/// pointer to T.
	/// </summary>
	public T WeightedRandomElementFrom<T>(Il2CppSystem.Collections.Generic.List<Weighted<T>> choices) =>
		Result<T>(Invoke(NativeMethodInfoPtr_WeightedRandomElementFrom_Public_Virtual_T_IEnumerable_1_Weighted_1_T_0, this, Ptr(choices)));

	/// <summary>
	/// Each int and float is passed as the address of its own parameter copy, so those addresses
	/// are valid only for the duration of this call.
	/// </summary>
	public bool ValueIsWithinRange(int min, int max, int value, float chance) =>
		Result<bool>(Invoke(NativeMethodInfoPtr_ValueIsWithinRange_Public_Virtual_Boolean_Int32_Int32_Int32_Single_0, this, (IntPtr)(&min), (IntPtr)(&max), (IntPtr)(&value), (IntPtr)(&chance)));
}
