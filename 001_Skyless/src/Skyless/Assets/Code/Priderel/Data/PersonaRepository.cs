using System;
using System.Collections.Generic;
using Il2CppSystem.IO;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using Skyless.Assets.Code.Skyless.Utilities.Serialization;
using JetBrains.Annotations;

namespace Skyless.Assets.Code.Priderel.Data
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IPersonaRepository), typeof(IDatabaseRepository))]
    public class PersonaRepository : global::Priderel.Data.BaseClasses.Repository<Persona>
    {
        private readonly IDeserializationService _serializationService;
        private readonly ISettingRepository _settingRepository;
        private readonly IQualityRepository _qualityRepository;

        public PersonaRepository(System.IntPtr pointer) : base(pointer, null) { }

        public PersonaRepository(IDeserializationService serializationService, ILogger logger,
            ISettingRepository settingRepository, IQualityRepository qualityRepository)
            : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<PersonaRepository>(), logger)
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            // The same services go to the base class; these fields keep local references for the
            // deserializer lambda.
            _serializationService = serializationService;
            _settingRepository = settingRepository;
            _qualityRepository = qualityRepository;
        }

        /// <summary>
        /// This key is passed to the deserialization service, so changing it changes which content
        /// files are loaded as personas.
        /// </summary>
        public override string Slug => "persona";

        // The IDatabaseRepository members that the repository manager calls, declared here: the class
        // injector gives the native object this class's own members, not those of its bases.
        public new void Load() => base.Load();

        public new void Load(BinaryReader reader) => base.Load(reader);

        public override bool Ready => base.Ready;

        #region Repository Override

        /// <summary>
        /// A function to convert NamedData instance into a type that is native to your game
        /// </summary>
        /// <param name="persona"></param>
        /// <returns></returns>
        protected override Persona Hydrate(Persona persona)
        {
            // Personas are stored as deserialized, so callers get the same instance the
            // deserializer produced, not a copy.
            return persona;
        }

        /// <summary>
        /// Returns the Slug as a default of the deserializer (for backwards compatability)
        /// You can over-ride this to take a BinaryReader instead, see the other overloard
        /// and InterspecificEncounterRepository for an example that does thi
        /// </summary>
        protected override Func<string, IEnumerable<Persona>> Deserializer =>
            slug => _serializationService.DeserializePersonae(slug);

        protected override Func<BinaryReader, IEnumerable<Persona>> DeserializerFromResources =>
            reader => _serializationService.DeserializePersonaeFromResources(reader);

        public IList<Persona> GetByWorld(World world)
        {
            return base.GetAll();
        }

        #endregion Repository Override
    }
}
