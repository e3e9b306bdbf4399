using Newtonsoft.Json;

namespace Priderel.Core
{
    /// <summary>
    /// The JSON form of the level descriptions that QualityDescriptionHelper reads and writes
    /// (e.g. { "0" : "nobodies", "5" : "somebodies" }).
    /// </summary>
    public static class SerializationHelper
    {
        public static string Serialize<T>(T value) => JsonConvert.SerializeObject(value);

        public static T Deserialize<T>(string json) => JsonConvert.DeserializeObject<T>(json);
    }
}
