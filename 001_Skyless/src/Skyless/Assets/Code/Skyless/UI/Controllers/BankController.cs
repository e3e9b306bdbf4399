using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	/// <summary>
	/// Wrapper over the native BankController, the controller of the bank screen; the bank service
	/// and the bank's entries hold it by reference.
	/// </summary>
	public class BankController : Controller
	{
		static BankController()
		{
			Il2CppClassPointerStore<BankController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "BankController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BankController>.NativeClassPtr);
		}

		public BankController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
