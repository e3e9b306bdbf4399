// IDeserializationService: the generic Deserialize<T> that the plain repositories call (from a content string and from a resource reader), bound by name.
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Utilities.Serialization
{
	public partial class IDeserializationService
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_IEnumerable_1_T_1 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IDeserializationService", "Deserialize", 1);

		/// <summary>The entities of type T that the content string holds.</summary>
		public Il2CppSystem.Collections.Generic.IEnumerable<T> Deserialize<T>(string contents) =>
			NativeByName.Result<Il2CppSystem.Collections.Generic.IEnumerable<T>>(NativeByName.Invoke(NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_IEnumerable_1_T_1, this, contents));

		/// <summary>The entities of type T that the resource reader holds.</summary>
		public Il2CppSystem.Collections.Generic.IEnumerable<T> Deserialize<T>(Il2CppSystem.IO.BinaryReader reader) =>
			NativeByName.Result<Il2CppSystem.Collections.Generic.IEnumerable<T>>(NativeByName.Invoke(NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_IEnumerable_1_T_1, this, reader));
	}
}
