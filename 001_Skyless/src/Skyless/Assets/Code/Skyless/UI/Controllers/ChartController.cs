using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	/// <summary>
	/// Wrapper over the native ChartController, the controller of the navigation chart; the chart's
	/// region objects hold it by reference.
	/// </summary>
	public class ChartController : Controller
	{
		static ChartController()
		{
			Il2CppClassPointerStore<ChartController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "ChartController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartController>.NativeClassPtr);
		}

		public ChartController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
