// IRandomUtility: the factored random value in a range that an armament (Armament.cs) draws its cooldown from and no piece declares, bound by name and dispatched on the implementing class.
namespace Skyless.Assets.Code.Skyless.Utilities.Randomisation;

using System;
using static global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

public unsafe partial class IRandomUtility
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFactoredRandomFloatFromRange_Public_Virtual_Single_Single_Single_0 = Method("Skyless.Assets.Code.Skyless.Utilities.Randomisation", "IRandomUtility", "GetFactoredRandomFloatFromRange", 2);

	public float GetFactoredRandomFloatFromRange(float from, float to) =>
		Result<float>(Invoke(NativeMethodInfoPtr_GetFactoredRandomFloatFromRange_Public_Virtual_Single_Single_Single_0, this, (IntPtr)(&from), (IntPtr)(&to)));
}
