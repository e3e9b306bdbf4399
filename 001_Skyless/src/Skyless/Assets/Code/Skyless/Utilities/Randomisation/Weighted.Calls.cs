// Weighted: the weighted item of a given weighting type that PassionService.cs builds, made by the native three-argument constructor found by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Utilities.Randomisation
{
	public partial class Weighted<T>
	{
		public unsafe Weighted(T item, WeightingType type, int weight) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = typeof(T).IsValueType ? (IntPtr)IL2CPP.ValueTypeToPointer(item) : IL2CPP.Il2CppObjectBaseToPtr(item as Il2CppObjectBase);
			args[1] = (IntPtr)(&type);
			args[2] = (IntPtr)(&weight);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr, ".ctor", 3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
