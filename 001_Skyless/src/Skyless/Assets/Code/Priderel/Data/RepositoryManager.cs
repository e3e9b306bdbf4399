/*
 * Keeps the game's content repositories in step with the runtime content version, and tells
 * listeners when they are ready. On construction it compares a version string stored on disk with
 * the static VERSION, or always re-extracts in DEVMODE. When content is out of date, it extracts
 * each repository, downloads its JSON and converts it to binary. The nine repositories are always
 * visited in one fixed order. Initialise and InitialiseForResources merge every repository's
 * readiness stream before starting them, so a single result arrives once all have finished.
 */
namespace Skyless.Assets.Code.Priderel.Data
{
    using global::Priderel.Core.DataInterfaces;
    using Skyless.Assets.Code.Skyless.Game.Config;
    using Skyless.Assets.Code.Skyless.Utilities;
    using Skyless.Assets.Code.Skyless.Utilities.Logging;
    using Skyless.Assets.Code.Skyless.Utilities.Serialization;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using UniRx;

    public partial class RepositoryManager
    {
        /// <summary>
        /// Runtime content version, read by CheckVersionNumber. It must hold at least three
        /// dot-separated integers whenever a stored version exists, or parsing fails.
        /// </summary>
        public static string VERSION;
        private IEventRepository _eventRepository;
        private IAreaRepository _areaRepository;
        private IExchangeRepository _exchangeRepository;
        private ISettingRepository _settingRepository;
        private IQualityRepository _qualityRepository;
        private IDomicileRepository _domicileRepository;
        private IPersonaRepository _personaRepository;
        private IJsonToBinaryConverter _jsonToBinaryConverter;

        /// <summary>
        /// Readiness signal: it emits this manager when no update is needed, and Initialise callers
        /// hang their callbacks on it.
        /// </summary>
        private Subject<Object> _ready;
        private IConfiguration _configuration;

        private IFileHelper _fileHelper;

        private ILogger _logger;

        public RepositoryManager(IEventRepository eventRepository, IAreaRepository areaRepository, IExchangeRepository exchangeRepository, ISettingRepository settingRepository, IQualityRepository qualityRepository, IDomicileRepository domicileRepository, IPersonaRepository personaRepository, IJsonToBinaryConverter jsonToBinaryConverter, IConfiguration configuration, IFileHelper fileHelper, ILogger logger, IProspectRepository prospectRepository, IBargainRepository bargainRepository)
        {
            this._logger = logger;
            this._prospectRepository = prospectRepository;
            this._bargainRepository = bargainRepository;
            this._eventRepository = eventRepository;
            this._areaRepository = areaRepository;
            this._exchangeRepository = exchangeRepository;
            this._settingRepository = settingRepository;
            this._qualityRepository = qualityRepository;
            this._domicileRepository = domicileRepository;
            this._personaRepository = personaRepository;

            this._jsonToBinaryConverter = jsonToBinaryConverter;
            this._configuration = configuration;
            this._fileHelper = fileHelper;
            // Every field, including the prospect and bargain repositories, is assigned before
            // this call, because extraction may run here, synchronously, and walks all
            // repositories.
            this.CheckExtracted();
        }

        private void CheckExtracted()
        {
            // The subject is created before the check, because the no-update branch pushes to it
            // at once.
            this._ready = new Subject<Object>();
            if (!this.ShouldUpdateContent())
            {
                this._ready.OnNext(this);
            }
            else
            {
                this.Extract();
            }
        }

        private bool ShouldUpdateContent()
        {
            String value = this._configuration.GetSetting("DEVMODE");
            // Only the exact string "true" turns on dev mode. Any other value, or a missing
            // setting, falls through to the version check.
            if (value != null && value == "true")
            {
                this._logger.Info("Repository.ShouldUpdateContent() - Devmode, so always extract");
                return true;
            }
            this._logger.Info("Repository.ShouldUpdateContent() - Not devmode so check Version");
            return this.CheckVersionNumber(this.ReadVersionNumber());
        }

        public void SaveVersionNumber(String versionNumber)
        {
            // The version lives in a file named repoVersion under the configured storage folder,
            // the same path ReadVersionNumber uses.
            this._fileHelper.Write(this._configuration.GetSetting("storage") + "/repoVersion", versionNumber);
        }

        public String ReadVersionNumber()
        {
            return this._fileHelper.Read(this._configuration.GetSetting("storage") + "/repoVersion");
        }

        private bool CheckVersionNumber(String localVersionNumber)
        {
            // A missing or empty stored version counts as out of date, so a first run always
            // extracts.
            if (String.IsNullOrEmpty(localVersionNumber))
            {
                return true;
            }
            String[] localNumbers = localVersionNumber.Split('.');
            String[] runtimeNumbers = this.RuntimeVersionNumber().Split('.');
            // Only the first three parts are compared, in order, and the first local part lower
            // than the runtime part triggers an update. For example, local "1.2.3" against runtime
            // "1.3.0" is equal at index 0 and 2<3 at index 1, so it returns true. Fewer than three
            // parts, or non-numeric ones, throw.
            for (int i = 0; i < 3; ++i)
            {
                if (Int32.Parse(localNumbers[i]) < Int32.Parse(runtimeNumbers[i]))
                {
                    this._logger.Info("RepositoryManager.CheckVersionNumber() - content version is out of date: " + i + ":" + localNumbers[i] + "<" + runtimeNumbers[i]);
                    return true;
                }
            }
            this._logger.Info("RepositoryManager.CheckVersionNumber() - all content version numbers are the same");
            return false;
        }

