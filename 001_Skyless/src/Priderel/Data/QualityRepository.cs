/*
 * Provides a repository of Quality records, keyed under the slug "Qualities", as a class the
 * injector registers with the native runtime. Reading is delegated to an injected deserialization
 * service, either by slug or from a binary reader. The base repository uses these delegates.
 * Lookups wrap the base class's All overloads.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.IO;
using System.Linq;
using Priderel.Core;
using Priderel.Data.BaseClasses;
using Skyless.Assets.Code.Skyless.Utilities.Serialization;
using Skyless.Assets.Code.Skyless.Utilities.Logging;

namespace Priderel.Data
{
	[UnhollowerRuntimeLib.Il2CppImplements(typeof(Priderel.Core.DataInterfaces.IQualityRepository), typeof(Priderel.Core.DataInterfaces.IDatabaseRepository))]
	public class QualityRepository : RepositoryWithNameGet<Quality>
	{
		/// <summary>
		/// Wraps an existing native object; _serializationService stays null here, so both
		/// deserializer delegates need the other constructor.
		/// </summary>
		public QualityRepository(System.IntPtr pointer) : base(pointer, null) { }

		public QualityRepository(IDeserializationService serializationService, ILogger logger) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<QualityRepository>(), logger)
		{
			// Binds this managed instance to the native object from DerivedConstructorPointer
			// before any field is set.
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
			this._serializationService = serializationService;
		}

		public override string Slug
		{
			get
			{
				return "Qualities";
			}
		}

		// The IDatabaseRepository members that the repository manager calls, declared here: the class
		// injector gives the native object this class's own members, not those of its bases.
		public new void Load() => base.Load();

		public new void Load(BinaryReader reader) => base.Load(reader);

		public override bool Ready => base.Ready;

		protected override Func<string, IEnumerable<Quality>> Deserializer
		{
			get
			{
				// The lambda reads _serializationService when invoked, not when the delegate is
				// built.
				return new Func<string, IEnumerable<Quality>>(slug => this._serializationService.DeserializeQualities(slug));
			}
		}

		protected override Func<BinaryReader, IEnumerable<Quality>> DeserializerFromResources
		{
			get
			{
				return new Func<BinaryReader, IEnumerable<Quality>>(reader => this._serializationService.DeserializeQualitiesFromResources(reader));
			}
		}

		protected override Quality Hydrate(Quality quality)
		{
			// Calls CopyInto on the incoming quality, passing the stored entry with the same Name,
			// then returns the incoming instance rather than the stored one.
			quality.CopyInto(base.Get(quality.Name));
			return quality;
		}

		public IList<Quality> GetAllQualityContentEagerly()
		{
			return this.All();
		}

		public IEnumerable<Quality> GetSlotQualities(World world)
		{
			return base.All(world);
		}

		public IList<Quality> GetSecondChanceQualitiesFor(Quality quality)
		{
			// Stays null when the quality has no CostToSpend or the base query returns null. Given
			// a quality with Id 5, a SecondChance quality whose CostToSpend lists Id 5 is
			// included.
			IList<Quality> result = null;
			if (quality.CostToSpend != null)
			{
				IEnumerable<Quality> enumerable = base.All((Quality q) => q.Urgency == QualityUrgency.SecondChance && q.CostToSpend.Quality.Any((Quality cost) => cost.Id == quality.Id));
				if (enumerable != null)
				{
					result = enumerable.ToList<Quality>();
				}
			}
			return result;
		}

		public IDeserializationService _serializationService;
	}
}
