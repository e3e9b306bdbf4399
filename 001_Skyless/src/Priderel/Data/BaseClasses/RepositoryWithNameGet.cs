/*
 * Adds lookup by name to the base repository of named entities through a string-keyed dictionary;
 * readiness comes straight from the base repository.
 */
using System.Collections.Generic;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Utilities.Logging;

namespace Priderel.Data.BaseClasses
{
	public class RepositoryWithNameGet<T> : Repository<T> where T : EntityWithName
	{
		private ILogger _logger;

		private Dictionary<string, T> _entititiesByName;

		private bool _ready;

		protected RepositoryWithNameGet(System.IntPtr pointer, ILogger logger) : base(pointer, logger)
		{
		}

		public override bool Ready
		{
			get { return base.Ready; }
		}

		/// <summary>
		/// The dictionary indexer throws KeyNotFoundException for an unknown name rather than
		/// returning null.
		/// </summary>
		public T GetByName(string name)
		{
			return this._entititiesByName[name];
		}
	}
}