        private String RuntimeVersionNumber()
        {
            return RepositoryManager.VERSION;
        }

        private IList<IDatabaseRepository> Repositories
        {
            get
            {
                // A new list is built on every access, always holding the same nine repositories
                // in this order, which sets the order of every walk below.
                return new List<IDatabaseRepository>
                {
                    this._eventRepository,
                    this._areaRepository,
                    this._exchangeRepository,
                    this._settingRepository,
                    this._qualityRepository,
                    this._domicileRepository,
                    this._personaRepository,
                    this._prospectRepository,
                    this._bargainRepository
                };
            }
        }

        public void Extract()
        {
            // Every repository is extracted before any JSON download begins.
            this.Repositories.ForEach((System.Action<IDatabaseRepository>)this.ExtractRepository);
            this.DownloadAndConvertToBinary();
        }

        public void DownloadAndConvertToBinary()
        {
            // Conversion runs only after every repository's JSON has been downloaded.
            this.DownloadJson();
            this.ConvertJsonToBinary();
        }

        public void DownloadJson()
        {
            this.Repositories.ForEach((System.Action<IDatabaseRepository>)this.DownloadRepositoryJson);
        }

        public void ConvertJsonToBinary()
        {
            this._jsonToBinaryConverter.ConvertJsonToBinary();
        }

        public void Initialise()
        {
            this.Initialise(null);
        }

        public void Initialise(System.Action whenReady)
        {
            if (whenReady != null)
            {
                // The callback is attached to _ready, not to the merged repository stream below.
                this._ready.Subscribe(x => whenReady());
            }
            var all = this.Repositories.Select(x => x.WhenReady()).Merge();
            // ToArray emits one array only after every merged readiness stream completes, and any
            // error goes to OnRepositoriesError instead.
            IObservable<Object[]> allOfThem = all.ToArray();
            allOfThem.Subscribe((System.Action<Object[]>)this.OnRepositoriesReady, (System.Action<Exception>)this.OnRepositoriesError);
            // The subscription is made before each repository is started, so readiness raised
            // during Initialise can reach the merged stream.
            this.Repositories.ForEach(new System.Action<IDatabaseRepository>(x =>
            {
                x.Initialise();
            }));
        }

        public void InitialiseForResources(System.Action whenReady, Dictionary<String, BinaryReader> loadedResourceRequests)
        {
            if (whenReady != null)
            {
                this._ready.Subscribe(x => whenReady());
            }
            var all = this.Repositories.Select(x => x.WhenReady()).Merge();
            IObservable<Object[]> allOfThem = all.ToArray();
            allOfThem.Subscribe((System.Action<Object[]>)this.OnRepositoriesReady, (System.Action<Exception>)this.OnRepositoriesError);
            this.Repositories.ForEach(new System.Action<IDatabaseRepository>((x) =>
            {
                var instanceHashCode = x.GetInstanceHashCode();
                // The slug is the repository's full type name, an underscore and its instance hash
                // code. It is built the same way as in ReturnRespositorySlugs, so the dictionary
                // keys must come from that method.
                var slug = x.GetType().ToString() + "_" + instanceHashCode;
                // Instead of Initialise, each repository is rebuilt from the reader found under
                // its own slug.
                x.Recreate(this.ReturnResourceRequestForRepo(slug, loadedResourceRequests));
            }));
        }

        public List<String> ReturnRespositorySlugs()
        {
            List<String> slugs = new List<String>();
            this.Repositories.ForEach(new System.Action<IDatabaseRepository>((x) =>
            {
                // The cast is redundant because x is already an IDatabaseRepository. The slug
                // format must match the one InitialiseForResources looks up.
                var instanceHashCode = (x as IDatabaseRepository).GetInstanceHashCode();
                var tarteg = x.GetType().ToString() + "_" + instanceHashCode;
                slugs.Add(tarteg);
            }));
            return slugs;
        }

        private BinaryReader ReturnResourceRequestForRepo(String slug, Dictionary<String, BinaryReader> rr)
        {
            // First throws InvalidOperationException when no key equals the slug, so the
            // dictionary needs an entry for every repository.
            KeyValuePair<String, BinaryReader> request = rr.First((System.Func<KeyValuePair<String, BinaryReader>, bool>)(x =>
            {
                return x.Key == slug;
            }));
            return request.Value;
        }

        public void Clear()
        {
            // Each repository is cleared in the fixed list order.
            this.Repositories.ForEach(new System.Action<IDatabaseRepository>(x =>
            {
                x.Clear();
            }));
        }

        /// <summary>
        /// True only when every one of the nine repositories reports Ready. The list is never
        /// empty.
        /// </summary>
        public bool Ready => this.Repositories.All(new Func<IDatabaseRepository, bool>(x =>
        {
            return x.Ready();
        }));

        /// <summary>
        /// Exposes the readiness subject as an observable, so callers can subscribe but cannot push
        /// values.
        /// </summary>
        public IObservable<Object> WhenReady => this._ready;

        private IProspectRepository _prospectRepository;
        private IBargainRepository _bargainRepository;
    }
}
