/*
 * Tests the Priderel and Skyless wrappers for the game's storylet, quality, character and
 * data-repository model by calling them over native objects whose behaviour each test supplies.
 * New allocates a native instance by class pointer and wraps it without running a constructor.
 * Native registers a managed body for a named native method and returns a handle; disposing the
 * handle removes the body, so each registration is scoped by using or by QualityContent. Bodies
 * keep their state in dictionaries keyed by the native self pointer, so several instances of one
 * class can answer differently. Assertions compare Pointer values so they hold whichever wrapper
 * instance a call returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Priderel;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.ExtensionMethods;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.QAssoc.Interfaces;
using Priderel.Core.Result;
using Priderel.Core.Utility;
using Priderel.Presentation.ExtensionMethods;
using Priderel.Presentation.Interfaces;
using Skyless.Assets.Code.Skyless.Utilities.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Part 001 (Assembly-CSharp), its Priderel files: the storylet, quality and character model.</summary>
    public unsafe class PriderelTests
    {
        /// <summary>
        /// Allocates a native instance of T's class and wraps it as T through Il2CppRuntime.Wrap,
        /// so the result has the requested wrapper type even for interfaces; no constructor runs.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Shorthand for RegisterMethod. The returned handle must be disposed to remove the body,
        /// which the tests do with using.
        /// </summary>
        private static IDisposable Native(Type wrapper, string method, Il2CppMethodBody body) =>
            Il2CppRuntime.RegisterMethod(wrapper, method, body);

        [Fact]
        public void ACharactersQualityLevelsAreReadSetAndChangedThroughTheNativeCharacter()
        {
            var character = New<Character>();
            var hull = New<Quality>();
            // Levels are keyed by the quality's native pointer, so a body can look up the argument
            // it receives in args[0] directly.
            var levels = new Dictionary<IntPtr, int> { [hull.Pointer] = 3 };
            using var level = Native(typeof(Character), "GetEffectiveQualityLevel",
                (self, args) => Il2CppRuntime.Box(levels.TryGetValue(args[0], out int l) ? l : 0));
            using var has = Native(typeof(Character), "HasQualityAtAll",
                (self, args) => Il2CppRuntime.Box(levels.ContainsKey(args[0])));
            IntPtr mantelpiece = IntPtr.Zero;
            // The setter and getter share the captured pointer, so an item set through
            // SetMantelpieceItem comes back from GetMantelpieceItem.
            using var set = Native(typeof(Character), "SetMantelpieceItem", (self, args) =>
            {
                mantelpiece = args[0];
                return IntPtr.Zero;
            });
            using var get = Native(typeof(Character), "GetMantelpieceItem", (self, args) => mantelpiece);

            Assert.Equal(3, character.GetEffectiveQualityLevel(hull));
            Assert.True(character.HasQualityAtAll(hull));
            // Changing the map between calls shows that each wrapper call reaches the native
            // method again.
            levels[hull.Pointer] = 5;
            Assert.Equal(5, character.GetEffectiveQualityLevel(hull));
            // A fresh quality has a different pointer, so it is not in the map.
            Assert.False(character.HasQualityAtAll(New<Quality>()));
            character.SetMantelpieceItem(hull);
            Assert.Equal(hull.Pointer, character.GetMantelpieceItem().Pointer);
        }

        [Fact]
        public void ACharacterBeginsAnEventWithItsBranchAttemptsAndTheChosenBranchsEffectChangesAQuality()
        {
            var character = New<Character>();
            var start = New<Event>();
            var branch = New<Branch>();
            var hull = New<Quality>();
            // Maps each attempt's self pointer to the character and branch its _ctor received, so
            // get_Branch can answer per instance.
            var attempts = new Dictionary<IntPtr, (IntPtr who, IntPtr branch)>();
            using var attempt = Native(typeof(CharacterBranchAttempt), "_ctor", (self, args) =>
            {
                attempts[self] = (args[0], args[1]);
                return IntPtr.Zero;
            });
            using var chosen = Native(typeof(CharacterBranchAttempt), "get_Branch", (self, args) => attempts[self].branch);
            (IntPtr ev, IntPtr list) begun = default;
            // Records the event and list pointers the wrapper passed and returns a new
            // CoreResultInfo, so the call yields a non-null result.
            using var begin = Native(typeof(Character), "TryBeginStorylet", (self, args) =>
            {
                begun = (args[0], args[1]);
                return Il2CppRuntime.Return(New<CoreResultInfo>());
            });
            int level = 2;
            // Each enactment adds 3 to the shared level, so the single call below raises 2 to 5,
            // which the later quality read returns.
            using var enact = Native(typeof(Character), "EnactQEffect", (self, args) =>
            {
                level += 3;
                return IntPtr.Zero;
            });
            using var read = Native(typeof(Character), "GetEffectiveQualityLevel", (self, args) => Il2CppRuntime.Box(level));

            // The wrapper constructor allocates the native attempt and calls _ctor, which fills
            // attempts under the new pointer before Branch is read.
            var tried = new CharacterBranchAttempt(character, branch);
            var list = new Il2CppSystem.Collections.Generic.List<CharacterBranchAttempt>();
            list.Add(tried);
            // The managed list is passed as an IList that reuses its pointer, so the native method
            // must receive that same list, as the next assertion checks.
            Assert.NotNull(character.TryBeginStorylet(start, new Il2CppSystem.Collections.Generic.IList<CharacterBranchAttempt>(list.Pointer)));
            Assert.Equal((start.Pointer, list.Pointer), begun);
            Assert.Equal((character.Pointer, branch.Pointer), attempts[tried.Pointer]);
            Assert.Equal(branch.Pointer, tried.Branch.Pointer);

            // The effect is an EventQEffect viewed through IQEffect by its pointer.
            character.EnactQEffect(new IQEffect(New<EventQEffect>().Pointer));
            Assert.Equal(5, character.GetEffectiveQualityLevel(hull));
        }

        [Fact]
        public void ABargainIsOpenOnlyToAPossessorThatMeetsEveryRequirementItKeeps()
        {
            var hull = New<Quality>();
            var crew = New<Quality>();
            var ids = new Dictionary<IntPtr, int> { [hull.Pointer] = 1, [crew.Pointer] = 2 };
            var levels = new Dictionary<IntPtr, int> { [hull.Pointer] = 4, [crew.Pointer] = 9 };
            // Holds each requirement's quality and bounds as its _ctor received them, keyed by the
            // requirement's pointer.
            var bounds = new Dictionary<IntPtr, (IntPtr quality, int min, int max)>();
            // Makes BargainQRequirement's native class report IQRequirement, so the interface call
            // to SatifiesRequirements can dispatch on requirement objects.
            Il2CppRuntime.AddInterface(Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr, Il2CppClassPointerStore<IQRequirement>.NativeClassPtr);
            using var id = Native(typeof(Entity), "get_Id", (self, args) => Il2CppRuntime.Box(ids[self]));
            using var made = Native(typeof(BargainQRequirement), "_ctor", (self, args) =>
            {
                // The minimum and maximum arrive by address, so args[2] and args[3] are
                // dereferenced as ints.
                bounds[self] = (args[1], *(int*)args[2], *(int*)args[3]);
                return IntPtr.Zero;
            });
            using var quality = Native(typeof(BaseQAssoc), "get_AssociatedQuality", (self, args) => bounds[self].quality);
            using var met = Native(typeof(IQRequirement), "SatifiesRequirements", (self, args) =>
            {
                var (q, min, max) = bounds[self];
                // A requirement holds when the quality's current level lies between min and max
                // inclusive. Levels is read at call time, so changing it changes the outcome.
                return Il2CppRuntime.Box(levels[q] >= min && levels[q] <= max);
            });
            var bargain = new Bargain();
            var captain = New<IPossessesQualities>();

            // With no requirements kept, the bargain is open.
            Assert.True(bargain.OpenFor(captain));
            // With both bounds null nothing is kept, so the list stays empty.
            bargain.AddQualityRequired(hull, null, null);
            Assert.Empty(bargain.QualitiesRequired);
            bargain.AddQualityRequired(hull, 3, 5);
            bargain.AddQualityRequired(crew, 1, 10);
            // Hull at 4 lies in 3..5 and crew at 9 lies in 1..10, so both requirements hold.
            Assert.True(bargain.OpenFor(captain));
            // Crew at 11 is above its maximum of 10, so the bargain closes.
            levels[crew.Pointer] = 11;
            Assert.False(bargain.OpenFor(captain));
            // Removing crew's requirement by its quality leaves only hull's, which reopens the
            // bargain.
            bargain.RemoveQualityRequired(crew);
            Assert.True(bargain.OpenFor(captain));
            Assert.Equal(hull.Pointer, Assert.Single(bargain.QualitiesRequired).AssociatedQuality.Pointer);
            // One bound given leaves the other open.
            bargain.AddQualityRequired(crew, 12, null);
            // Crew at 11 is below the new minimum of 12. Raising it to 500 passes because no
            // maximum was given.
            Assert.False(bargain.OpenFor(captain));
            levels[crew.Pointer] = 500;
            Assert.True(bargain.OpenFor(captain));
        }

        [Fact]
        public void AProspectOpensOnlyWhenItHasRequirementsAndAllAreMetAndFiresEachEffectOnceIntoOneResult()
        {
            // Starts with an empty requirement list and two effects, so the first OpenFor checks
            // the empty case.
            var prospect = new Prospect
            {
                QualitiesRequired = new List<ProspectQRequirement>(),
                QualitiesAffected = new List<ProspectQEffect> { New<ProspectQEffect>(), New<ProspectQEffect>() },
            };
            var captain = New<IPossessesQualities>();
            var met = new HashSet<IntPtr>();
            // A requirement is met when its pointer is in met, so the test can satisfy
            // requirements one at a time.
            using var satisfies = Native(typeof(ProspectQRequirement), "Satisfies", (self, args) => Il2CppRuntime.Box(met.Contains(self)));
            var fired = new List<(IntPtr effect, IntPtr who, int count, IntPtr result)>();
            // Records each fired effect with the possessor, count and result it received; args[1]
            // points at the count as an int.
            using var fire = Native(typeof(BaseQEffect), "OnFire", (self, args) =>
            {
                fired.Add((self, args[0], *(int*)args[1], args[2]));
                return IntPtr.Zero;
            });

            // An empty requirement list keeps the prospect closed, unlike a bargain.
            Assert.False(prospect.OpenFor(captain));
            var cargo = New<ProspectQRequirement>();
            var port = New<ProspectQRequirement>();
            prospect.QualitiesRequired.Add(cargo);
            prospect.QualitiesRequired.Add(port);
            met.Add(cargo.Pointer);
            // Only cargo is met, and one unmet requirement is enough to keep the prospect closed.
            Assert.False(prospect.OpenFor(captain));
            met.Add(port.Pointer);
            Assert.True(prospect.OpenFor(captain));

            // Fires the effects in list order, each once, with a count of 1 and the same result
            // object that is returned.
            var result = prospect.BestowQualityEffects(captain);
            Assert.Equal(new[] { prospect.QualitiesAffected[0].Pointer, prospect.QualitiesAffected[1].Pointer }, fired.ConvertAll(f => f.effect));
            Assert.All(fired, f => Assert.Equal((captain.Pointer, 1, result.Pointer), (f.who, f.count, f.result)));
        }

        [Fact]
        public void QualitiesAndWorldsAreLookedUpFromTheirRepositoriesAndAnUnknownNameFails()
        {
            // Both repositories are interface wrappers over bare native objects, and their answers
            // come only from the bodies registered below.
            var qualities = New<IRepositoryWithNameGet<Quality>>();
            var worlds = New<IWorldRepository>();
            var hull = New<Quality>();
            var sky = New<World>();
            // An unknown name throws inside the body. The throw must reach the caller as an
            // Il2CppException whose message still carries the name.
            using var byName = Native(typeof(IRepositoryWithNameGet<Quality>), "GetByName", (self, args) =>
                Il2CppRuntime.Arg<string>(args, 0) == "Hull" ? hull.Pointer : throw new KeyNotFoundException(Il2CppRuntime.Arg<string>(args, 0)));
            using var names = Native(typeof(IRepositoryWithNameGet<Quality>), "GetNamesAndIds", (self, args) =>
            {
                // The body builds a native dictionary and returns its pointer, which the wrapper's
                // indexer reads.
                var all = new Il2CppSystem.Collections.Generic.Dictionary<int, string>();
                all.Add(7, "Hull");
                return all.Pointer;
            });
            // An unknown domain returns a zero pointer, which the wrapper must turn into null.
            using var byDomain = Native(typeof(IWorldRepository), "GetByDomain", (self, args) => Il2CppRuntime.Arg<string>(args, 0) == "sky" ? sky.Pointer : IntPtr.Zero);

            Assert.Equal(hull.Pointer, qualities.GetByName("Hull").Pointer);
            Assert.Equal("Hull", qualities.GetNamesAndIds()[7]);
            Assert.Equal(sky.Pointer, worlds.GetByDomain("sky").Pointer);
            Assert.Null(worlds.GetByDomain("sea"));
            Assert.Contains("Crew", Assert.Throws<Il2CppException>(() => qualities.GetByName("Crew")).Message);
        }

        [Fact]
        public void AQualitysNameAndTheStoryFormattersTokensTurnIntoText()
        {
            var hull = New<Quality>();
            // The name has colons at both ends and one inside. The expected result keeps the inner
            // colon and loses the outer two.
            using var name = Native(typeof(EntityWithName), "get_Name", (self, args) => Il2CppRuntime.Return(":Hull: plating:"));
            // Replaces one token in whatever text arrives, so the assertion shows the string
            // passing in and the converted result coming back.
            using var tokens = Native(typeof(IStoryFormatter), "ReplaceDynamicVariableNameTokens", (self, args) =>
                Il2CppRuntime.Return(Il2CppRuntime.Arg<string>(args, 0).Replace("[qvd:Hull]", "battered")));

            Assert.Equal("Hull: plating", hull.RemoveTrailingColon());
            Assert.Equal("Your hull is battered.", New<IStoryFormatter>().ReplaceDynamicVariableNameTokens("Your hull is [qvd:Hull].", New<Character>()));
        }

        [Fact]
        public void PriderelLogWritesTheEnginesMessagesWithTheirLevelsAfterItsHeaders()
        {
            // A fresh temporary folder as the persistent data path keeps runs apart; the finally
            // block deletes it.
            string data = Path.Combine(Path.GetTempPath(), "priderel-log-" + Guid.NewGuid());
            using var path = Native(typeof(Application), "get_persistentDataPath", (self, args) => Il2CppRuntime.Return(data));
            using var product = Native(typeof(Application), "get_productName", (self, args) => Il2CppRuntime.Return("Game"));
            using var display = Native(typeof(Display), "get_main", (self, args) => New<Display>().Pointer);
            using var cpu = Native(typeof(SystemInfo), "get_processorType", (self, args) => Il2CppRuntime.Return("x86-64"));
            using var frame = Native(typeof(UnityEngine.Time), "get_frameCount", (self, args) => Il2CppRuntime.Box(42));
            using var clock = Native(typeof(UnityEngine.Time), "get_realtimeSinceStartup", (self, args) => Il2CppRuntime.Box(3.14159f));
            // The hooks are private static methods of PriderelLog, so they are found and invoked
            // through reflection.
            MethodInfo Hook(string name) => typeof(PriderelLog).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static);
            // OnGameStarted carries RuntimeInitializeOnLoadMethod, so the engine calls it at
            // start-up; the test invokes it by hand instead.
            Assert.NotNull(Hook("OnGameStarted").GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>());
            try
            {
                Hook("OnGameStarted").Invoke(null, null);
                Debug.LogWarning("Hull breached");
                Debug.LogError("Crew lost");
                // Flush writes the buffered messages to the file so the file can be read before
                // quitting.
                PriderelLog.Flush();

                string log = File.ReadAllText(PriderelLog.FILE_NAME);
                // The log file sits under the data path, then the product name, then a Priderel
                // folder.
                Assert.StartsWith(Path.Combine(data, "Game", "Priderel"), PriderelLog.FILE_NAME);
                Assert.Contains("\n----------------Application Info\n---------------\n", log);
                Assert.Contains("\nProduct Name: Game\n", log);
                Assert.DoesNotContain("Company Name", log);
                // Each message is followed by its level, the frame count padded to six digits and
                // the time since start-up to two decimals: frame 42 gives 000042 and 3.14159
                // seconds gives 3.14.
                Assert.EndsWith("Initialization\n---------------\n" +
                    "Hull breached\n(Warning at 000042)<3.14 seconds>\nCrew lost\n(Error at 000042)<3.14 seconds>\n", log);
                // Quitting writes what is still buffered.
                Debug.Log("Docked");
                // Quitting writes the Docked message that was still buffered after the last flush.
                Hook("OnApplicationQuit").Invoke(null, null);
                Assert.EndsWith("Crew lost\n(Error at 000042)<3.14 seconds>\nDocked\n(Log at 000042)<3.14 seconds>\n", File.ReadAllText(PriderelLog.FILE_NAME));
            }
            finally
            {
                // This quit call runs even when an assertion fails, before the folder and its log
                // are deleted.
                Hook("OnApplicationQuit").Invoke(null, null);
                Directory.Delete(data, true);
            }
        }

        [Fact]
        public void AQualitysQuantityTurnsIntoTextByItsType()
        {
            // The name and type are captured variables, so reassigning them changes what the next
            // native call answers.
            var quality = New<Quality>();
            string qualityName = "Brass Lamp";
            QualityType type = QualityType.Equipment;
            using var name = Native(typeof(EntityWithName), "get_Name", (self, args) => Il2CppRuntime.Return(qualityName));
            using var kind = Native(typeof(Quality), "get_Type", (self, args) => Il2CppRuntime.Box((int)type));

            // For Equipment, a quantity of 1 gives "Carrying a" before the name.
            Assert.Equal("Carrying a Brass Lamp", quality.DescribeQuantity(1));
            type = QualityType.Friend;
            // For Friend the wording depends on the quantity: 4 gives Trusts, 3 gives Knows and 0
            // gives Met.
            Assert.Equal("Trusts Brass Lamp", quality.DescribeQuantity(4));
            Assert.Equal("Knows Brass Lamp", quality.DescribeQuantity(3));
            Assert.Equal("Met Brass Lamp", quality.DescribeQuantity(0));
            (type, qualityName) = (QualityType.Goal, "Sea Chart:");
            // For a goal the trailing colon is dropped and the count picks the form: 0 gives No
            // with the plural, 1 an article with the singular, 2 the bare plural, and 5 the number
            // with the plural.
            Assert.Equal("No Sea Charts", quality.DescribeQuantity(0));
            Assert.Equal("Has a Sea Chart", quality.DescribeQuantity(1));
            Assert.Equal("Has Sea Charts", quality.DescribeQuantity(2));
            Assert.Equal("Has 5 Sea Charts", quality.DescribeQuantity(5));
            (type, qualityName) = (QualityType.Cost, "A Crate of Rum");
            // For a cost the leading article A is dropped and the count goes in front.
            Assert.Equal("3 Crate of Rum", quality.DescribeQuantity(3));
            qualityName = "A Box Lid";
            // Pluralize drops the article and pluralizes the first word, so Box becomes Boxes
            // while Lid stays.
            Assert.Equal("Boxes Lid", quality.Pluralize());
            (type, qualityName) = (QualityType.Skill, "An Eye for Weather");
            // For a skill the article An is dropped and the count is joined with a colon; a
            // negative quantity gives an empty string.
            Assert.Equal("3:Eye for Weather", quality.DescribeQuantity(3));
            Assert.Equal("", quality.DescribeQuantity(-1));
            qualityName = "Brass Boxes";
            // Singulize turns Boxes back into Box and leaves Brass unchanged.
            Assert.Equal("Brass Box", quality.Singulize());
        }

        /// <summary>
        /// Engine takes an, while unicorn is an exception that takes a despite its leading vowel.
        /// </summary>
        [Theory]
        [InlineData("engine", "an")]
        [InlineData("unicorn", "a")]
        public void TheIndefiniteArticleFollowsTheWordsStartWithItsExceptions(string word, string article) =>
            Assert.Equal(article, word.CorrectIndefiniteArticleFor());

        // The data repositories: the game's repository manager loads each through IDatabaseRepository, which
        // asks the deserialization service for the content of its slug (or of a resource reader), and the
        // program queries it through its own interface.
        private sealed class QualityContent : IDisposable
        {
            /// <summary>
            /// Holds each quality's name, id, urgency and cost, keyed by its native pointer; the
            /// registered getters answer from it.
            /// </summary>
            public readonly Dictionary<IntPtr, (string name, int id, QualityUrgency urgency, Cost cost)> Of = new();
            /// <summary>
            /// Holds each cost's list of the qualities it spends, keyed by the cost's pointer.
            /// </summary>
            public readonly Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<Quality>> Spends = new();
            /// <summary>
            /// Records every CopyInto call, in call order, as a pair of source and target pointers.
            /// </summary>
            public readonly List<(IntPtr from, IntPtr into)> Copies = new();
            private readonly IDisposable[] bodies;

            /// <summary>
            /// Registers one body for each native member the repositories read, and the handles
            /// stay live until Dispose. Files is read at call time, so later changes to it change
            /// what DeserializeQualities returns.
            /// </summary>
            public QualityContent(Dictionary<string, Quality[]> files) => bodies = new[]
            {
                Native(typeof(IDeserializationService), "DeserializeQualities", (self, args) => Answer(files[Il2CppRuntime.Arg<string>(args, 0)])),
                Native(typeof(EntityWithName), "get_Name", (self, args) => Il2CppRuntime.Return(Of[self].name)),
                Native(typeof(Entity), "get_Id", (self, args) => Il2CppRuntime.Box(Of[self].id)),
                Native(typeof(Quality), "get_Urgency", (self, args) => Il2CppRuntime.Box(Of[self].urgency)),
                Native(typeof(Quality), "get_CostToSpend", (self, args) => Il2CppRuntime.Return(Of[self].cost)),
                Native(typeof(Cost), "get_Quality", (self, args) => Il2CppRuntime.Return(Spends[self])),
                Native(typeof(Quality), "CopyInto", (self, args) => { Copies.Add((self, args[0])); return IntPtr.Zero; }),
            };

            /// <summary>
            /// Passing null for spends leaves the cost null. Any array, even the empty one params
            /// gives when none are passed, gets a Cost whose list holds those qualities.
            /// </summary>
            public Quality Add(string name, int id, QualityUrgency urgency, params Quality[] spends)
            {
                var quality = New<Quality>();
                Cost cost = null;
                if (spends != null)
                {
                    cost = New<Cost>();
                    Spends[cost.Pointer] = new Il2CppSystem.Collections.Generic.List<Quality>();
                    foreach (var s in spends) Spends[cost.Pointer].Add(s);
                }
                Of[quality.Pointer] = (name, id, urgency, cost);
                return quality;
            }

            public void Dispose() { foreach (var b in bodies) b.Dispose(); }
        }

        /// <summary>The service's answer: a native list of the entities.</summary>
        private static IntPtr Answer<T>(IEnumerable<T> entities) where T : Il2CppObjectBase
        {
            // Copies the entities into a new native list and returns its pointer, the form a
            // deserialization method answers with.
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (var entity in entities) list.Add(entity);
            return list.Pointer;
        }

        /// <summary>
        /// Makes count separate bare native objects, each with its own pointer.
        /// </summary>
        private static T[] Many<T>(int count) where T : Il2CppObjectBase => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(0, count), _ => New<T>()));

        /// <summary>
        /// Turning entities into pointers makes sequences comparable element by element, whichever
        /// wrapper instances they hold.
        /// </summary>
        private static IntPtr[] Pointers<T>(IEnumerable<T> entities) where T : Il2CppObjectBase => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(entities, e => e.Pointer));

        [Fact]
        public void TheRepositoryManagerLoadsEachPlainRepositoryThroughIDatabaseRepositoryAndItsQueriesAnswer()
        {
            var files = new Dictionary<string, Quality[]>();
            using var content = new QualityContent(files);
            // Five qualities with ids 1 to 5, all second-chance and without a cost.
            files["Qualities"] = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(1, 5), i => content.Add("Q" + i, i, QualityUrgency.SecondChance, null)));
            var areas = Many<Area>(3);
            var personae = Many<Persona>(2);
            var domiciles = Many<Domicile>(3);
            var asked = new List<string>();
            var reader = New<Il2CppSystem.IO.BinaryReader>();
            // Records whether the reader argument was the expected one, then answers with the
            // given entities.
            IntPtr FromReader<T>(IntPtr* args, T[] entities) where T : Il2CppObjectBase
            {
                asked.Add(args[0] == reader.Pointer ? "reader" : "?");
                return Answer(entities);
            }
            var service = New<IDeserializationService>();
            using var areaSlug = Native(typeof(IDeserializationService), "DeserializeAreas", (self, args) => { asked.Add(Il2CppRuntime.Arg<string>(args, 0)); return Answer(areas); });
            using var personaSlug = Native(typeof(IDeserializationService), "DeserializePersonae", (self, args) => { asked.Add(Il2CppRuntime.Arg<string>(args, 0)); return Answer(personae); });
            using var domicileSlug = Native(typeof(IDeserializationService), "DeserializeDomiciles", (self, args) => { asked.Add(Il2CppRuntime.Arg<string>(args, 0)); return Answer(domiciles); });
            // The resource-reader variants answer from the same arrays as the slug variants, so
            // both load paths yield the same content.
            using var qualityReader = Native(typeof(IDeserializationService), "DeserializeQualitiesFromResources", (self, args) => FromReader(args, files["Qualities"]));
            using var areaReader = Native(typeof(IDeserializationService), "DeserializeAreasFromResources", (self, args) => FromReader(args, areas));
            using var personaReader = Native(typeof(IDeserializationService), "DeserializePersonaeFromResources", (self, args) => FromReader(args, personae));
            using var domicileReader = Native(typeof(IDeserializationService), "DeserializeDomicilesFromResources", (self, args) => FromReader(args, domiciles));
            // Only the deserialization service is supplied; the other dependencies are null.
            var qualities = new Priderel.Data.QualityRepository(service, null);
            var areaRepository = new Priderel.Data.AreaRepository(service, null, null, null);
            var personaRepository = new Skyless.Assets.Code.Priderel.Data.PersonaRepository(service, null, null, null);
            var domicileRepository = new Skyless.Assets.Code.Priderel.Data.DomicileRepository(null, service);
            var managed = new Il2CppObjectBase[] { qualities, areaRepository, personaRepository, domicileRepository };
            // Before any content is loaded a domicile query has no cache to read.
            Assert.Throws<Il2CppException>(() => domicileRepository.Cast<IDomicileRepository>().GetForWorld(New<World>()));

            // No repository reports Ready before Load has run.
            Assert.DoesNotContain(managed, r => r.Cast<IDatabaseRepository>().Ready);

            foreach (var repository in managed) repository.Cast<IDatabaseRepository>().Load();
            // Each repository's slug is the name it loads under. The quality repository's slug
            // "Qualities" must reach DeserializeQualities, whose body looks up files by it.
            Assert.Equal(new[] { "Qualities", "areas", "persona", "domiciles" }, System.Linq.Enumerable.Select(managed, r => r.Cast<IDatabaseRepository>().Slug));
            // Qualities go through QualityContent's body, which records nothing, so asked lists
            // only the other three slugs, in load order.
            Assert.Equal(new[] { "areas", "persona", "domiciles" }, asked);
            Assert.Equal(Pointers(files["Qualities"]), Pointers(qualities.Cast<IQualityRepository>().GetAllQualityContentEagerly()));
            Assert.Equal(Pointers(areas), Pointers(areaRepository.Cast<IAreaRepository>().GetAllForMap()));
            Assert.Equal(Pointers(personae), Pointers(personaRepository.Cast<IPersonaRepository>().GetByWorld(New<World>())));
            Assert.Equal(Pointers(domiciles), Pointers(domicileRepository.Cast<IDomicileRepository>().GetForWorld(New<World>())));
            Assert.All(managed, r => Assert.True(r.Cast<IDatabaseRepository>().Ready));

            // The same content read from the resource reader that the manager hands to Load(BinaryReader).
            asked.Clear();
            // Load(BinaryReader) calls each repository's FromResources method with the same reader
            // pointer.
            foreach (var repository in managed) repository.Cast<IDatabaseRepository>().Load(reader);
            Assert.Equal(new[] { "reader", "reader", "reader", "reader" }, asked);
            Assert.Equal(Pointers(personae), Pointers(personaRepository.Cast<IPersonaRepository>().GetByWorld(New<World>())));
            // Reloading the same five qualities leaves five, not ten.
            Assert.Equal(5, System.Linq.Enumerable.Count(qualities.Cast<IQualityRepository>().GetAllQualityContentEagerly()));
        }

        /// <summary>
        /// Points the Qualities file at the given array and loads a new repository from it.
        /// QualityContent must already be registered for the load to find its answers.
        /// </summary>
        private static Priderel.Data.QualityRepository LoadedQualities(Dictionary<string, Quality[]> files, params Quality[] loaded)
        {
            files["Qualities"] = loaded;
            var repository = new Priderel.Data.QualityRepository(New<IDeserializationService>(), null);
            repository.Cast<IDatabaseRepository>().Load();
            return repository;
        }

        [Fact]
        public void TheQualityRepositoryServesTheSecondChanceQualitiesThatSpendAQuality()
        {
            var files = new Dictionary<string, Quality[]>();
            using var content = new QualityContent(files);
            const QualityUrgency Normal = (QualityUrgency)1;
            // Hull spends Fuel, so it has a cost. Retry and other are second-chance qualities
            // whose costs spend hull and plain.
            var hull = content.Add("Hull", 7, Normal, content.Add("Fuel", 9, Normal, null));
            var plain = content.Add("Plain", 10, Normal, null);
            var retry = content.Add("Retry", 11, QualityUrgency.SecondChance, hull);
            var other = content.Add("Other", 12, QualityUrgency.SecondChance, plain);
            var program = LoadedQualities(files, hull, plain, retry, other).Cast<IQualityRepository>();

            // Only retry is served for hull: it is second-chance and its cost spends hull, while
            // other spends plain.
            Assert.Equal(new[] { retry.Pointer }, System.Linq.Enumerable.Select(program.GetSecondChanceQualitiesFor(hull), q => q.Pointer));
            // A quality with no cost to spend has no list at all, not an empty one.
            Assert.Null(program.GetSecondChanceQualitiesFor(plain));
        }

        [Fact]
        public void ReloadingQualitiesCopiesEachIntoTheStoredDefinitionOfItsName()
        {
            var files = new Dictionary<string, Quality[]>();
            using var content = new QualityContent(files);
            // Stored and update share the name Hull and the id 7 but are separate native objects.
            var stored = content.Add("Hull", 7, QualityUrgency.SecondChance, null);
            var update = content.Add("Hull", 7, QualityUrgency.SecondChance, null);
            var added = content.Add("Sails", 8, QualityUrgency.SecondChance, null);
            var repository = LoadedQualities(files, stored);
            // Clears the copies made by the first load so only the reload's copies are checked.
            content.Copies.Clear();

            files["Qualities"] = new[] { update, added };
            repository.Cast<IDatabaseRepository>().Load();
            // Update is copied into the stored Hull found by name. Sails has no stored definition,
            // so its CopyInto receives a zero pointer.
            Assert.Equal(new[] { (update.Pointer, stored.Pointer), (added.Pointer, IntPtr.Zero) }, content.Copies);
            // Afterwards the repository lists the newly loaded objects in file order.
            Assert.Equal(new[] { update.Pointer, added.Pointer }, System.Linq.Enumerable.Select(repository.GetAllQualityContentEagerly(), q => q.Pointer));
        }

        [Fact]
        public void TheDebugMenuReloadsTheQualitiesAndTheIndexFindsItsAreasById()
        {
            var files = new Dictionary<string, Quality[]>();
            using var content = new QualityContent(files);
            var hull = content.Add("Hull", 7, QualityUrgency.SecondChance, null);
            var crew = content.Add("Crew", 8, QualityUrgency.SecondChance, null);
            var qualities = LoadedQualities(files, hull);
            var program = qualities.Cast<IQualityRepository>();
            // Only the quality repository and a world-data repository are supplied; the other
            // dependencies stay null.
            var menu = new DebugController(null, program, null, null, null, null, null, null, null, null, null, null, null, null, null,
                New<Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository>(), null, null);

            // The menu's repository update reloads the qualities, and the list it edits holds them all.
            files["Qualities"] = new[] { hull, crew };
            // UpdateRepositories is private, so it is invoked through reflection.
            typeof(DebugController).GetMethod("UpdateRepositories", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, null);
            Assert.Equal(new[] { hull.Pointer, crew.Pointer }, Pointers(program.GetAllQualityContentEagerly()));

            // The index's areas come by id from the area repository's loaded areas; an unknown id gives null.
            var areas = Many<Area>(3);
            // The areas get ids 11, 12 and 13 in QualityContent's map, which also answers
            // Entity.get_Id for them.
            for (int i = 0; i < areas.Length; i++) content.Of[areas[i].Pointer] = ("Area " + i, 11 + i, default, null);
            using var areaFile = Native(typeof(IDeserializationService), "DeserializeAreas", (self, args) => Answer(areas));
            var areaRepository = new Priderel.Data.AreaRepository(New<IDeserializationService>(), null, null, null);
            areaRepository.Cast<IDatabaseRepository>().Load();
            var index = new Skyless.Assets.Code.Skyless.UI.Controllers.IndexController(null, null, null, areaRepository.Cast<IAreaRepository>(), null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            // Asking for 12 and 40 returns one entry per id, in order: 12 finds the second area,
            // and 40 matches none and gives null.
            var found = (List<Area>)typeof(Skyless.Assets.Code.Skyless.UI.Controllers.IndexController).GetMethod("RetrieveAreas", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(index, new object[] { new List<int> { 12, 40 } });
            Assert.Equal(areas[1].Pointer, found[0].Pointer);
            Assert.Null(found[1]);
        }

        [Fact]
        public void DockingLooksUpTheMusicThemeAndTheLocationDirectionEachThroughItsOwnTryGet()
        {
            var provider = New<Priderel.Core.Provider.IWellKnownQualityProvider>();
            var theme = New<Priderel.Core.Provider.GameplayWellKnownQuality>();
            var direction = New<Priderel.Core.Provider.GameplayWellKnownQuality>();
            // The host's provider has one TryGet for each kind of key.
            IntPtr TryGet(string key) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Priderel.Core.Provider.IWellKnownQualityProvider>.NativeClassPtr, false, "TryGet", "System.Boolean", key, "Priderel.Core.Provider.GameplayWellKnownQuality&");
            // Builds a body that writes the given quality's pointer through the out parameter at
            // args[1] and returns true.
            Il2CppMethodBody Finds(Priderel.Core.Provider.GameplayWellKnownQuality quality) => (self, args) => { *(IntPtr*)args[1] = quality.Pointer; return Il2CppRuntime.Box(true); };
            // The two overloads differ only in their key type, so each is found by its full
            // parameter type names and registered separately.
            var byMusic = TryGet("Priderel.Core.Provider.SkylessMusicQualities");
            var byQuality = TryGet("Priderel.Core.Provider.SkylessQualities");
            var port = new Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.PortBehaviour();
            var music = New<Skyless.Assets.Code.Skyless.Game.Config.SkylessGameMusicConfig>();
            var gameQualities = New<Skyless.Assets.Code.Skyless.Game.Services.GameStateQualities>();
            var set = new List<string>();
            // Any component's gameObject yields the port from GetComponent, matching the dock's
            // Port field.
            using var owner = Native(typeof(Component), "get_gameObject", (self, args) => New<GameObject>().Pointer);
            using var portOf = Native(typeof(GameObject), "GetComponent", (self, args) => port.Pointer);
            // Configuration lookups answer with the music config, whose auto-detect setter records
            // whether it received the theme quality.
            using var config = Native(typeof(Skyless.Assets.Code.Skyless.Game.Config.IConfiguration), "GetConfigItem", (self, args) => music.Pointer);
            using var autoDetect = Native(typeof(Skyless.Assets.Code.Skyless.Game.Config.SkylessGameMusicConfig), "SetQualityToAutoDetect",
                (self, args) => { set.Add(args[0] == theme.Pointer ? "music theme" : "?"); return IntPtr.Zero; });
            using var qualitiesOf = Native(typeof(Skyless.Assets.Code.Skyless.Game.Services.IGameState), "get_Qualities", (self, args) => gameQualities.Pointer);
            using var setString = Native(typeof(Skyless.Assets.Code.Skyless.Game.Services.GameStateQualities), "SetString",
                (self, args) => { set.Add(args[0] == direction.Pointer ? "direction" : "?"); return IntPtr.Zero; });
            // A main camera and a clock listener component are supplied, so lookups of them answer
            // with an object.
            using var camera = Native(typeof(Camera), "get_main", (self, args) => New<Camera>().Pointer);
            using var clock = Native(typeof(Component), "GetComponent", (self, args) => New<Skyless.Assets.Code.Skyless.Game.Services.MonoBehaviourClockSignalListener>().Pointer);
            var dock = new Skyless.Assets.Code.Skyless.Game.BehaviourScripts.DockTerrorReductionBehaviour
            {
                Port = port, _wellKnownQualityProvider = provider, _HUDController = New<Skyless.Assets.Code.Skyless.UI.Interfaces.IHUDController>(),
                _config = New<Skyless.Assets.Code.Skyless.Game.Config.IConfiguration>(), _gameState = New<Skyless.Assets.Code.Skyless.Game.Services.IGameState>(),
            };
            // Register binds a body directly to a method pointer and returns no handle, so the
            // finally block clears both by registering null.
            Il2CppRuntime.Register(byMusic, Finds(theme));
            Il2CppRuntime.Register(byQuality, Finds(direction));
            try
            {
                // The engine's message when the port's collider enters the dock's trigger.
                IntPtr enter = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr, "OnTriggerEnter2D", 1);
                // The collider is a bare object; its gameObject comes from the body registered
                // above.
                IntPtr* args = stackalloc IntPtr[] { New<Collider2D>().Pointer };
                IntPtr exc = IntPtr.Zero;
                // The call resolves to the dock's override through its virtual method, and any
                // native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(dock.Pointer, enter), dock.Pointer, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
                Il2CppRuntime.Register(byMusic, null);
                Il2CppRuntime.Register(byQuality, null);
            }
            // The theme found by the music TryGet went to the music config, then the direction
            // found by the quality TryGet went to SetString.
            Assert.Equal(new[] { "music theme", "direction" }, set);
        }
    }
}
