/*
 * Binds managed code to the native MasterInstaller, a Zenject MonoInstaller, and also to two
 * nested closure classes and a per-type-pair cache of its generic method. The static constructor
 * resolves the class and runs its initializer, then fills the field handles by name and the method
 * handles by token, and every property and call below reads those handles. InstallBindings first
 * gives the container to EditorController and then runs the native override. The private Bind
 * steps, the static type-search helpers and the generic BindPresenterFactory each forward to one
 * native method and rethrow its exceptions as managed ones, while the four asset properties read
 * and write native fields in place.
 */
namespace Galdelio.Assets.Scenes {
    /// <summary>
    /// Holds no managed state of its own: every property and call goes to the native object through
    /// the handles declared next, so the wrapper works only while those handles match the native
    /// class.
    /// </summary>
    public class MasterInstaller : Zenject.MonoInstaller<MasterInstaller> {
        /// <summary>
        /// Field handles for the four asset fields, resolved by name in the static constructor and
        /// turned into a byte offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SpriteLibrary;
        
        private static readonly nint NativeFieldInfoPtr_Music;
        
        private static readonly nint NativeFieldInfoPtr_SFX;
        
        private static readonly nint NativeFieldInfoPtr_Snapshots;
        
        /// <summary>
        /// Method handles, one for each native method this wrapper reaches, all filled in the
        /// static constructor; being static readonly, nothing outside it can replace them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_BindRepositories_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_BindControllers_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_BindPresenterFactory_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_BindPresenterFactories_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_BindAudio_Private_Void_0;
        
        /// <summary>
        /// Handles of the four static type-search helpers; their calls pass a zero instance
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDerivedClassesGeneric_Private_Static_List_1_Type_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_GetDerivedClasses_Private_Static_List_1_Type_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_IsSubclassOfRawGeneric_Private_Static_Boolean_Type_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_GetImplementedInterfaceThatImplements_Private_Static_Type_Type_Type_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, run on an object that the parameterless
        /// managed constructor has just allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the container is handed to EditorController before the native call,
        /// so anything the native InstallBindings sets off that reads EditorController.DiContainer
        /// already sees this container, and the check before it leaves that static unchanged when
        /// the wrapper has no native object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81088, XrefRangeEnd = 81361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InstallBindings() {
            // Throws at once if this wrapper has no native object behind it, before any native
            // call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The game's container, handed to the scene's installer, is made known to the behaviours that resolve from it.
            EditorController.DiContainer = Container;
            // exc stays zero unless the native call throws, in which case the runtime stores the
            // exception object there for the check that follows.
            nint exc = default;
            // No argument array: InstallBindings takes no arguments, so a null pointer is passed.
            nint* param = null;
            // Resolves the override through the object's own virtual table, so a subclass override
            // of InstallBindings in native code is the one that runs; the other instance bridges
            // call their method pointer directly.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
            // Turns any exception thrown inside the native call into a managed exception here,
            // before anything reads the return value.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native private BindRepositories directly on this object, with no arguments
        /// and no result; a native exception comes out here as a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 81402, RefRangeEnd = 81403, XrefRangeStart = 81361, XrefRangeEnd = 81402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindRepositories() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindRepositories_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same shape as BindRepositories, for the controller bindings; which Bind steps run during
        /// installation, and in what order, is decided by the native InstallBindings, not by this
        /// wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 81504, RefRangeEnd = 81505, XrefRangeStart = 81403, XrefRangeEnd = 81504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindControllers() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindControllers_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// T must derive from Presenter, implement TInterface and have a public parameterless
        /// constructor; both types need a class pointer in Il2CppClassPointerStore, because the
        /// store class reads them to close the native method on the first call for that pair.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(128)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 81507, RefRangeEnd = 81635, XrefRangeStart = 81505, XrefRangeEnd = 81507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindPresenterFactory<T, TInterface>() where T : Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter, TInterface, new() {
            // The check comes before the first read of the cache, so a wrapper with no native
            // object throws without building the closed method.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            // Invokes the closed generic method from the per-type-pair cache, not the open method
            // pointer; invoking the open definition would have no concrete T and TInterface.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.MethodInfoStoreGeneric_BindPresenterFactory_Private_Void_0<T, TInterface>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native BindPresenterFactories, which takes no arguments; the generic
        /// BindPresenterFactory above is reached separately, once per concrete type pair.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 81764, RefRangeEnd = 81765, XrefRangeStart = 81635, XrefRangeEnd = 81764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindPresenterFactories() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindPresenterFactories_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native BindAudio; the Music, SFX and Snapshots properties below read and write
        /// plain fields on the same object and do not go through this method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 81788, RefRangeEnd = 81789, XrefRangeStart = 81765, XrefRangeEnd = 81788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindAudio() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* param = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindAudio_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A static call, so there is no instance check; a null genericBaseType is passed on as a
        /// zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81789, XrefRangeEnd = 81798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> GetDerivedClassesGeneric(Il2CppSystem.Type genericBaseType) {
            nint exc = default;
            // The argument slot lives on this call's stack and is needed only while
            // il2cpp_runtime_invoke runs.
            nint* param = stackalloc nint[1];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(genericBaseType);
            // Static method: the instance argument is a null pointer and the single argument slot
            // holds the base type.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_GetDerivedClassesGeneric_Private_Static_List_1_Type_Type_0, ((System.IntPtr)(void*)0), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native list maps to a null managed result, not an empty list.
            return (ret != ((System.IntPtr)(void*)0)) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(ret) : null;
        }
        
