/*
 * Gives managed C# access to a native IL2CPP class that holds the services an on-screen message
 * system uses, a queue of pending messages and the frame of the last spawned message. The static
 * constructor resolves the native class pointer, looks up field handles by name and method handles
 * by token, and caches them all; the language runs it before any other member. Methods put their
 * arguments in a stack array of native pointers, call il2cpp_runtime_invoke, and rethrow any
 * native exception before unwrapping the result. Properties read and write native fields at the
 * object's base address plus each field's offset. Nested types expose the queued-message record, a
 * holder of a static string predicate, and an enumerator object.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    using System;
    using UnhollowerRuntimeLib;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using global::Skyless.Assets.Code;
    using global::Skyless.Assets.Code.Skyless.Audio.Interfaces;
    using global::Skyless.Assets.Code.Skyless.Game.Config;
    using global::Skyless.Assets.Code.Skyless.Game.MemoryPools;

    public class OnScreenMessageService : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        /// <summary>
        /// Field handles are filled once, by name, in the static constructor. Properties turn a
        /// handle into a byte offset on every access and never cache that offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__config;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__locomotiveService;
        private static readonly IntPtr NativeFieldInfoPtr__sfxService;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        private static readonly IntPtr NativeFieldInfoPtr__messagePool;
        private static readonly IntPtr NativeFieldInfoPtr__titleScreenDisposable;
        private static readonly IntPtr NativeFieldInfoPtr__messageChainDisposable;
        private static readonly IntPtr NativeFieldInfoPtr__queuedMessages;
        private static readonly IntPtr NativeFieldInfoPtr__frameLastSpawnedMessage;
        /// <summary>
        /// Method handles, filled by token in the static constructor; a wrapper method passes its
        /// handle to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IConfiguration_IGameState_ILocomotiveService_ISFXService_IWellKnownQualityProvider_TransientMessagePool_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReturningToTitleScreenChanged_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Virtual_Final_New_TransientMessage_List_1_String_Boolean_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessMessageQueue_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerMessage_Private_TransientMessage_String_Boolean_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr__Display_b__16_1_Private_IEnumerator_0;

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=110468, XrefRangeEnd=110476, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe OnScreenMessageService(ICharacterService characterService, global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration config, IGameState gameState, ILocomotiveService locomotiveService, ISFXService sfxService, global::Priderel.Core.Provider.IWellKnownQualityProvider wellKnownQualityProvider, TransientMessagePool messagePool) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr))
        {
            // ptr is passed by ref to collect a native exception from the call. It starts at zero,
            // so RaiseExceptionIfNecessary has nothing to raise unless the runtime stores an
            // exception in it.
            IntPtr ptr = IntPtr.Zero;
            // There are seven slots, one per parameter, in the order the native constructor
            // declares them. The array holds bare pointers, so the native call matches arguments
            // by position only, and swapping two entries would pass one service in the other's
            // place.
            IntPtr* argsPtr = stackalloc IntPtr[7];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
            argsPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
            argsPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(locomotiveService);
            argsPtr[4] = IL2CPP.Il2CppObjectBaseToPtr(sfxService);
            argsPtr[5] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            argsPtr[6] = IL2CPP.Il2CppObjectBaseToPtr(messagePool);
            // The native constructor runs on the object that base(...) already allocated with
            // il2cpp_object_new, so allocation and initialisation happen as two separate steps.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IConfiguration_IGameState_ILocomotiveService_ISFXService_IWellKnownQualityProvider_TransientMessagePool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
            // A native exception is rethrown as a managed one before the constructor returns, so
            // the new expression fails instead of handing back a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and does not run the native constructor
        /// again. The __4__this getter further down builds its result this way.
        /// </summary>
        public OnScreenMessageService(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs once, before the first member access. It finds the class, initialises it in the
        /// runtime, then fills every field and method handle the members below depend on.
        /// </summary>
        static OnScreenMessageService()
        {
            // The assembly name, namespace and class name must match the native metadata exactly.
            // The stored pointer is the starting point for every later lookup here, including the
            // nested-type lookups in the nested classes.
            Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "OnScreenMessageService");
            // Runs the native class's own initialisation before any handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr);
            // Field names must match the native field names exactly, leading underscore included,
            // because the lookup is by string.
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_characterService");
            NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_config");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__locomotiveService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_locomotiveService");
            NativeFieldInfoPtr__sfxService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_sfxService");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__messagePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_messagePool");
            NativeFieldInfoPtr__titleScreenDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_titleScreenDisposable");
            NativeFieldInfoPtr__messageChainDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_messageChainDisposable");
            NativeFieldInfoPtr__queuedMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_queuedMessages");
            NativeFieldInfoPtr__frameLastSpawnedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "_frameLastSpawnedMessage");
            // Methods are found by token, not by name. The tokens run consecutively, one per
            // method, and must match the metadata of the assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IConfiguration_IGameState_ILocomotiveService_ISFXService_IWellKnownQualityProvider_TransientMessagePool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, 100671840);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, 100671841);
            NativeMethodInfoPtr_OnReturningToTitleScreenChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, 100671842);
            NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, 100671843);
            NativeMethodInfoPtr_Display_Public_Virtual_Final_New_TransientMessage_List_1_String_Boolean_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, 100671844);
            NativeMethodInfoPtr_ProcessMessageQueue_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, 100671845);
            NativeMethodInfoPtr_TriggerMessage_Private_TransientMessage_String_Boolean_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, 100671846);
            NativeMethodInfoPtr__Display_b__16_1_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, 100671847);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=110476, XrefRangeEnd=110484, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Init takes no parameters, so argsPtr stays null and the invoke gets an empty
            // argument list.
            IntPtr* argsPtr = null;
            // The handle is resolved with il2cpp_object_get_virtual_method against the object's
            // actual native class. If the object belongs to a native subclass that overrides Init,
            // that override runs instead of this class's version.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Unlike Init, Cleanup passes its handle to il2cpp_runtime_invoke directly, with no
        /// virtual lookup. The method bound to this class runs whatever the object's runtime class
        /// is.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart=110493, RefRangeEnd=110495, XrefRangeStart=110485, XrefRangeEnd=110493, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Cleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* argsPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method with no arguments and returns its IEnumerator result, typed only
        /// as the interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=110506, XrefRangeEnd=110510, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ProcessMessageQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* argsPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMessageQueue_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null rather than an object around a zero pointer. Otherwise a
            // new managed IEnumerator is built on each call, so results from two calls are
            // distinct managed objects.
            IntPtr ptr3 = ptr2;
            Il2CppSystem.Collections.IEnumerator enumerator1 = (ptr2 == IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator) null) : new Il2CppSystem.Collections.IEnumerator(ptr3);
            return enumerator1;
        }

        /// <summary>
        /// Uses the same calling pattern as ProcessMessageQueue, bound to a different handle, with
        /// no virtual lookup. Its IEnumerator result is unwrapped the same way, with zero giving
        /// null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator _Display_b__16_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* argsPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Display_b__16_1_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = ptr2;
            Il2CppSystem.Collections.IEnumerator enumerator1 = (ptr2 == IntPtr.Zero) ? ((Il2CppSystem.Collections.IEnumerator) null) : new Il2CppSystem.Collections.IEnumerator(ptr3);
            return enumerator1;
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a new Type object from the stored class pointer on every read. It is valid
            // only once the static constructor has set that pointer.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the reference stored at the object's base address plus the field's offset, which
        /// is looked up again on each access. For example, with an offset of 16 the getter reads
        /// the pointer-sized slot 16 bytes past the base.
        /// </summary>
        public unsafe ICharacterService _characterService
        {
            get
            {
                IntPtr ptr2;
                // The byte* cast makes the addition count bytes, so the offset from
                // il2cpp_field_get_offset is applied as given instead of being scaled by pointer
                // size.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                // A zero slot returns null. Otherwise each read builds a new managed
                // ICharacterService around the pointer, so two reads compared by reference are
                // unequal even when they name the same native object.
                return (((ptr1 == IntPtr.Zero) ? null : new ICharacterService(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain
                // store, so the garbage collector's write barrier records the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The fully qualified IConfiguration type, with the global:: prefix, keeps this game's
        /// Config interface apart from any other IConfiguration visible in the namespace.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _config
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nothing is cached in the managed object. A write through this setter changes the native
        /// field at once, and later reads, from managed or native code, see the new value.
        /// </summary>
        public unsafe IGameState _gameState
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new IGameState(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter replaces the native reference in place. A managed object obtained from an
        /// earlier read still points at the previous native service.
        /// </summary>
        public unsafe ILocomotiveService _locomotiveService
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locomotiveService));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new ILocomotiveService(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locomotiveService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset-and-barrier pattern. A zero slot reads as null, so callers must
        /// check before use.
        /// </summary>
        public unsafe ISFXService _sfxService
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxService));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new ISFXService(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type comes from the Priderel.Core.Provider namespace rather than this game's
        /// namespaces. Access follows the same offset-and-barrier pattern as the other reference
        /// fields.
        /// </summary>
        public unsafe global::Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new global::Priderel.Core.Provider.IWellKnownQualityProvider(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The reference is read straight from the native field on each access, so a replacement
        /// made from either side is seen at once.
        /// </summary>
        public unsafe TransientMessagePool _messagePool
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messagePool));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new TransientMessagePool(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messagePool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading returns an object around the native IDisposable and does not call Dispose. A
        /// zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _titleScreenDisposable
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleScreenDisposable));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleScreenDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shape as _titleScreenDisposable. Assigning through the setter overwrites the slot
        /// and does not dispose the object it held before.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _messageChainDisposable
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageChainDisposable));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageChainDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned Queue is built around the native queue's own pointer, so operations on it
        /// act on the same queue the native methods use. A zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<OnScreenMessageService.QueuedMessage> _queuedMessages
        {
            get
            {
                IntPtr ptr2;
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedMessages));
                IntPtr ptr1 = *((IntPtr*) ptr);
                ptr2 = ptr1;
                return (((ptr1 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Queue<OnScreenMessageService.QueuedMessage>(ptr1)));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queuedMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field. Value-type fields are read and written by direct pointer access with
        /// no write barrier, because they hold no object reference.
        /// </summary>
        public unsafe int _frameLastSpawnedMessage
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameLastSpawnedMessage));
                // Dereferences the slot as a 4-byte int.
                return *((int*) ptr);
            }
            set
            {
                *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameLastSpawnedMessage))) = value;
            }
        }

        // Nested Types
        public class QueuedMessage : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_Message;
            private static readonly IntPtr NativeFieldInfoPtr_Delay;
            private static readonly IntPtr NativeFieldInfoPtr_SuppressDate;
            private static readonly IntPtr NativeFieldInfoPtr_SFX;
            private static readonly IntPtr NativeFieldInfoPtr_IsPartOfChain;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Methods
            [CallerCount(1663)]
            public unsafe QueuedMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr))
            {
                // Allocates a native QueuedMessage and runs its parameterless native constructor.
                // The fields then hold whatever that constructor left in them until they are set
                // through the properties below.
                IntPtr ptr = IntPtr.Zero;
                // No parameters, so the argument array is null.
                IntPtr* argsPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native record by its pointer without running its constructor.
            /// </summary>
            public QueuedMessage(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Finds the class as a nested type under OnScreenMessageService's class pointer, so
            /// that outer pointer must already be stored. It then looks up five fields by name and
            /// the constructor by token.
            /// </summary>
            static QueuedMessage()
            {
                Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "QueuedMessage");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr);
                NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr, "Message");
                NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr, "Delay");
                NativeFieldInfoPtr_SuppressDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr, "SuppressDate");
                NativeFieldInfoPtr_SFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr, "SFX");
                NativeFieldInfoPtr_IsPartOfChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr, "IsPartOfChain");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr, 100680535);
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnScreenMessageService.QueuedMessage>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts between native and managed strings on every access. Reads turn the stored
            /// native string into a managed string, and writes create a native string from value
            /// and store it through the write barrier.
            /// </summary>
            public unsafe string Message
            {
                get
                {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
                    // Il2CppStringToManaged converts the native string pointer read from the slot.
                    return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A raw float, read and written in place at its field offset with no barrier.
            /// </summary>
            public unsafe float Delay
            {
                get
                {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
                    return *((float*) ptr);
                }
                set
                {
                    *((float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay))) = value;
                }
            }

            /// <summary>
            /// A bool field, accessed through a bool pointer at its offset. Like the other
            /// value-type fields, it needs no write barrier.
            /// </summary>
            public unsafe bool SuppressDate
            {
                get
                {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuppressDate));
                    return *((bool*) ptr);
                }
                set
                {
                    *((bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuppressDate))) = value;
                }
            }
            
            /// <summary>
            /// A Unity AudioClip reference. A zero slot reads as null, and a write goes through the
            /// write barrier like any other object reference.
            /// </summary>
            public unsafe UnityEngine.AudioClip SFX
            {
                get
                {
                    IntPtr ptr2;
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFX));
                    IntPtr ptr1 = *((IntPtr*) ptr);
                    ptr2 = ptr1;
                    return (((ptr1 == IntPtr.Zero) ? null : new UnityEngine.AudioClip(ptr1)));
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another in-place bool field. Reads and writes touch only this record, never the
            /// service or its queue.
            /// </summary>
            public unsafe bool IsPartOfChain
            {
                get
                {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPartOfChain));
                    return *((bool*) ptr);
                }
                set
                {
                    *((bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPartOfChain))) = value;
                }
            }
        }

        /// <summary>
        /// Holds a single shared instance in the native static field read through __9 and a
        /// Func&lt;string, bool&gt; in __9__16_0. The instance method _Display_b__16_0 maps a
        /// string to a bool.
        /// </summary>
        [Serializable, ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.OnScreenMessageService/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Display_b__16_0_Internal_Boolean_String_0;

            // Methods
            [CallerCount(1663)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenMessageService.__c>.NativeClassPtr))
            {
                // Allocates a native __c and runs its parameterless native constructor. The shared
                // instance read through __9 is a separate native value that this call does not
                // set.
                IntPtr ptr = IntPtr.Zero;
                IntPtr* argsPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __c(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Looks up this nested class by the native name "&lt;&gt;c" under the outer class
            /// pointer. It then resolves the two static fields by name and two methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<OnScreenMessageService.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenMessageService.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService.__c>.NativeClassPtr, "<>9__16_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService.__c>.NativeClassPtr, 100680537);
                NativeMethodInfoPtr__Display_b__16_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService.__c>.NativeClassPtr, 100680538);
            }

            /// <summary>
            /// Converts x to a native string and invokes the native method on this instance. It
            /// then reads the returned object as a boxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=110451, XrefRangeEnd=110452, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe bool _Display_b__16_0(string x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // One slot for the single string argument.
                IntPtr* argsPtr = stackalloc IntPtr[1];
                argsPtr[0] = IL2CPP.ManagedStringToIl2Cpp(x);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Display_b__16_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload instead of from the returned pointer itself.
                return *((bool*) IL2CPP.il2cpp_object_unbox(ptr2));
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnScreenMessageService.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The shared __c instance, kept in a native static field. A zero value reads as null.
            /// </summary>
            public static unsafe OnScreenMessageService.__c __9
            {
                get
                {
                    IntPtr ptr2;
                    // Static fields have no instance address to add an offset to, so the value is
                    // copied by handle into the local ptr2.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr2);
                    IntPtr ptr1 = ptr2;
                    return (((ptr1 == IntPtr.Zero) ? null : new OnScreenMessageService.__c(ptr1)));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native Func&lt;string, bool&gt; kept in a static field. Reads give null while the
            /// field is zero, and each non-null read builds a new managed delegate object.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, bool> __9__16_0
            {
                get
                {
                    IntPtr ptr2;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &ptr2);
                    IntPtr ptr1 = ptr2;
                    return (((ptr1 == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, bool>(ptr1)));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested Types
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.OnScreenMessageService/<ProcessMessageQueue>d__17")]
        public sealed class _ProcessMessageQueue_d__17 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// These handles back the __1__state, __2__current and __4__this properties. __4__this
            /// is typed as the outer OnScreenMessageService.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for a native constructor that takes an int, and for the IDisposable and
            /// IEnumerator members. This class offers only the pointer constructor, so its
            /// instances must already exist natively.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Methods
            public _ProcessMessageQueue_d__17(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Looks up the nested class by its native name under the outer class pointer. It then
            /// resolves three fields by name and six methods by token.
            /// </summary>
            static _ProcessMessageQueue_d__17()
            {
                Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnScreenMessageService>.NativeClassPtr, "<ProcessMessageQueue>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, 100680539);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, 100680540);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, 100680541);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, 100680542);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, 100680543);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr, 100680544);
            }

            /// <summary>
            /// Dispatches through il2cpp_object_get_virtual_method, as every method here does, so
            /// the native implementation for the object's actual class runs.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* argsPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Returns the native MoveNext result unboxed to bool. A native exception during the
            /// step is rethrown before the unbox, so a failed step never returns a value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=110452, XrefRangeEnd=110464, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* argsPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *((bool*) IL2CPP.il2cpp_object_unbox(ptr2));
            }

            // Properties
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Returns the current element as a plain Il2CppSystem.Object, or null for a zero
                // result. Callers who need a specific type must convert it themselves.
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* argsPtr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr3 = ptr2;
                    return (((ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr3)));
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation through a virtual lookup, with no
            /// arguments and no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=110464, XrefRangeEnd=110468, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* argsPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Gives the same result shape as the generic Current, but is bound to the getter
            /// handle of the non-generic interface.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* argsPtr = null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr3 = ptr2;
                    return (((ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr3)));
                }
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a Type from this nested class's pointer on every read, so it depends on
                // this class's static constructor having run.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnScreenMessageService._ProcessMessageQueue_d__17>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read and written directly at the field offset, with no call into the native methods.
            /// </summary>
            public unsafe int __1__state
            {
                get 
                {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *((int*) ptr);
                }
                set
                {
                    *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Reads the reference slot directly and returns null for zero. Writes still go through
            /// the write barrier because the slot holds an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr ptr1 = *((IntPtr*) ptr);
                    return (((ptr1 == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr1)));
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read builds a new OnScreenMessageService around the stored pointer through the
            /// pointer constructor, so the native constructor does not run again. A zero slot reads
            /// as null.
            /// </summary>
            public unsafe OnScreenMessageService __4__this
            {
                get
                {
                    IntPtr ptr2;
                    IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr ptr1 = *((IntPtr*) ptr);
                    ptr2 = ptr1;
                    return (((ptr1 == IntPtr.Zero) ? null : new OnScreenMessageService(ptr1)));
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (((byte*) ptr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
