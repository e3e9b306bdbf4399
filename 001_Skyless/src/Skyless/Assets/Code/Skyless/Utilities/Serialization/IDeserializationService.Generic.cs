// IDeserializationService: the generic Deserialize<T> (of a content string, a resource reader, or a slug's file), DeserializeFrom<T>, DeserializeFromJson<T> and DeserializeFromReader<T> that the plain repositories call, bound by name.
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

		private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_IEnumerable_1_T_String_String_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IDeserializationService", "Deserialize", 2);

		/// <summary>The entities of type T in the content file of that name under the slug.</summary>
		public Il2CppSystem.Collections.Generic.IEnumerable<T> Deserialize<T>(string slug, string fileName) =>
			NativeByName.Result<Il2CppSystem.Collections.Generic.IEnumerable<T>>(NativeByName.Invoke(NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_IEnumerable_1_T_String_String_0, this, slug, fileName));

		private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeFrom_Public_Abstract_Virtual_New_T_1 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IDeserializationService", "DeserializeFrom", 1);

		/// <summary>The T that the content string holds.</summary>
		public T DeserializeFrom<T>(string contents) =>
			NativeByName.Result<T>(NativeByName.Invoke(NativeMethodInfoPtr_DeserializeFrom_Public_Abstract_Virtual_New_T_1, this, contents));

		/// <summary>The T that the resource reader holds.</summary>
		public T DeserializeFrom<T>(Il2CppSystem.IO.BinaryReader reader) =>
			NativeByName.Result<T>(NativeByName.Invoke(NativeMethodInfoPtr_DeserializeFrom_Public_Abstract_Virtual_New_T_1, this, reader));

		private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeFromJson_Public_Abstract_Virtual_New_T_String_Object_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IDeserializationService", "DeserializeFromJson", 2);

		private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeFromReader_Public_Abstract_Virtual_New_T_BinaryReader_Object_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IDeserializationService", "DeserializeFromReader", 2);

		/// <summary>The T that the json holds; the second argument is the settings to read it with (null for the defaults).</summary>
		public T DeserializeFromJson<T>(string json, Il2CppSystem.Object settings) =>
			NativeByName.Result<T>(NativeByName.Invoke(NativeMethodInfoPtr_DeserializeFromJson_Public_Abstract_Virtual_New_T_String_Object_0, this, json, settings));

		/// <summary>The T that the resource reader holds, as DeserializeFromJson reads a json.</summary>
		public T DeserializeFromReader<T>(Il2CppSystem.IO.BinaryReader reader, Il2CppSystem.Object settings) =>
			NativeByName.Result<T>(NativeByName.Invoke(NativeMethodInfoPtr_DeserializeFromReader_Public_Abstract_Virtual_New_T_BinaryReader_Object_0, this, reader, settings));
	}
}
