/*
 * Supplies area records for the "areas" slug by handing that slug, or a binary reader over
 * resources, to the deserialization service, and returns each record from hydration unchanged. As
 * an Il2Cpp-injected class, the pointer constructor wraps an existing native object, while the
 * service constructor creates a native instance and then stores the dependencies.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.IO;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Data.BaseClasses;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using Skyless.Assets.Code.Skyless.Utilities.Serialization;

namespace Priderel.Data
{
	[UnhollowerRuntimeLib.Il2CppImplements(typeof(IAreaRepository), typeof(IDatabaseRepository))]
	public class AreaRepository : RepositoryWithNameGet<Area>
	{
		private readonly IDeserializationService _serializationService;

		private readonly IQualityRepository _qualityRepository;

		/// <summary>
		/// Wraps an existing native object; no logger reaches the base and the service fields stay
		/// null.
		/// </summary>
		public AreaRepository(System.IntPtr pointer) : base(pointer, null) { }

		public AreaRepository(IDeserializationService serializationService, ILogger logger, IQualityRepository qualityRepository, IConfiguration configuration) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<AreaRepository>(), logger)
		{
			// Binds this managed object to the native instance from DerivedConstructorPointer, so
			// it comes before the fields are assigned.
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
			this._serializationService = serializationService;
			this._qualityRepository = qualityRepository;
		}

		public override string Slug
		{
			get
			{
				return "areas";
			}
		}

		// The IDatabaseRepository members that the repository manager calls, declared here: the class
		// injector gives the native object this class's own members, not those of its bases.
		public new void Load() => base.Load();

		public new void Load(BinaryReader reader) => base.Load(reader);

		public override bool Ready => base.Ready;

		/// <summary>
		/// Areas need no linking to other repositories, so each deserialized record is returned as
		/// is.
		/// </summary>
		protected override Area Hydrate(Area area)
		{
			return area;
		}

		protected override Func<string, IEnumerable<Area>> Deserializer
		{
			get
			{
				return (string slug) => this._serializationService.DeserializeAreas(slug);
			}
		}

		protected override Func<BinaryReader, IEnumerable<Area>> DeserializerFromResources
		{
			get
			{
				return (BinaryReader reader) => this._serializationService.DeserializeAreasFromResources(reader);
			}
		}

		[Obsolete]
		public new IList<Area> GetAllForMap()
		{
			return base.GetAllForMap();
		}

		/// <summary>
		/// Being an iterator, load runs only when enumeration starts, not when this is called.
		/// </summary>
		private static IEnumerable<Area> EnumerateAreas(Func<AreasData> load)
		{
			AreasData areasData = load();
			foreach (Area area in areasData.areas)
			{
				yield return area;
			}
		}
	}
}
