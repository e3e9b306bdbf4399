/*
 * Reads each content collection from JSON and rewrites it as a binary asset. ConvertAll names nine
 * entity kinds by slug. For each one, ConvertToBinary deserializes the collection from
 * json/{slug}, passes it to the binary serializer for a .bytes file and logs the slug. The results
 * are chained with Then, starting from an empty None result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using Priderel.Core;
using Priderel.Core.Result;
using Newtonsoft.Json;

namespace Skyless.Assets.Code.Skyless.Utilities.Serialization
{
	public class JsonToBinaryConverter
	{
		private readonly IBinarySerializationService _binarySerializationService;
		private readonly IJsonSerializationService _jsonSerializationService;
		private readonly ILogger _logger;

		public JsonToBinaryConverter(IBinarySerializationService binarySerializationService, IJsonSerializationService jsonSerializationService, ILogger logger)	
		{
			_binarySerializationService = binarySerializationService;
			_jsonSerializationService = jsonSerializationService;
			_logger = logger;
		}

		public Result ConvertAll()
		{
			// Each ConvertToBinary call is an argument, so C# runs it before its Then. All nine
			// conversions therefore execute in this listed order, and Then only receives their
			// finished results.
			return
				new None().Result()
					.Then(ConvertToBinary<Quality>("qualities", (x, y) => _binarySerializationService.Serialize(x, y)))
					.Then(ConvertToBinary<Area>("areas", (x, y) => _binarySerializationService.Serialize(x, y)))
					.Then(ConvertToBinary<Event>("events", (x, y) => _binarySerializationService.Serialize(x, y)))
					.Then(ConvertToBinary<Exchange>("exchanges", (x, y) => _binarySerializationService.Serialize(x, y)))
					.Then(ConvertToBinary<Persona>("personae", (x, y) => _binarySerializationService.Serialize(x, y)))
					.Then(ConvertToBinary<Setting>("settings", (x, y) => _binarySerializationService.Serialize(x, y)))
					.Then(ConvertToBinary<Domicile>("domiciles", (x, y) => _binarySerializationService.Serialize(x, y)))
					.Then(ConvertToBinary<Prospect>("prospects", (x, y) => _binarySerializationService.Serialize(x, y)))
					.Then(ConvertToBinary<Bargain>("bargains", (x, y) => _binarySerializationService.Serialize(x, y)));
		}

		private Result ConvertToBinary<T>(string slug, Action<string, IEnumerable<T>> binarySerialize) where T : Entity
		{
			return _jsonSerializationService
				.Deserialize<IEnumerable<T>>($"json/{slug}")
				.Then(entities =>
				{
					// For the slug "areas", the target is Assets/Content/Generated joined with
					// areas.bytes by the platform path separator.
					binarySerialize(Path.Combine("Assets/Content/Generated", $"{slug}.bytes"), entities);

					return _logger
						.Log($"Converted to {slug}!");
				});
		}
	}
}
