/*
 * Wraps a native IL2CPP controller template object so managed code can build it, read its
 * interface properties and call its static template searches. Each constructor first allocates an
 * uninitialised native instance through the chained this(...) call, then runs the matching native
 * constructor on it. The property getters and GetElementTargets look up their native method on
 * this object's runtime class and invoke it, while the static Find methods invoke their handle
 * directly with no instance. Every call follows one pattern: fill a stack array of argument
 * pointers, invoke, throw any native exception, then turn the raw result into a proxy, a string or
 * an unboxed value.
 */
namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Construction takes two steps: the chained this(...) call allocates the native object for
        /// the ControllerTemplate class, and this body then runs the native constructor on it with
        /// the payload as its only argument. The payload is converted with Il2CppObjectBaseToPtr
        /// rather than the NotNull variant, so a null payload becomes a zero pointer rather than an
        /// early managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333216, RefRangeEnd = 333222, XrefRangeStart = 333211, XrefRangeEnd = 333216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ControllerTemplate(Il2CppSystem.Object payload) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
        {
            unsafe
            {
                // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero
                // on success, and RaiseExceptionIfNecessary turns a non-zero value into a managed
                // throw.
                System.IntPtr intPtr = default;
                // One-slot argument array, one pointer per native parameter. The slot count and
                // order must match the constructor handle's signature. The stack memory only has
                // to outlive the synchronous invoke below.
                System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
                *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 0 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(payload);
                // The instance pointer uses the NotNull conversion because the object allocated by
                // the chained constructor must exist. The returned pointer is ignored because a
                // native constructor returns void.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Uses the same two-step construction as the payload constructor, but runs the native
        /// constructor that takes a ControllerTemplateBinding. A null initializer is passed on as a
        /// zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333547, RefRangeEnd = 333549, XrefRangeStart = 333222, XrefRangeEnd = 333547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ControllerTemplate(ControllerTemplate.ControllerTemplateBinding initializer) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
        {
            unsafe
            {
                // Holds the native exception pointer for this invoke, checked right after the
                // call.
                System.IntPtr intPtr = default;
                System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
                *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 0 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(initializer);
                // Invokes the binding constructor handle directly, not through virtual lookup,
                // because constructors are not overridden.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ControllerTemplateBinding_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Returns a new Controller wrapper around the pointer the native getter returns, or null
        /// when that pointer is zero. Each read builds a fresh wrapper, so two reads give distinct
        /// managed instances even when they wrap the same native object.
        /// </summary>
        public Controller ActiveController
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333825, XrefRangeEnd = 333827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // The result is discarded. The call only makes sure this wrapper still holds a
                    // native pointer, so a dead wrapper fails here before any method lookup.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default;
                    // The argument array is null because the native getter takes no parameters.
                    // The instance is passed twice: once to resolve the method on the runtime
                    // class and once as the call target.
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    // A zero result means the native side returned null, so null is returned
                    // instead of wrapping a zero pointer.
                    return (intPtr2 == System.IntPtr.Zero) ? null : new Controller(intPtr3);
                }
            }
        }

        /// <summary>
        /// Reads the template's name through the native get_name getter and converts the returned
        /// native string into a managed string with Il2CppStringToManaged.
        /// </summary>
        public string TemplateName
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333827, XrefRangeEnd = 333829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default;
                    // The runtime class lookup picks the getter implementation for this object's
                    // actual class before it is invoked.
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
        }

        /// <summary>
        /// Reads the template's type Guid. il2cpp_runtime_invoke hands value types back boxed, so
        /// the result is unboxed before the Guid is read.
        /// </summary>
        public Il2CppSystem.Guid TypeGuid2
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333829, XrefRangeEnd = 333831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default;
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox points at the Guid's data inside the box. Dereferencing
                    // that pointer copies the whole struct into the return value.
                    return *(Il2CppSystem.Guid*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Returns a list proxy over the pointer the native getter returns, or null when that
        /// pointer is zero. Each read wraps the pointer in a new proxy object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> Elements2
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333831, XrefRangeEnd = 333833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Fails early if this wrapper has no native pointer, before the getter is
                    // resolved.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default;
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>(intPtr3);
                }
            }
        }

        /// <summary>
        /// Reads the element count. The native Int32 comes back boxed and is read through the
        /// unboxed data pointer, just as TypeGuid2 reads its Guid.
        /// </summary>
        public int ElementCount2
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333833, XrefRangeEnd = 333835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default;
                    System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the four-byte integer out of the returned box.
                    return *(int*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Calls the native GetElementTargets on this object with a target and a results list and
        /// returns its Int32 result. The target is a value type, so slot 0 holds a pointer to its
        /// unboxed data, not to the box. The NotNull conversion makes a null target throw before
        /// the invoke. The results list may be null, and is then passed as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333844, XrefRangeEnd = 333847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public int Rewired_IControllerTemplate_GetElementTargets(ControllerElementTarget target, Il2CppSystem.Collections.Generic.IList<ControllerTemplateElementTarget> results)
        {
            unsafe
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                // Two argument slots, in the native parameter order: the element target data
                // first, then the results list.
                System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
                *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 0 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
                *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 1 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(results);
                // Resolved through the runtime class of this object like the property getters,
                // with the two-slot array as arguments.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The Int32 result is boxed like any value type returned by il2cpp_runtime_invoke,
                // so it is read through il2cpp_object_unbox.
                return *(int*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the static native FindAxisTemplates with a controller and an axis source. The
        /// instance pointer is IntPtr.Zero because a static method has no receiver. Either argument
        /// may be null and is then passed as a zero pointer. A zero result is returned as null; any
        /// other result is wrapped in a new list proxy.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333877, RefRangeEnd = 333878, XrefRangeStart = 333873, XrefRangeEnd = 333877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementState> FindAxisTemplates(Controller controller, IControllerTemplateAxisSource source)
        {
            // Catches any native exception from the static call, which is raised before the result
            // is looked at.
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
            *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 0 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
            *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 1 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
            // Invoked through its own handle with no virtual lookup, since a static method cannot
            // be overridden.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAxisTemplates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateAxisSource_0, System.IntPtr.Zero, (void**) intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementState>(intPtr3);
        }

        /// <summary>
        /// Same calling pattern as FindAxisTemplates, but passes a button source as the second
        /// argument and invokes the FindButtonTemplates handle. A null result pointer gives null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333878, XrefRangeEnd = 333881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementState> FindButtonTemplates(Controller controller, IControllerTemplateButtonSource source)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
            *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 0 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
            *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 1 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
            // The instance argument is IntPtr.Zero because the target method is static.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindButtonTemplates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateButtonSource_0, System.IntPtr.Zero, (void**) intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementState>(intPtr3);
        }

        /// <summary>
        /// Same calling pattern as FindAxisTemplates, with a controller element target interface as
        /// the second argument. Both arguments are converted without the NotNull check, so nulls
        /// reach the native method as zero pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333888, RefRangeEnd = 333891, XrefRangeStart = 333881, XrefRangeEnd = 333888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementState> FindTargetTemplates(Controller controller, IControllerElementTarget target)
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
            *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 0 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controller);
            *((System.IntPtr*) System.IntPtr.Add(new System.IntPtr(intPtrPtr), 1 * System.IntPtr.Size)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The exception pointer is checked on the next line before the returned list pointer
            // is wrapped.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTargetTemplates_Private_Static_IList_1_ElementState_Controller_IControllerElementTarget_0, System.IntPtr.Zero, (void**) intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementState>(intPtr3);
        }

        private static readonly System.IntPtr NativeFieldPointerOne;

        private static readonly System.IntPtr NativeFieldPointerTwo;

        private static readonly System.IntPtr NativeFieldPointerThree;

        private static readonly System.IntPtr NativeFieldPointerFour;

        private static readonly System.IntPtr NativeFieldPointerFive;

        private static readonly System.IntPtr NativeFieldPointerSix;

        private static readonly System.IntPtr NativeFieldPointerSeven;

        private static readonly System.IntPtr NativeFieldPointerEight;

        /// <summary>
        /// Native method handles. Each name encodes visibility, return type and parameter types,
        /// and the argument array built at each call site must match that signature slot for slot.
        /// </summary>
        /// <summary>
        /// Handles whose names end in T refer to generic native methods.
        /// </summary>
        /// <summary>
        /// The get_ handles are explicit interface property getters. They are always resolved
        /// through il2cpp_object_get_virtual_method rather than invoked directly, so overrides are
        /// honoured.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CollectElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

        /// <summary>
        /// Read by FindAxisTemplates and passed straight to il2cpp_runtime_invoke. Its argument
        /// array must hold the controller first and the axis source second.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FindAxisTemplates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateAxisSource_0;

        /// <summary>
        /// Read by FindButtonTemplates with the controller and button source in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FindButtonTemplates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateButtonSource_0;

        /// <summary>
        /// Read by FindTargetTemplates with the controller and element target in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FindTargetTemplates_Private_Static_IList_1_ElementState_Controller_IControllerElementTarget_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindElementById_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateAlternateElement_Private_Static_TemplateElementBase_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
    }
}
