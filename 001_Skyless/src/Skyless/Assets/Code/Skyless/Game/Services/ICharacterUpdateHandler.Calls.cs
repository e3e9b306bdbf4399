// ICharacterUpdateHandler: the registration of an object to be updated with the character that an armament (Armament.cs) calls and no piece declares, bound by name and dispatched on the implementing class.
using System;
using static global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public partial class ICharacterUpdateHandler
	{
		private static readonly IntPtr NativeMethodInfoPtr_AddUpdateable_Public_Virtual_Void_Object_0 = Method("Skyless.Assets.Code.Skyless.Game.Services", "ICharacterUpdateHandler", "AddUpdateable", 1);

		public void AddUpdateable(Il2CppSystem.Object updateable) => Invoke(NativeMethodInfoPtr_AddUpdateable_Public_Virtual_Void_Object_0, this, Ptr(updateable));
	}
}
