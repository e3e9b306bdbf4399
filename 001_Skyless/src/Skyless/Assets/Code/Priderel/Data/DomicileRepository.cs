/*
 * Serves Domicile records to native code through Il2Cpp class injection, leaving loading and
 * caching to the base Repository. It supplies only the slug, an identity Hydrate step and two
 * deserializers that pass a string or a resource reader to the injected deserialization service.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.IO;
using System.Linq;
using Priderel.Core;
using Priderel.Data.BaseClasses;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using Skyless.Assets.Code.Skyless.Utilities.Serialization;

namespace Skyless.Assets.Code.Priderel.Data
{
    /// <summary>
    /// Registers the injected class as implementing both native interfaces, so native callers can
    /// treat it as either repository type.
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(global::Priderel.Core.DataInterfaces.IDomicileRepository), typeof(global::Priderel.Core.DataInterfaces.IDatabaseRepository))]
    public class DomicileRepository : Repository<Domicile>
    {
        private readonly IDeserializationService _serializationService;

        /// <summary>
        /// Wraps an existing native object and leaves _serializationService unset.
        /// </summary>
        public DomicileRepository(System.IntPtr pointer) : base(pointer, null) { }

        public DomicileRepository(ILogger logger, IDeserializationService serializationService) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DomicileRepository>(), logger)
        {
            // Binds this managed object to the native object made by DerivedConstructorPointer,
            // before the field is assigned.
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _serializationService = serializationService;
        }

        public override string Slug => "domiciles";

        // The IDatabaseRepository members that the repository manager calls, declared here: the class
        // injector gives the native object this class's own members, not those of its bases.
        public new void Load() => base.Load();

        public new void Load(BinaryReader reader) => base.Load(reader);

        public override bool Ready => base.Ready;

        /// <summary>
        /// Domiciles are returned as loaded, with no linking to other records.
        /// </summary>
        protected override Domicile Hydrate(Domicile domicile)
        {
            return domicile;
        }

        protected override Func<string, IEnumerable<Domicile>> Deserializer =>
            s => _serializationService.DeserializeDomiciles(s);

        protected override Func<BinaryReader, IEnumerable<Domicile>> DeserializerFromResources =>
            r => _serializationService.DeserializeDomicilesFromResources(r);

        /// <summary>
        /// Returns every cached domicile, each passed through Hydrate.
        /// </summary>
        public IEnumerable<Domicile> GetForWorld(World world)
        {
            return remoteEntityCache.items.Select(Hydrate);
        }
    }
}