        /// <summary>
        /// Same shape as GetDerivedClassesGeneric with its own native method; the nested
        /// __c__DisplayClass11_0 wraps this method's closure, as __c__DisplayClass10_0 does for the
        /// generic one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81798, XrefRangeEnd = 81807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> GetDerivedClasses(Il2CppSystem.Type baseType) {
            nint exc = default;
            nint* param = stackalloc nint[1];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(baseType);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_GetDerivedClasses_Private_Static_List_1_Type_Type_0, ((System.IntPtr)(void*)0), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Callers must treat a null result and an empty list as two different outcomes.
            return (ret != ((System.IntPtr)(void*)0)) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(ret) : null;
        }
        
        /// <summary>
        /// Both types cross as object pointers and the answer is computed entirely in the native
        /// method; a null argument is passed on as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81807, XrefRangeEnd = 81819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsSubclassOfRawGeneric(Il2CppSystem.Type generic, Il2CppSystem.Type toCheck) {
            nint exc = default;
            // Argument order matters: slot 0 is the generic type and slot 1 is the type being
            // checked, matching the native signature.
            nint* param = stackalloc nint[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(generic);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(toCheck);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_IsSubclassOfRawGeneric_Private_Static_Boolean_Type_Type_0, ((System.IntPtr)(void*)0), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result; this assumes the native call returned a boxed value
            // and did not throw, which the check above ensures for the throw case.
            return *((bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Two type arguments go in and one type or null comes out; a null argument is passed on as
        /// a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81819, XrefRangeEnd = 81824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Type GetImplementedInterfaceThatImplements(Il2CppSystem.Type type, Il2CppSystem.Type baseInterface) {
            nint exc = default;
            // Slot 0 is the type being inspected and slot 1 is the base interface; the result is
            // null when the native call returns null.
            nint* param = stackalloc nint[2];
            *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(baseInterface);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_GetImplementedInterfaceThatImplements_Private_Static_Type_Type_Type_0, ((System.IntPtr)(void*)0), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Makes a new Il2CppSystem.Type wrapper on each call over the returned native type.
            return (ret != ((System.IntPtr)(void*)0)) ? new Il2CppSystem.Type(ret) : null;
        }
        
        /// <summary>
        /// Creates a new native MasterInstaller: the chained constructor allocates the object with
        /// il2cpp_object_new and wraps it, and then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81824, XrefRangeEnd = 81826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MasterInstaller() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr)) {
            nint exc = default;
            nint* param = null;
            // If the native constructor throws, the exception leaves this constructor, so the
            // caller never receives the partly built wrapper.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static MasterInstaller() {
            // Looks up the native class by assembly, namespace and name; every field offset and
            // method pointer below depends on this pointer, so it must be resolved first.
            UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Scenes", "MasterInstaller");
            // Runs the native class initializer before any field or method lookup uses the class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr);
            // Fields are found by name rather than by token, so these four need the native names
            // SpriteLibrary, Music, SFX and Snapshots exactly.
            Galdelio.Assets.Scenes.MasterInstaller.NativeFieldInfoPtr_SpriteLibrary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, "SpriteLibrary");
            Galdelio.Assets.Scenes.MasterInstaller.NativeFieldInfoPtr_Music = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, "Music");
            Galdelio.Assets.Scenes.MasterInstaller.NativeFieldInfoPtr_SFX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, "SFX");
            Galdelio.Assets.Scenes.MasterInstaller.NativeFieldInfoPtr_Snapshots = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, "Snapshots");
            // Methods are looked up by metadata token, not by name; the tokens must match the
            // native assembly exactly or the wrong method is bound.
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666666);
            // Each handle gets its own token, and swapping two tokens would silently bind a
            // wrapper to a different native method of the same class.
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindRepositories_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666667);
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindControllers_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666668);
            // This handle is the open generic definition; it is never invoked as it stands, only
            // closed for each type pair inside MethodInfoStoreGeneric.
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindPresenterFactory_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666669);
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindPresenterFactories_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666670);
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindAudio_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666671);
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_GetDerivedClassesGeneric_Private_Static_List_1_Type_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666672);
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_GetDerivedClasses_Private_Static_List_1_Type_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666673);
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_IsSubclassOfRawGeneric_Private_Static_Boolean_Type_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666674);
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_GetImplementedInterfaceThatImplements_Private_Static_Type_Type_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666675);
            // The constructor handle comes last; the parameterless managed constructor invokes it
            // on each new object.
            Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, 100666676);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// </summary>
        public MasterInstaller(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Builds a Type from the class's native type handle on every read, and is marked obsolete
        /// in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of" +
            " unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field in place: the field offset is looked up on each
        /// access, and no native getter or setter runs.
        /// </summary>
        public unsafe Skyless.Assets.Code.Skyless.UI.Providers.WellKnownSpriteProvider SpriteLibrary {
            get {
                // Reads the object reference straight from the native object at the field's
                // offset; a null reference gives null, otherwise a new wrapper around the same
                // native object.
                nint val = *(nint*)(((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteLibrary));
                return (val != ((System.IntPtr)(void*)0)) ? new Skyless.Assets.Code.Skyless.UI.Providers.WellKnownSpriteProvider(val) : null;
            }
            set {
                // obj is fetched once and serves both as the owner passed to the barrier and as
                // the base of the field address, so the barrier is told about the same object it
                // writes into.
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the native collector
                // sees the new reference; a raw pointer store here could leave it unnoticed.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (((nint)(void*)obj)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteLibrary), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Skyless.Assets.Code.Skyless.Audio.ScriptableObjects.MusicTracks Music {
            get {
                // Each read with the field set builds a new MusicTracks wrapper, so two reads give
                // distinct managed objects over one native object.
                nint val = *(nint*)(((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Music));
                return (val != ((System.IntPtr)(void*)0)) ? new Skyless.Assets.Code.Skyless.Audio.ScriptableObjects.MusicTracks(val) : null;
            }
            set {
                // The instance check comes first, so setting the value on a wrapper with no native
                // object throws before any write; a null value clears the field.
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (((nint)(void*)obj)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Music), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// SFX follows the same pattern of reading in place and writing through the barrier, with
        /// SFXList as the wrapper type.
        /// </summary>
        public unsafe Skyless.Assets.Code.Skyless.Audio.ScriptableObjects.SFXList SFX {
            get {
                nint val = *(nint*)(((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFX));
                return (val != ((System.IntPtr)(void*)0)) ? new Skyless.Assets.Code.Skyless.Audio.ScriptableObjects.SFXList(val) : null;
            }
            set {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (((nint)(void*)obj)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFX), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Snapshots follows the same pattern, with SnapshotList wrapping the stored reference.
        /// </summary>
        public unsafe Skyless.Assets.Code.Skyless.Audio.ScriptableObjects.SnapshotList Snapshots {
            get {
                nint val = *(nint*)(((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshots));
                return (val != ((System.IntPtr)(void*)0)) ? new Skyless.Assets.Code.Skyless.Audio.ScriptableObjects.SnapshotList(val) : null;
            }
            set {
                nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (((nint)(void*)obj)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshots), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native closure class holding the genericBaseType captured by the filter lambda inside
        /// GetDerivedClassesGeneric.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Galdelio.Assets.Scenes.MasterInstaller/<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handles of the closure's one field, its constructor and its predicate method, all
            /// set in the nested static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_genericBaseType;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__GetDerivedClassesGeneric_b__0_Internal_Boolean_Type_0;
            
            /// <summary>
            /// Allocates a new native closure object and runs its native constructor; the captured
            /// field holds whatever that constructor leaves there until it is set through
            /// genericBaseType.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
            public unsafe __c__DisplayClass10_0() : 
                    this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0>.NativeClassPtr)) {
                nint exc = default;
                nint* param = null;
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the native predicate on this closure for one type t and returns its unboxed
            /// bool; the handle is called directly, not resolved again on the object's own class.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81071, XrefRangeEnd = 81084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetDerivedClassesGeneric_b__0(Il2CppSystem.Type t) {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* param = stackalloc nint[1];
                *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0.NativeMethodInfoPtr__GetDerivedClassesGeneric_b__0_Internal_Boolean_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *((bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
            }
            
            static __c__DisplayClass10_0() {
                // Nested native types are found through the outer class pointer, so
                // MasterInstaller's static setup must have run first.
                UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, "<>c__DisplayClass10_0");
                // The nested class's initializer runs only after its pointer has been found
                // through MasterInstaller's class pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0>.NativeClassPtr);
                // The captured field is found by its name, genericBaseType, and the two methods by
                // token, as in the outer class.
                Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0.NativeFieldInfoPtr_genericBaseType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0>.NativeClassPtr, "genericBaseType");
                Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0>.NativeClassPtr, 100679358);
                Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0.NativeMethodInfoPtr__GetDerivedClassesGeneric_b__0_Internal_Boolean_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0>.NativeClassPtr, 100679359);
            }
            
            /// <summary>
            /// Wraps an existing native closure without allocating anything or running a
            /// constructor.
            /// </summary>
            public __c__DisplayClass10_0(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future versio" +
                "n of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass10_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The predicate receives only t, so whatever else it uses must come from this
            /// instance, whose one bound field is this one; it is read and written in place at its
            /// offset.
            /// </summary>
            public unsafe Il2CppSystem.Type genericBaseType {
                get {
                    nint val = *(nint*)(((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericBaseType));
                    return (val != ((System.IntPtr)(void*)0)) ? new Il2CppSystem.Type(val) : null;
                }
                set {
                    // A null value writes a null reference through the barrier.
                    nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (((nint)(void*)obj)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericBaseType), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Native closure class holding the baseType captured by the filter lambda inside
        /// GetDerivedClasses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Galdelio.Assets.Scenes.MasterInstaller/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object {
            /// <summary>
            /// Same layout as __c__DisplayClass10_0, for the closure whose captured field is
            /// baseType.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_baseType;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__GetDerivedClasses_b__0_Internal_Boolean_Type_0;
            
            /// <summary>
            /// Allocates and constructs a new native closure, as the constructor of
            /// __c__DisplayClass10_0 does.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
            public unsafe __c__DisplayClass11_0() : 
                    this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0>.NativeClassPtr)) {
                nint exc = default;
                nint* param = null;
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Predicate for one type t on this closure, returning the native bool after any native
            /// exception has been rethrown.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81084, XrefRangeEnd = 81088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetDerivedClasses_b__0(Il2CppSystem.Type t) {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* param = stackalloc nint[1];
                *param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
                nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0.NativeMethodInfoPtr__GetDerivedClasses_b__0_Internal_Boolean_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *((bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
            }
            
            static __c__DisplayClass11_0() {
                UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr, "<>c__DisplayClass11_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0>.NativeClassPtr);
                // The one captured field, found by its native name baseType, followed by the
                // constructor and predicate handles by token.
                Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0.NativeFieldInfoPtr_baseType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0>.NativeClassPtr, "baseType");
                Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0>.NativeClassPtr, 100679360);
                Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0.NativeMethodInfoPtr__GetDerivedClasses_b__0_Internal_Boolean_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0>.NativeClassPtr, 100679361);
            }
            
            public __c__DisplayClass11_0(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future versio" +
                "n of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller.__c__DisplayClass11_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// As with genericBaseType, the predicate receives only t from its caller, so the rest
            /// of what it uses comes from this instance and this field.
            /// </summary>
            public unsafe Il2CppSystem.Type baseType {
                get {
                    nint val = *(nint*)(((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseType));
                    return (val != ((System.IntPtr)(void*)0)) ? new Il2CppSystem.Type(val) : null;
                }
                set {
                    nint obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (((nint)(void*)obj)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseType), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Per-instantiation cache for the closed native generic method, so the reflection round
        /// trip runs only on first use of a given type pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BindPresenterFactory_Private_Void_0<T, TInterface> {
            /// <summary>
            /// Set once for each closed type pair by the static constructor below, and read by
            /// BindPresenterFactory&lt;T, TInterface&gt; on every call.
            /// </summary>
            internal static readonly nint Pointer;
            /// <summary>
            /// Runs on the first read of Pointer for a given pair, which is the first
            /// BindPresenterFactory call with that pair; if it throws, the failure becomes a
            /// TypeInitializationException, and every later call with that pair throws it again.
            /// </summary>
            static MethodInfoStoreGeneric_BindPresenterFactory_Private_Void_0() {
                // Builds the closed generic method once per <T, TInterface> pair: the open native
                // method is wrapped as a reflection MethodInfo, closed with MakeGenericMethod over
                // the native types of T and TInterface, then turned back into a native method
                // pointer. Each distinct pair gets its own cached Pointer, because generic static
                // classes hold separate statics per instantiation.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Galdelio.Assets.Scenes.MasterInstaller.NativeMethodInfoPtr_BindPresenterFactory_Private_Void_0, UnhollowerBaseLib.Il2CppClassPointerStore<Galdelio.Assets.Scenes.MasterInstaller>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)),
                                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TInterface>.NativeClassPtr))}))));
            }
        }
    }
}
