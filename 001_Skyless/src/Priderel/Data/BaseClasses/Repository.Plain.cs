// Repository<T>: the plain base that the plain repositories of the other version derive and call (one class with the wrapper of
// the native base): the entities loaded through the subclass's Deserializer, each passed through its Hydrate and cached; Get,
// All, All(filter) and All(world) read that cache. Written from its subclasses' calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.IO;
using Skyless.Assets.Code.Skyless.Utilities.Logging;

namespace Priderel.Data.BaseClasses
{
    public partial class Repository<T>
    {
        private readonly ILogger _repositoryLogger;

        /// <summary>The entities loaded (null until the content is loaded).</summary>
        protected sealed class EntityCache
        {
            public List<T> items;
        }

        protected readonly EntityCache remoteEntityCache = new EntityCache();

        /// <summary>The injected object (the subclass's ClassInjector.DerivedConstructorPointer) and the logger.</summary>
        protected Repository(IntPtr pointer, ILogger logger) : this(pointer)
        {
            this._repositoryLogger = logger;
        }

        /// <summary>The key under which the subclass's content is stored and served.</summary>
        public virtual string Slug => null;

        /// <summary>Whether the content has been loaded.</summary>
        public virtual bool Ready => this.remoteEntityCache.items != null;

        protected virtual Func<string, IEnumerable<T>> Deserializer => null;

        protected virtual Func<BinaryReader, IEnumerable<T>> DeserializerFromResources => null;

        /// <summary>Links one deserialized entity to the others; the base keeps it as it is.</summary>
        protected virtual T Hydrate(T entity) => entity;

        /// <summary>Loads the content of the Slug through Deserializer (IDatabaseRepository.Load, as the repository manager calls it): each entity hydrated, then cached in place of what was there.</summary>
        public void Load() => this.Store(this.Deserializer(this.Slug));

        /// <summary>Loads the resource reader through DeserializerFromResources, as Load() does.</summary>
        public void Load(BinaryReader reader) => this.Store(this.DeserializerFromResources(reader));

        private void Store(IEnumerable<T> entities)
        {
            // Hydrate runs while the previous content is still cached, so it can reach the stored
            // definitions that an entity updates.
            List<T> loaded = entities.Select(this.Hydrate).ToList();
            this.remoteEntityCache.items = loaded;
            this._repositoryLogger?.Info("Repository " + this.Slug + ": " + loaded.Count + " loaded");
        }

        /// <summary>The cached entity of that name (the entities are named ones), or null.</summary>
        public T Get(string name) => this.All().FirstOrDefault(e => (e as Priderel.Core.EntityWithName)?.Name == name);

        /// <summary>Every cached entity (empty before the content is loaded).</summary>
        public IList<T> All() => this.remoteEntityCache.items ?? new List<T>();

        public IList<T> GetAll() => this.All();

        /// <summary>Every cached entity, as the map shows them.</summary>
        public IList<T> GetAllForMap() => this.All();

        public IEnumerable<T> All(Func<T, bool> filter) => this.All().Where(filter);

        /// <summary>The entities of a world: the cache holds the content of the world it was loaded for.</summary>
        public IEnumerable<T> All(Priderel.Core.World world) => this.All();
    }
}
