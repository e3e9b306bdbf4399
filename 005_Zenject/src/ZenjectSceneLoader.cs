/*
 * Exposes three native Zenject types to managed code as proxy classes that each hold a pointer to
 * a native object and forward calls into the IL2CPP runtime. Each class's static constructor first
 * resolves its native class by assembly, namespace and name, then looks up field handles by name
 * and method handles by token. The wrapper methods and properties below all depend on those
 * handles, and the static constructor runs before any member of its class is used. Method wrappers
 * pack their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Field properties skip method calls and read or
 * write native memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Proxy for a native scene loader that stores a project kernel and a scene container and loads
    /// scenes by name.
    /// </summary>
    public class ZenjectSceneLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set by the static constructor; the properties at the end of the
        /// class use them to find each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__projectKernel;
        private static readonly IntPtr NativeFieldInfoPtr__sceneContainer;
        /// <summary>
        /// Native method handles, one per overload, looked up in the static constructor; each name
        /// spells out return and parameter types so that the LoadScene and LoadSceneAsync overloads
        /// get distinct handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SceneContext_ProjectKernel_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_Action_1_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_Action_1_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_Action_1_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_Action_1_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareForLoadScene_Private_Void_LoadSceneMode_Action_1_DiContainer_Action_1_DiContainer_LoadSceneRelationship_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_Int32_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_Int32_LoadSceneMode_Action_1_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_Int32_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_Int32_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_Action_1_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_LoadSceneMode_Action_1_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_Action_1_DiContainer_0;
        
        /// <summary>
        /// Creates a new native object and runs its native constructor with the scene context and
        /// kernel. The chained this(IntPtr) call allocates the object with il2cpp_object_new and
        /// binds this wrapper to it, so the invoke target below is already a live pointer when the
        /// body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 582913L, XrefRangeEnd = 582918L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ZenjectSceneLoader(SceneContext sceneRoot, ProjectKernel projectKernel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr))
        {
            // Stays zero unless the runtime reports an exception from the native call.
            IntPtr exception = default(IntPtr);
            // One pointer slot per native parameter, in declaration order; Il2CppObjectBaseToPtr
            // turns a null argument into a zero pointer instead of throwing, unlike the NotNull
            // form used for the target.
            IntPtr* param = stackalloc IntPtr[2];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(sceneRoot);
            *(IntPtr*)(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(projectKernel);
            // A native exception doesn't escape this call; the runtime writes the exception object
            // into the exception variable instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SceneContext_ProjectKernel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Converts a non-zero exception pointer into a managed throw; without this step a
            // native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Loads a scene by name through the native one-argument overload; it returns nothing, so
        /// the only sign of failure is a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 582918L, XrefRangeEnd = 582923L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadScene(string sceneName)
        {
            // The result is discarded: the call only makes a wrapper with no native object fail
            // before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The managed string is converted to a runtime string before the call, since the
            // native method expects a runtime string, not a managed one.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + 0) = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same call path as LoadScene, but the native method returns an AsyncOperation reference,
        /// which is handed back to the caller as a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 582943L, XrefRangeEnd = 582948L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.AsyncOperation LoadSceneAsync(string sceneName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + 0) = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // The invoke returns the native result as a raw pointer; it is only meaningful once
            // the exception check below has passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = returnValue;
            // A zero pointer maps to null instead of a wrapper around nothing; otherwise each call
            // makes a new AsyncOperation wrapper.
            return (obj == IntPtr.Zero) ? null : new UnityEngine.AsyncOperation(obj);
        }
        
        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup that
        /// follows takes it as input.
        /// </summary>
        static ZenjectSceneLoader()
        {
            Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ZenjectSceneLoader");
            // Runs the native class's own static initialisation so its static state exists before
            // any method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr);
            // Fields are found by their native names, methods by numeric token, so each handle is
            // only as right as the name or token passed for it.
            NativeFieldInfoPtr__projectKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, "_projectKernel");
            NativeFieldInfoPtr__sceneContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, "_sceneContainer");
            // The token passed here is what ties this handle, and so the matching wrapper, to one
            // specific native overload.
            NativeMethodInfoPtr__ctor_Public_Void_SceneContext_ProjectKernel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_LoadScene_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_Action_1_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_Action_1_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_Action_1_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665618);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_String_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_Action_1_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665620);
            // The private method is resolved the same way as the public ones, since lookup by
            // token doesn't depend on visibility.
            NativeMethodInfoPtr_PrepareForLoadScene_Private_Void_LoadSceneMode_Action_1_DiContainer_Action_1_DiContainer_LoadSceneRelationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_LoadScene_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_LoadScene_Public_Void_Int32_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_LoadScene_Public_Void_Int32_LoadSceneMode_Action_1_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_LoadScene_Public_Void_Int32_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_LoadScene_Public_Void_Int32_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_Action_1_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_LoadSceneMode_Action_1_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_LoadSceneAsync_Public_AsyncOperation_Int32_LoadSceneMode_Action_1_DiContainer_LoadSceneRelationship_Action_1_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr, 100665631);
        }
        
        /// <summary>
        /// Builds the runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenjectSceneLoader>.NativeClassPtr));
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so whoever
        /// created the object must already have set it up.
        /// </summary>
        public ZenjectSceneLoader(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native kernel reference directly in the object's memory.
        /// </summary>
        public unsafe ProjectKernel _projectKernel
        {
            get
            {
                // Reads the raw reference stored at the object's base address plus the field's
                // offset; the offset is fetched from the field handle on each access.
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectKernel));
                // Zero maps to null; otherwise each read makes a fresh wrapper, so two reads can
                // return different wrapper objects for the same native object.
                return (obj == IntPtr.Zero) ? null : new ProjectKernel(obj);
            }
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value is stored as zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectKernel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Same raw-offset access as _projectKernel, applied to the scene container field.
        /// </summary>
        public unsafe DiContainer _sceneContainer
        {
            get
            {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneContainer));
                return (obj == IntPtr.Zero) ? null : new DiContainer(obj);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Proxy for a native component that holds a DI container and an animator; Construct and Start
    /// forward to the native methods of those names.
    /// </summary>
    public class ZenjectStateMachineBehaviourAutoInjecter : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles found by name in the static constructor and used for the offset reads and
        /// writes in the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__container;
        private static readonly IntPtr NativeFieldInfoPtr__animator;
        /// <summary>
        /// Method handles for the three forwarded members, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Void_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Hands the container to the native Construct; a null container reaches the native side as
        /// a zero pointer instead of being rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 583068L, XrefRangeEnd = 583073L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Construct(DiContainer container)
        {
            // Discarded result; the call only makes a wrapper with no native object fail before
            // the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(container);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Public_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 583073L, XrefRangeEnd = 583079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // With no parameters, a null argument array is passed in place of a stack buffer.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor, following the
        /// same allocate-then-invoke order as the scene loader's constructor.
        /// </summary>
        [CallerCount(63)]
        public unsafe ZenjectStateMachineBehaviourAutoInjecter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves the class, runs its native static initialisation, and then fills both field
        /// handles and all three method handles from that class pointer.
        /// </summary>
        static ZenjectStateMachineBehaviourAutoInjecter()
        {
            Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ZenjectStateMachineBehaviourAutoInjecter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr);
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr, "_container");
            NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr, "_animator");
            NativeMethodInfoPtr_Construct_Public_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr, 100665634);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenjectStateMachineBehaviourAutoInjecter>.NativeClassPtr));
        
        /// <summary>
        /// Wraps an existing native component without running any native constructor.
        /// </summary>
        public ZenjectStateMachineBehaviourAutoInjecter(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Container reference read from and written to the native object at the field's offset.
        /// </summary>
        public unsafe DiContainer _container
        {
            get
            {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
                // Returns null for a zero reference, else a new wrapper for each read.
                return (obj == IntPtr.Zero) ? null : new DiContainer(obj);
            }
            // The write barrier keeps the collector aware of the stored container.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Animator reference, accessed the same way as _container.
        /// </summary>
        public unsafe UnityEngine.Animator _animator
        {
            get
            {
                IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                // Returns null for a zero reference, else a new Animator wrapper for each read.
                return (obj == IntPtr.Zero) ? null : new UnityEngine.Animator(obj);
            }
            // A null animator is stored as zero, through the same GC write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Proxy for a native interface; any native object that implements it can be wrapped through
    /// the pointer constructor and validated.
    /// </summary>
    public class IValidatable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// The handle points at the interface's abstract declaration, which has no body, so the
        /// object's own implementation is looked up with il2cpp_object_get_virtual_method before
        /// the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = null;
            // Dispatch follows the object's actual native class, so two objects wrapped as
            // IValidatable can run different Validate code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves the interface's class pointer, then the one method handle that Validate depends
        /// on.
        /// </summary>
        static IValidatable()
        {
            Il2CppClassPointerStore<IValidatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IValidatable");
            NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValidatable>.NativeClassPtr, 100665635);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IValidatable>.NativeClassPtr));
        
        /// <summary>
        /// Wraps any existing native object as this interface; no check of its class is made here.
        /// </summary>
        public IValidatable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
