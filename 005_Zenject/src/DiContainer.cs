/*
 * Exposes a native dependency-injection container object to managed code through members that each
 * forward one call to the IL2CPP runtime. Every member follows the same sequence: get this
 * instance's native pointer, pack any arguments into an array of native pointers, call
 * il2cpp_runtime_invoke with a method-info handle held in a static field of this class, rethrow
 * any native exception, then turn the returned pointer into a managed wrapper, a bool, or nothing.
 * These members hold no state of their own, so the settings, parents, default parent and
 * validation data are read from or written to the native object on every call. A constructor must
 * run first, because it allocates the native object that every later call targets.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained this(...) call first allocates an uninitialised native instance of the
        /// container class. Only after that is the native parameterless constructor invoked on that
        /// instance, so the object exists before its constructor runs. No arguments are passed,
        /// hence the null argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576721, RefRangeEnd = 576724, XrefRangeStart = 576718, XrefRangeEnd = 576721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DiContainer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DiContainer>.NativeClassPtr))
        {
            // Starts at zero, so after the invoke a nonzero value can only be an exception set by
            // the native side.
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            // The returned pointer is not used here, because the native constructor initialises
            // the already allocated object in place.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            // Turns any exception recorded by the native constructor into a managed exception
            // thrown from this constructor. It has to come right after the invoke so that a failed
            // construction is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a container whose native constructor receives one parent container. The
        /// allocation step is the same as in the parameterless form; only the invoked handle and
        /// the single argument differ.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576729, XrefRangeEnd = 576734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DiContainer(DiContainer parentContainer) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DiContainer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The buffer has one slot because the native signature takes exactly one argument.
            // Stack allocation avoids a heap array on each call, and the buffer is released when
            // the constructor returns.
            IntPtr* __args = stackalloc IntPtr[1];
            // The parent goes through Il2CppObjectBaseToPtr, not the NotNull form used for this,
            // so this code adds no null check of its own on the parent.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentContainer);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the single-parent form, but it passes a whole sequence of parents. The enumerable
        /// is handed over as one native object pointer and is not iterated here, so any enumeration
        /// of it happens on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576734, XrefRangeEnd = 576735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DiContainer(Il2CppSystem.Collections.Generic.IEnumerable<DiContainer> parentContainers) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DiContainer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The sequence is passed by reference as a single pointer; its elements are not
            // converted one by one.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentContainers);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The container's settings object. Both the getter and the setter go to the native
        /// property on every access, and nothing is kept in this object.
        /// </summary>
        public unsafe ZenjectSettings Settings
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result of this conversion is thrown away; the instance pointer is converted
                // again below as the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Getters take no arguments, so a null argument array is passed, as in the
                // parameterless constructor.
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_Settings_Public_get_ZenjectSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                // Checked before the result pointer is touched, so a native failure throws here
                // instead of producing a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                // A zero pointer maps to null. Otherwise a new ZenjectSettings wrapper is built
                // around the pointer on every read, so two reads return distinct managed objects
                // even when they point at the same native settings.
                return __result == IntPtr.Zero ? null : new ZenjectSettings(__pointer);
            }
            // The setter passes value as its only argument and ignores the returned pointer,
            // because the native setter returns nothing.
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576739, RefRangeEnd = 576740, XrefRangeStart = 576735, XrefRangeEnd = 576739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_set_Settings_Public_set_Void_ZenjectSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A read-only view of the container's singleton mark registry. It follows the same steps
        /// as the Settings getter: a zero native pointer becomes null, and otherwise each read
        /// builds a new wrapper.
        /// </summary>
        public unsafe Zenject.Internal.SingletonMarkRegistry SingletonMarkRegistry
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_SingletonMarkRegistry_Internal_get_SingletonMarkRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                return __result == IntPtr.Zero ? null : new Zenject.Internal.SingletonMarkRegistry(__pointer);
            }
        }

        /// <summary>
        /// Returns the container's providers as a wrapped native sequence. Nothing is copied into a
        /// managed collection here, so each enumeration by the caller goes through the native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IProvider> AllProviders
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576740, XrefRangeEnd = 576755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_AllProviders_Public_get_IEnumerable_1_IProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<IProvider>(__pointer);
            }
        }

        /// <summary>
        /// Forwards to the native routine with no arguments and no result. Whatever bindings it
        /// installs live only in the native container, and any failure reaches the caller as a
        /// managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576787, RefRangeEnd = 576788, XrefRangeStart = 576755, XrefRangeEnd = 576787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InstallDefaultBindings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InstallDefaultBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the inject context across and returns the native result typed only as
        /// Il2CppSystem.Object. Callers must cast or re-wrap it to use a more specific type, and a
        /// zero result comes back as null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576788, XrefRangeEnd = 576812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object CreateLazyBinding(InjectContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The context is converted with the same non-checking conversion used for the
            // constructor arguments.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_CreateLazyBinding_Private_Object_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr __pointer = __result;
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__pointer);
        }

        /// <summary>
        /// Hands one validatable object to the native container and returns nothing. How and when
        /// that object is processed is decided entirely on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576812, XrefRangeEnd = 576817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void QueueForValidate(IValidatable validatable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(validatable);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_QueueForValidate_Public_Void_IValidatable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Answers, in native code, whether a binding from the given ancestor container applies to
        /// this one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576823, RefRangeEnd = 576824, XrefRangeStart = 576817, XrefRangeEnd = 576823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ShouldInheritBinding(BindStatement binding, DiContainer ancestorContainer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots are allocated because the native method takes two arguments. Their order
            // must match the native signature: binding at index 0 and ancestor container at index
            // 1.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(binding);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(ancestorContainer);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ShouldInheritBinding_Private_Boolean_BindStatement_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool is
            // read by dereferencing the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the native Transform associated with the container, wrapped in a new
        /// UnityEngine.Transform, or null when the native getter yields a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Transform ContextTransform
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576830, RefRangeEnd = 576833, XrefRangeStart = 576824, XrefRangeEnd = 576830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_ContextTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                return __result == IntPtr.Zero ? null : new UnityEngine.Transform(__pointer);
            }
        }

        /// <summary>
        /// A read-only flag read from the native object on each access; as with other bool results,
        /// the boxed return value is unboxed before it is read.
        /// </summary>
        public unsafe bool AssertOnNewGameObjects
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_AssertOnNewGameObjects_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// A read-only Transform taken from the native getter on each call. The getter takes no
        /// arguments, so the value depends only on the native container's current state.
        /// </summary>
        public unsafe UnityEngine.Transform InheritedDefaultParent
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_InheritedDefaultParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                return __result == IntPtr.Zero ? null : new UnityEngine.Transform(__pointer);
            }
        }

        /// <summary>
        /// The only Transform property here with a setter. Writing it forwards the new Transform to
        /// the native setter, and a later read goes back to the native getter rather than returning
        /// a stored copy.
        /// </summary>
        public unsafe UnityEngine.Transform DefaultParent
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_DefaultParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                return __result == IntPtr.Zero ? null : new UnityEngine.Transform(__pointer);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576834, RefRangeEnd = 576837, XrefRangeStart = 576833, XrefRangeEnd = 576834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                // A null value is passed on with the same non-checking conversion used for other
                // arguments, so the native setter decides how to handle it.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_set_DefaultParent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The parent containers as a native array. Il2CppReferenceArray wraps the returned array
        /// pointer, and each element it exposes is a DiContainer wrapper.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<DiContainer> ParentContainers
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576837, RefRangeEnd = 576839, XrefRangeStart = 576837, XrefRangeEnd = 576837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_ParentContainers_Public_get_ArrayOf_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                // A zero pointer gives null; otherwise the native array itself is wrapped, and its
                // elements are not copied out here.
                return __result == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<DiContainer>(__pointer);
            }
        }

        /// <summary>
        /// Same shape as ParentContainers, but it reads the native ancestor list through its own
        /// method-info handle, so the two can differ in content.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<DiContainer> AncestorContainers
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_AncestorContainers_Public_get_ArrayOf_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                return __result == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<DiContainer>(__pointer);
            }
        }

        /// <summary>
        /// A flag read from the native container each time, with no arguments, using the same
        /// unboxing path as the other bool getters.
        /// </summary>
        public unsafe bool ChecksForCircularDependencies
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_ChecksForCircularDependencies_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// A flag fetched fresh from native code on every read. It is not stored here, so it
        /// follows any change the native side makes during a call such as ResolveRoots.
        /// </summary>
        public unsafe bool IsValidating
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_IsValidating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads the native installing flag on each access; like IsValidating it has no setter
        /// here, so it can only be changed by native code.
        /// </summary>
        public unsafe bool IsInstalling
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_IsInstalling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Every binding identifier known to the container, returned as a wrapped native sequence
        /// rather than a managed copy. A zero native result comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BindingId> AllContracts
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576839, XrefRangeEnd = 576842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_get_AllContracts_Public_get_IEnumerable_1_BindingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr __pointer = __result;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<BindingId>(__pointer);
            }
        }

        /// <summary>
        /// Asks the native container to resolve its root objects. It takes no arguments and returns
        /// nothing, so its effects happen only inside the native object and any error is rethrown
        /// as a managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576860, RefRangeEnd = 576870, XrefRangeStart = 576842, XrefRangeEnd = 576860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResolveRoots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ResolveRoots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling shape as ResolveRoots, with its own method-info handle: no arguments, no
        /// result, and any native exception is rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 576885, RefRangeEnd = 576886, XrefRangeStart = 576870, XrefRangeEnd = 576885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResolveDependencyRoots()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ResolveDependencyRoots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A void native call with no arguments. Its outcome shows up only as a thrown exception or
        /// as changes to the native container's state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576886, XrefRangeEnd = 576901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ValidateFullResolve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ValidateFullResolve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native flush with no arguments and ignores the returned pointer. The only
        /// failure signal is the exception that RaiseExceptionIfNecessary rethrows.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576901, XrefRangeEnd = 576914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FlushValidationQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_FlushValidationQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
