/*
 * Exposes a native DockingService object to managed code. Every member forwards to the game's own
 * implementation, so no docking logic lives here. The static constructor runs first and resolves
 * the class pointer, twelve field handles and nine method handles, which the other members depend
 * on. One constructor allocates a new native object and runs its native constructor with twelve
 * service references; the other wraps an existing native pointer. Method wrappers call through
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and unbox value results,
 * while the properties read and write the native object's memory at the resolved field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class DockingService : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native instance fields, looked up by name in the static constructor. The
        /// matching property below turns each handle into a byte offset with
        /// il2cpp_field_get_offset and uses it to reach the field inside a given object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__indexController;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        private static readonly IntPtr NativeFieldInfoPtr__areaRepository;
        private static readonly IntPtr NativeFieldInfoPtr__storyletController;
        private static readonly IntPtr NativeFieldInfoPtr__locomotiveService;
        private static readonly IntPtr NativeFieldInfoPtr__shopController;
        private static readonly IntPtr NativeFieldInfoPtr__musicService;
        private static readonly IntPtr NativeFieldInfoPtr__configuration;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__settingRepository;
        private static readonly IntPtr NativeFieldInfoPtr__prospectsAndBargainsService;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor. The
        /// wrappers below pass them to il2cpp_runtime_invoke, after first resolving them against
        /// the object with il2cpp_object_get_virtual_method where the method is virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IIndexController_IWellKnownQualityProvider_IAreaRepository_IStoryletController_ILocomotiveService_IShopController_IMusicService_IConfiguration_IGameState_ISettingRepository_IProspectsAndBargainsService_0;
        private static readonly IntPtr NativeMethodInfoPtr_DockPlayer_Public_Virtual_Final_New_Void_PortBehaviour_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DockAtStart_Public_Virtual_Final_New_Void_PortBehaviour_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnDockingState_Public_Virtual_Final_New_DockingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDocking_Private_Void_PortBehaviour_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangingLocomotives_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishedChangingLocomotives_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UndockPlayer_Public_Virtual_Final_New_Void_PortBehaviour_Boolean_0;

        /// <summary>
        /// Builds a runtime Type from the class pointer kept in Il2CppClassPointerStore. C# runs
        /// the static constructor before this static property is first read, so that pointer is
        /// already set. The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr));

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object that has not
        /// yet been constructed, then runs the native constructor on it with the twelve services.
        /// The wrapper therefore holds a valid pointer before the native constructor body executes.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=108776, XrefRangeEnd=108789, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe DockingService(global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IIndexController indexController, global::Priderel.Core.Provider.IWellKnownQualityProvider wellKnownQualityProvider, global::Priderel.Core.DataInterfaces.IAreaRepository areaRepository, global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController storyletController, global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService locomotiveService, global::Skyless.Assets.Code.Skyless.UI.Controllers.IShopController shopController, global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService musicService, global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration configuration, global::Skyless.Assets.Code.Skyless.Game.Services.IGameState gameState, global::Priderel.Core.DataInterfaces.ISettingRepository settingRepository, global::Skyless.Assets.Code.Skyless.Game.Services.IProspectsAndBargainsService prospectsAndBargainsService) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DockingService>.NativeClassPtr))
        {
            // The runtime writes a native exception object here if the invoked code throws; on
            // success it stays zero.
            var exception = default(IntPtr);
            // Holds one slot per native parameter. stackalloc keeps the array off the managed
            // heap, which is enough because it only has to live for the invoke call below.
            var argsForMethod1 = stackalloc IntPtr[12];
            // The runtime reads the slots by position, so they must follow the native parameter
            // order exactly; swapping two entries would hand the native constructor the wrong
            // service. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, does not
            // reject a null argument and passes a zero pointer.
            argsForMethod1[0] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            argsForMethod1[1] = IL2CPP.Il2CppObjectBaseToPtr(indexController);
            argsForMethod1[2] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            argsForMethod1[3] = IL2CPP.Il2CppObjectBaseToPtr(areaRepository);
            argsForMethod1[4] = IL2CPP.Il2CppObjectBaseToPtr(storyletController);
            argsForMethod1[5] = IL2CPP.Il2CppObjectBaseToPtr(locomotiveService);
            argsForMethod1[6] = IL2CPP.Il2CppObjectBaseToPtr(shopController);
            argsForMethod1[7] = IL2CPP.Il2CppObjectBaseToPtr(musicService);
            argsForMethod1[8] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            argsForMethod1[9] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
            argsForMethod1[10] = IL2CPP.Il2CppObjectBaseToPtr(settingRepository);
            argsForMethod1[11] = IL2CPP.Il2CppObjectBaseToPtr(prospectsAndBargainsService);
            // The target is the object allocated by the chained constructor, so the native
            // constructor initialises that same object and does not create a second one.
            IntPtr retView = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IIndexController_IWellKnownQualityProvider_IAreaRepository_IStoryletController_ILocomotiveService_IShopController_IMusicService_IConfiguration_IGameState_ISettingRepository_IProspectsAndBargainsService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsForMethod1, ref exception);
            // Rethrows a non-zero exception pointer as a managed exception, so a failure inside
            // the native constructor reaches the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for its current DockingState. The enum value comes back boxed and
        /// is copied out by unboxing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=108799, XrefRangeEnd=108801, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Enums.DockingState ReturnDockingState()
        {
            // Called only for its check: it throws before any native call if this wrapper no
            // longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            var argsForMethod1 = default(IntPtr*);
            // The method handle is first resolved against the object's runtime class. If the
            // native object is an instance of a derived class, that class's override is the one
            // invoked.
            IntPtr retView = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnDockingState_Public_Virtual_Final_New_DockingState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsForMethod1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is
            // then dereferenced as DockingState. This line runs only after the exception check, so
            // a failed call never reaches the unbox.
            return *(global::Skyless.Assets.Code.Skyless.Game.Enums.DockingState*)IL2CPP.il2cpp_object_unbox(retView);
        }

        /// <summary>
        /// Fires the native discovery interaction on this object. It takes and returns nothing, so
        /// the only outcome visible here is a managed exception raised from a native one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=108801, XrefRangeEnd=108803, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void TriggerDiscoveryInteraction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Same no-argument convention as ReturnDockingState: a null argument pointer.
            var argsForMethod1 = default(IntPtr*);
            IntPtr retView = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsForMethod1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's Boolean result. The result is read the same way as
        /// ReturnDockingState's enum, through virtual dispatch, an exception check and then an
        /// unbox.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=108834, XrefRangeEnd=108836, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe System.Boolean ChangingLocomotives()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var argsForMethod1 = default(IntPtr*);
            IntPtr retView = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangingLocomotives_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsForMethod1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The cast reinterprets the unboxed memory as System.Boolean directly; no conversion
            // is applied.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(retView);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. Any state it changes lives in the
        /// native object, because this wrapper keeps no instance data of its own beyond the pointer
        /// held by the base class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=108836, XrefRangeEnd=108838, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void FinishedChangingLocomotives()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var argsForMethod1 = default(IntPtr*);
            IntPtr retView = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishedChangingLocomotives_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsForMethod1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of this type is used, and fills every static handle. The
        /// class pointer must be stored first, because each later lookup and the allocating
        /// constructor read it back from Il2CppClassPointerStore.
        /// </summary>
        static DockingService()
        {
            // Looks the class up by assembly file, namespace and class name.
            Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "DockingService");
            // Runs the native class's static initialisation before any field or method is reached
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr);
            // Field handles are found by native name, so these strings must match the native
            // class's field names exactly.
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_characterService");
            NativeFieldInfoPtr__indexController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_indexController");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__areaRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_areaRepository");
            NativeFieldInfoPtr__storyletController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_storyletController");
            NativeFieldInfoPtr__locomotiveService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_locomotiveService");
            NativeFieldInfoPtr__shopController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_shopController");
            NativeFieldInfoPtr__musicService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_musicService");
            NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_configuration");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__settingRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_settingRepository");
            NativeFieldInfoPtr__prospectsAndBargainsService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, "_prospectsAndBargainsService");
            // Method handles are found by metadata token rather than by name, which tells apart
            // methods a name lookup could confuse, such as overloads.
            NativeMethodInfoPtr__ctor_Public_Void_ICharacterService_IIndexController_IWellKnownQualityProvider_IAreaRepository_IStoryletController_ILocomotiveService_IShopController_IMusicService_IConfiguration_IGameState_ISettingRepository_IProspectsAndBargainsService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671233);
            NativeMethodInfoPtr_DockPlayer_Public_Virtual_Final_New_Void_PortBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671234);
            NativeMethodInfoPtr_DockAtStart_Public_Virtual_Final_New_Void_PortBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671235);
            NativeMethodInfoPtr_ReturnDockingState_Public_Virtual_Final_New_DockingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671236);
            NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671237);
            NativeMethodInfoPtr_CompleteDocking_Private_Void_PortBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671238);
            NativeMethodInfoPtr_ChangingLocomotives_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671239);
            NativeMethodInfoPtr_FinishedChangingLocomotives_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671240);
            NativeMethodInfoPtr_UndockPlayer_Public_Virtual_Final_New_Void_PortBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.DockingService>.NativeClassPtr, 100671241);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains here, and the getters below build wrappers around field values
        /// in the same way, from a bare pointer.
        /// </summary>
        public DockingService(IntPtr pointer)
    : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native _characterService field. Reading and writing it
        /// bypasses any logic in the native class, since the value goes straight to or from memory.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            get
            {
                // The field address is the object's base plus the offset from the field handle.
                // For example, with a base of 0x1000 and an offset of 0x18, the pointer is read at
                // 0x1018. The NotNull conversion throws if this wrapper has lost its native
                // object.
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
                // Reads the stored reference as a raw pointer, with no check here that it points
                // to an object of the declared type.
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService result;
                // A zero pointer means the native field is unset, and it maps to null rather than
                // to a wrapper around nothing.
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of the same field give two
                    // distinct managed objects over one native object. To test identity, compare
                    // the underlying pointers, not the wrappers.
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector's write barrier records the new reference.
                // Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes _indexController exactly as _characterService does; only the field
        /// handle and the wrapper type differ.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IIndexController _indexController
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexController));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.UI.Interfaces.IIndexController result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper on every read, as in _characterService.
                    result = new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IIndexController(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, so the collector sees the new controller reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as the other fields, here for _wellKnownQualityProvider; its type
        /// comes from the Priderel.Core namespace, not from the Skyless ones.
        /// </summary>
        public unsafe global::Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Priderel.Core.Provider.IWellKnownQualityProvider result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Priderel.Core.Provider.IWellKnownQualityProvider(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field to a zero pointer, and a later read then returns
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _areaRepository, using the same offset arithmetic and null mapping
        /// as _characterService.
        /// </summary>
        public unsafe global::Priderel.Core.DataInterfaces.IAreaRepository _areaRepository
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaRepository));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Priderel.Core.DataInterfaces.IAreaRepository result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Priderel.Core.DataInterfaces.IAreaRepository(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _storyletController. Assigning here replaces the native object's
        /// reference directly, without running any native setter.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController _storyletController
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletController));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer without checking its runtime class.
                    result = new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _locomotiveService, with the same null-on-zero read and
        /// write-barrier store as the other fields.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService _locomotiveService
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locomotiveService));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new wrapper per read; keep the result rather than reading the
                    // property repeatedly if one wrapper instance matters.
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locomotiveService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _shopController. The offset is looked up with
        /// il2cpp_field_get_offset on every access rather than cached.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.IShopController _shopController
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopController));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.UI.Controllers.IShopController result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.UI.Controllers.IShopController(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _musicService, following the same read and write rules as
        /// _characterService.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService _musicService
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicService));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _configuration. Like every property here, it throws before touching
        /// memory if this wrapper has no native object.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _configuration
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _gameState, with the same null mapping and write barrier as the
        /// other fields.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.Game.Services.IGameState result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store targets the _gameState slot computed from the base pointer plus the
                // field offset, exactly as the getter computes it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _settingRepository, another Priderel.Core type, handled like the
        /// others.
        /// </summary>
        public unsafe global::Priderel.Core.DataInterfaces.ISettingRepository _settingRepository
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingRepository));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Priderel.Core.DataInterfaces.ISettingRepository result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Priderel.Core.DataInterfaces.ISettingRepository(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to _prospectsAndBargainsService, the last of the twelve fields resolved
        /// in the static constructor.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IProspectsAndBargainsService _prospectsAndBargainsService
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prospectsAndBargainsService));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                global::Skyless.Assets.Code.Skyless.Game.Services.IProspectsAndBargainsService result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.IProspectsAndBargainsService(valuePointer);
                }

                return result;
            }

            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store at the _prospectsAndBargainsService offset; null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prospectsAndBargainsService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
