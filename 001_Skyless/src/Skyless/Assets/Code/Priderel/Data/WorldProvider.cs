/*
 * Exposes a native game-runtime class as a managed wrapper: each public method forwards to the
 * matching native method through the IL2CPP runtime and wraps what comes back. The static
 * constructor resolves the native class once and caches a pointer for each method and for one
 * backing field, and every later call depends on those cached pointers. Calls pass through the
 * private InvokeVirtual overloads, which resolve the override on the object's actual runtime
 * class, invoke it and rethrow any native exception as a managed one. Reference results become
 * wrapper objects or null, boolean results are unboxed, and the backing-field property reads and
 * writes the object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Data
{
    // Skyless.Assets.Code.Priderel.Data.WorldProvider
    public unsafe class WorldProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the auto-property backing field, used only to look up that
        /// field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr Is404WorldBackingFieldInfo;
        /// <summary>
        /// Native method handles, one per wrapped method or accessor, filled once by the static
        /// constructor and only read afterwards; each public method passes its own handle to
        /// InvokeVirtual.
        /// </summary>
        private static readonly IntPtr GetPromotedWorldsMethod;
        private static readonly IntPtr GetDefaultSettingMethod;
        private static readonly IntPtr GetDefaultStartingSettingMethod;
        private static readonly IntPtr GetNonStandardSettingMethod;
        private static readonly IntPtr CurrentWorldMethod;
        private static readonly IntPtr CurrentWorldContainsMethod;
        private static readonly IntPtr GetDefaultDeckMethod;
        private static readonly IntPtr GetPersonasMethod;
        private static readonly IntPtr GetPersonasOfWorldMethod;
        private static readonly IntPtr GetRootEventsMethod;
        private static readonly IntPtr GetDecksMethod;
        private static readonly IntPtr GetActsMethod;
        private static readonly IntPtr GetActsOfWorldMethod;
        private static readonly IntPtr GetDecksOfWorldMethod;
        private static readonly IntPtr GetSettingsMethod;
        private static readonly IntPtr GetSettingsOfWorldMethod;
        private static readonly IntPtr GetDomicilesMethod;
        private static readonly IntPtr GetDomicilesOfWorldMethod;
        private static readonly IntPtr GetAreasMethod;
        private static readonly IntPtr GetAreasOfWorldMethod;
        private static readonly IntPtr GetQualitiesMethod;
        private static readonly IntPtr GetMetaQualitiesMethod;
        private static readonly IntPtr GetSlotQualitiesMethod;
        private static readonly IntPtr GetLivingStoriesMethod;
        private static readonly IntPtr IsFalstaffWorldMethod;
        private static readonly IntPtr GetIs404WorldMethod;
        private static readonly IntPtr SetIs404WorldMethod;
        /// <summary>
        /// Handle of the parameterless native constructor, run by the public parameterless
        /// constructor once the native object has been allocated.
        /// </summary>
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Runs once before first use of the type. Order matters: the class pointer must be found
        /// first, since every field and method lookup below takes it as input.
        /// </summary>
        static WorldProvider()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Data", "WorldProvider");
            // Publishes the class pointer in the generic store, which the allocating constructor
            // and the Il2CppType property read; without this they would have no class to work
            // with.
            Il2CppClassPointerStore<WorldProvider>.NativeClassPtr = classPointer;
            // Has the native runtime run the class's own static initialisation before any of its
            // methods are invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Looked up by the backing field's name exactly as the runtime stores it, angle
            // brackets included.
            Is404WorldBackingFieldInfo = IL2CPP.GetIl2CppField(classPointer, "<Is404World>k__BackingField");
            // Each method is resolved by its metadata token rather than by name, so overloads such
            // as the two GetPersonas variants get distinct handles without any signature matching.
            GetPromotedWorldsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673871);
            GetDefaultSettingMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673872);
            GetDefaultStartingSettingMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673873);
            GetNonStandardSettingMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673874);
            CurrentWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673875);
            CurrentWorldContainsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673876);
            GetDefaultDeckMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673877);
            GetPersonasMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673878);
            GetPersonasOfWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673879);
            GetRootEventsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673880);
            GetDecksMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673881);
            GetActsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673882);
            GetActsOfWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673883);
            GetDecksOfWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673884);
            GetSettingsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673885);
            GetSettingsOfWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673886);
            GetDomicilesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673887);
            GetDomicilesOfWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673888);
            GetAreasMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673889);
            GetAreasOfWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673890);
            GetQualitiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673891);
            GetMetaQualitiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673892);
            GetSlotQualitiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673893);
            GetLivingStoriesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673894);
            IsFalstaffWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673895);
            GetIs404WorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673896);
            SetIs404WorldMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673897);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673898);
        }

        /// <summary>
        /// The chained pointer constructor receives a freshly allocated native object of this
        /// class, so the wrapper is bound to it before the body runs.
        /// </summary>
        [CallerCount(1663)]
        public WorldProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldProvider>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the object just allocated, with no arguments;
            // allocation alone leaves the native fields at their zero defaults.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // a failing native constructor surfaces as a throw from new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; every wrapped
        /// result and the allocating constructor above go through this path.
        /// </summary>
        public WorldProvider(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the cached class pointer, so it depends on the static
            // constructor having stored that pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldProvider>.NativeClassPtr)); }
        }

        /// <summary>
        /// Shared call path for every wrapped method. arguments points to an array of native
        /// argument slots, or is null for methods without parameters.
        /// </summary>
        private IntPtr InvokeVirtual(IntPtr method, void** arguments)
        {
            // The instance pointer is taken with the NotNull conversion, while the lookup below
            // uses the plain one; both name the same native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Finds the implementation of method for the object's actual native class, so a
            // subclass override is called rather than the base method the handle names.
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            // Invokes synchronously, with the exception slot filled instead of a native throw
            // escaping. The returned pointer is a native object, a boxed value for value-type
            // results, or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, arguments, ref exception);
            // Checked before the result is returned, so callers never receive a result from a call
            // that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Single-argument form. The slot is stack memory that lives only until this method
        /// returns, which is enough because the native invoke has finished by then.
        /// </summary>
        private IntPtr InvokeVirtual(IntPtr method, IntPtr argument)
        {
            // For a reference-type parameter the slot holds the object pointer itself; a zero
            // pointer here passes null to the native method.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = argument;
            return InvokeVirtual(method, (void**)arguments);
        }

        /// <summary>
        /// Parameterless form; a null argument array tells the runtime there are no arguments to
        /// read.
        /// </summary>
        private IntPtr InvokeVirtual(IntPtr method)
        {
            return InvokeVirtual(method, (void**)null);
        }

        /// <summary>
        /// Boolean results come back from the native invoke as boxed objects; this reads the value
        /// out of the box.
        /// </summary>
        private static bool Unbox(IntPtr boxed)
        {
            // il2cpp_object_unbox gives the address of the payload just past the object header,
            // and the first byte there is read as the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123608, XrefRangeEnd = 123612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.World> GetPromotedWorlds()
        {
            // Pattern shared by every object-returning method below: a zero pointer means the
            // native method returned null and maps to null, while any other pointer is wrapped as
            // it stands, so the wrapper refers to the native collection rather than holding a
            // managed copy.
            IntPtr result = InvokeVirtual(GetPromotedWorldsMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.World>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123612, XrefRangeEnd = 123616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::Priderel.Core.Setting GetDefaultSetting()
        {
            IntPtr result = InvokeVirtual(GetDefaultSettingMethod);
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Setting(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123616, XrefRangeEnd = 123620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::Priderel.Core.Setting GetDefaultStartingSetting()
        {
            IntPtr result = InvokeVirtual(GetDefaultStartingSettingMethod);
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Setting(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123620, XrefRangeEnd = 123624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::Priderel.Core.Setting GetNonStandardSetting(string settingName)
        {
            // The managed string is converted into a new native string first, and that pointer
            // becomes the single argument of the native call.
            IntPtr result = InvokeVirtual(GetNonStandardSettingMethod, IL2CPP.ManagedStringToIl2Cpp(settingName));
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Setting(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123624, XrefRangeEnd = 123627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::Priderel.Core.World CurrentWorld()
        {
            IntPtr result = InvokeVirtual(CurrentWorldMethod);
            return result == IntPtr.Zero ? null : new global::Priderel.Core.World(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123627, XrefRangeEnd = 123631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CurrentWorldContains(global::Priderel.Core.Interfaces.IWorldContained worldContainedEntity)
        {
            // The interface reference is passed as its native object pointer, and the bool result
            // is unboxed from the returned object.
            return Unbox(InvokeVirtual(CurrentWorldContainsMethod, IL2CPP.Il2CppObjectBaseToPtr(worldContainedEntity)));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123631, XrefRangeEnd = 123635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::Priderel.Core.Deck GetDefaultDeck()
        {
            IntPtr result = InvokeVirtual(GetDefaultDeckMethod);
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Deck(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123635, XrefRangeEnd = 123639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona> GetPersonas()
        {
            IntPtr result = InvokeVirtual(GetPersonasMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123639, XrefRangeEnd = 123643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona> GetPersonas(global::Priderel.Core.World world)
        {
            // Il2CppObjectBaseToPtr yields zero for a null world, so a null world reaches the
            // native overload as a null reference instead of failing in this wrapper.
            IntPtr result = InvokeVirtual(GetPersonasOfWorldMethod, IL2CPP.Il2CppObjectBaseToPtr(world));
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123643, XrefRangeEnd = 123647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Event> GetRootEvents()
        {
            IntPtr result = InvokeVirtual(GetRootEventsMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Event>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123647, XrefRangeEnd = 123651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Deck> GetDecks()
        {
            IntPtr result = InvokeVirtual(GetDecksMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Deck>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123651, XrefRangeEnd = 123655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Act> GetActs()
        {
            IntPtr result = InvokeVirtual(GetActsMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Act>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123655, XrefRangeEnd = 123659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Act> GetActs(global::Priderel.Core.World world)
        {
            IntPtr result = InvokeVirtual(GetActsOfWorldMethod, IL2CPP.Il2CppObjectBaseToPtr(world));
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Act>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123659, XrefRangeEnd = 123663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Deck> GetDecks(global::Priderel.Core.World world)
        {
            IntPtr result = InvokeVirtual(GetDecksOfWorldMethod, IL2CPP.Il2CppObjectBaseToPtr(world));
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Deck>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123663, XrefRangeEnd = 123667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Setting> GetSettings()
        {
            IntPtr result = InvokeVirtual(GetSettingsMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Setting>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123667, XrefRangeEnd = 123671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Setting> GetSettings(global::Priderel.Core.World world)
        {
            IntPtr result = InvokeVirtual(GetSettingsOfWorldMethod, IL2CPP.Il2CppObjectBaseToPtr(world));
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Setting>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123671, XrefRangeEnd = 123675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Domicile> GetDomiciles()
        {
            IntPtr result = InvokeVirtual(GetDomicilesMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Domicile>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123675, XrefRangeEnd = 123679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Domicile> GetDomiciles(global::Priderel.Core.World world)
        {
            IntPtr result = InvokeVirtual(GetDomicilesOfWorldMethod, IL2CPP.Il2CppObjectBaseToPtr(world));
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Domicile>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123679, XrefRangeEnd = 123683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Area> GetAreas()
        {
            // Areas, qualities and living stories come back as sequences rather than lists, so
            // callers get no count or indexer from these wrappers and must enumerate.
            IntPtr result = InvokeVirtual(GetAreasMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Area>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123683, XrefRangeEnd = 123687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Area> GetAreas(global::Priderel.Core.World world)
        {
            IntPtr result = InvokeVirtual(GetAreasOfWorldMethod, IL2CPP.Il2CppObjectBaseToPtr(world));
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Area>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123687, XrefRangeEnd = 123691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> GetQualities()
        {
            IntPtr result = InvokeVirtual(GetQualitiesMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123691, XrefRangeEnd = 123695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> GetMetaQualities()
        {
            IntPtr result = InvokeVirtual(GetMetaQualitiesMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123695, XrefRangeEnd = 123699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> GetSlotQualities()
        {
            IntPtr result = InvokeVirtual(GetSlotQualitiesMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123699, XrefRangeEnd = 123703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.LivingStory> GetLivingStories()
        {
            IntPtr result = InvokeVirtual(GetLivingStoriesMethod);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.LivingStory>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123703, XrefRangeEnd = 129788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsFalstaffWorld()
        {
            // Same boolean path as CurrentWorldContains, with no arguments passed.
            return Unbox(InvokeVirtual(IsFalstaffWorldMethod));
        }

        // Properties
        public bool Is404World
        {
            // Reads through the native getter via InvokeVirtual, so an override in a subclass is
            // honoured; the property has no managed setter.
            [CallerCount(0)]
            get { return Unbox(InvokeVirtual(GetIs404WorldMethod)); }
        }

        // Fields
        public bool _Is404World_k__BackingField
        {
            // Reads the stored field directly, without calling any native getter.
            get
            {
                // The offset is asked of the runtime on every access and added to the object's
                // base address; with an offset of 16, the bool is the single byte 16 bytes past
                // the object's start.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Is404WorldBackingFieldInfo);
                return *(bool*)address;
            }
            set
            {
                // Writes the byte in place; no native method runs, so only the stored value
                // changes.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Is404WorldBackingFieldInfo);
                *(bool*)address = value;
            }
        }
    }
}
