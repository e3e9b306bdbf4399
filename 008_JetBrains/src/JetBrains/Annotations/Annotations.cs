/*
 * Exposes a set of attribute classes as thin managed proxies over objects that live in the IL2CPP
 * runtime, so managed code can create them and read their values. Each class's static constructor
 * finds the native class by assembly, namespace and type name, initialises it, and caches field
 * and method handles in static IntPtr fields; every later member needs those handles. Constructors
 * allocate a native object, wrap its pointer, then run the native constructor through
 * il2cpp_runtime_invoke. Properties either invoke native accessor methods or read and write a
 * backing field at its native offset. Each invoke turns a reported native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Proxy for a native attribute carrying one string, reached either through the native Name
    /// accessors or straight through the backing field in native memory.
    /// </summary>
    public sealed class HtmlAttributeValueAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the auto-property's backing field; its runtime offset locates the string
        /// pointer inside the native object. Set once by the static constructor and read by
        /// _Name_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Handles of the native constructor and the Name getter and setter, resolved by metadata
        /// token in the static constructor and passed as the method argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        /// <summary>
        /// The chained this(IntPtr) call first allocates an uninitialised native object of this
        /// class and wraps it. So by the time the body runs, this already has a native pointer to
        /// use as the target of the native constructor.
        /// </summary>
        [CallerCount(6)]
        public unsafe HtmlAttributeValueAttribute(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr))
        {
            // One slot per native parameter; runtime_invoke reads its arguments from this array,
            // and for a reference type such as string the slot holds the native object pointer
            // itself.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string must be turned into a native string object before the native
            // constructor can receive it.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The runtime writes a native exception object here if the call throws. Starting from
            // zero lets RaiseExceptionIfNecessary tell a normal return from a failure.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Throws a managed exception when the native constructor reported one, so the failure
            // reaches the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each access crosses into the runtime through the cached accessor handles, so the static
        /// constructor must have run first.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(168)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so null is passed in place of an argument array;
                // the result is a pointer to a native string object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(10)]
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter has one parameter, so one slot is enough; it holds the native form of
                // value.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception = IntPtr.Zero;
                // Calls the native setter method instead of writing the field, so whatever the
                // native setter does still happens; _Name_k__BackingField below writes the field
                // without it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, instance, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The order matters: the class pointer must be
        /// stored and the class initialised before any field or method handle can be looked up on
        /// it.
        /// </summary>
        static HtmlAttributeValueAttribute()
        {
            // Finds the native class by assembly file name, namespace and type name, and keeps it
            // in the per-type store that the constructors and Il2CppType read.
            Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "HtmlAttributeValueAttribute");
            // Initialises the native class before handles are taken or objects are created from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr);
            // The field is found by the name of the auto-property's backing field, not by the
            // property name.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr, "<Name>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token must belong
            // to the method that the receiving field's name describes.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr, 100663475);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// public constructor reaches this after allocating.
        /// </summary>
        public HtmlAttributeValueAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the type handle of the cached native class, so it also
        /// relies on the static constructor having set the class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HtmlAttributeValueAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly in native memory, without calling the native
        /// Name accessors.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The object's base address is taken as a byte pointer so that the field offset
                // can be added in bytes.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The field lives at base plus the field's offset in the native object; with an
                // offset of 16, for example, the string pointer is read from base + 16.
                IntPtr* field = (IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The slot holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*field);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the same base-plus-offset address as the getter, here as the
                // destination of the store.
                byte* field = (byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // Stores through the runtime's GC write barrier because the field holds a
                // reference to a native string; writing the pointer directly would skip the
                // barrier the collector uses to track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr(field), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute with no data: a parameterless constructor, the static setup and
    /// the pointer-wrapping constructor.
    /// </summary>
    public sealed class RazorSectionAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe RazorSectionAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr))
        {
            // Same invoke pattern as the string constructor above, but with no arguments, so null
            // stands in for the argument array.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same setup order as the other proxies, with only the constructor handle to resolve.
        /// </summary>
        static RazorSectionAttribute()
        {
            Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorSectionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr, 100663476);
        }

        /// <summary>
        /// Used when a native object of this class already exists and only needs a managed wrapper.
        /// </summary>
        public RazorSectionAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same lookup as the other Il2CppType properties, scoped to this class's own
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorSectionAttribute>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute holding a CollectionAccessType value, read through the native
    /// getter or through direct access to the backing field.
    /// </summary>
    public sealed class CollectionAccessAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__CollectionAccessType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CollectionAccessType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CollectionAccessType_Public_get_CollectionAccessType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CollectionAccessType_Private_set_Void_CollectionAccessType_0;

        public unsafe CollectionAccessType CollectionAccessType
        {
            [CallerCount(168)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Value-type results come back from the runtime boxed in a native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectionAccessType_Public_get_CollectionAccessType_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value inside the box, which is read as the
                // enum; this needs the managed enum to have the same size and layout as the native
                // one.
                return *(CollectionAccessType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        static CollectionAccessAttribute()
        {
            Il2CppClassPointerStore<CollectionAccessAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "CollectionAccessAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionAccessAttribute>.NativeClassPtr);
            // Backing-field handle used by _CollectionAccessType_k__BackingField for direct reads
            // and writes.
            NativeFieldInfoPtr__CollectionAccessType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionAccessAttribute>.NativeClassPtr, "<CollectionAccessType>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_CollectionAccessType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAccessAttribute>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_get_CollectionAccessType_Public_get_CollectionAccessType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAccessAttribute>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_set_CollectionAccessType_Private_set_Void_CollectionAccessType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionAccessAttribute>.NativeClassPtr, 100663479);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public CollectionAccessAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectionAccessAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The field holds a value type, so it is read and written in place at its offset, with no
        /// conversion and, on writing, no GC write barrier, unlike the string field of
        /// HtmlAttributeValueAttribute.
        /// </summary>
        public unsafe CollectionAccessType _CollectionAccessType_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Reads the enum straight from base plus field offset.
                return *(CollectionAccessType*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionAccessType_k__BackingField));
            }
            set
            {
                // Writes value into the native object at the same address the getter reads.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(CollectionAccessType*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollectionAccessType_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute with no data; it follows the same shape as
    /// RazorSectionAttribute with its own constructor token.
    /// </summary>
    public sealed class AssertionMethodAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe AssertionMethodAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr))
        {
            // Exception slot starts at zero so that only a real native failure is raised.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this class and its one constructor handle before any instance can be made.
        /// </summary>
        static AssertionMethodAttribute()
        {
            Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AssertionMethodAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr, 100663480);
        }

        /// <summary>
        /// Wrapper constructor for a pointer the runtime already owns.
        /// </summary>
        public AssertionMethodAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssertionMethodAttribute>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute holding an AssertionConditionType value, with the same getter
    /// and backing-field pattern as CollectionAccessAttribute.
    /// </summary>
    public sealed class AssertionConditionAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__ConditionType_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssertionConditionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionType_Public_get_AssertionConditionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConditionType_Private_set_Void_AssertionConditionType_0;

        public unsafe AssertionConditionType ConditionType
        {
            [CallerCount(168)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native getter is called on this object's pointer with no arguments and
                // returns a boxed enum.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionType_Public_get_AssertionConditionType_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the enum out of the box the runtime returned.
                return *(AssertionConditionType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Field handle first, then three method handles from consecutive tokens, all on the class
        /// initialised just before.
        /// </summary>
        static AssertionConditionAttribute()
        {
            Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AssertionConditionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__ConditionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr, "<ConditionType>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_AssertionConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_get_ConditionType_Public_get_AssertionConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_set_ConditionType_Private_set_Void_AssertionConditionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr, 100663483);
        }

        public AssertionConditionAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssertionConditionAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct in-place access to the enum backing field, bypassing the native getter.
        /// </summary>
        public unsafe AssertionConditionType _ConditionType_k__BackingField
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // Address is base plus the offset of the ConditionType backing field.
                return *(AssertionConditionType*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionType_k__BackingField));
            }
            set
            {
                // Writes through the same base-plus-offset address; no write barrier is used
                // because the value holds no reference.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(AssertionConditionType*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionType_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute with no data and a single parameterless constructor.
    /// </summary>
    public sealed class TerminatesProgramAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe TerminatesProgramAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr))
        {
            // A native exception from the constructor is turned into a managed one just below.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TerminatesProgramAttribute()
        {
            // Finds this class by its own type name in the same assembly and namespace as the
            // other proxies.
            Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "TerminatesProgramAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr, 100663484);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public TerminatesProgramAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type of this attribute class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TerminatesProgramAttribute>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute with no data, built the same way as the other parameterless
    /// attribute proxies.
    /// </summary>
    public sealed class LinqTunnelAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe LinqTunnelAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr))
        {
            // Constructor invoke with no arguments and a zero-initialised exception slot.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LinqTunnelAttribute()
        {
            // Class lookup and initialisation come before the constructor handle is resolved.
            Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "LinqTunnelAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr, 100663485);
        }

        /// <summary>
        /// Wraps a native pointer the runtime already holds.
        /// </summary>
        public LinqTunnelAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinqTunnelAttribute>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute with no data, exposing only construction and its runtime Type.
    /// </summary>
    public sealed class NoEnumerationAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe NoEnumerationAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr))
        {
            // The native constructor runs on the object allocated by the chained constructor.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static NoEnumerationAttribute()
        {
            // Looked up in the same assembly as every other proxy in this namespace.
            Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "NoEnumerationAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr, 100663486);
        }

        /// <summary>
        /// Wraps an existing native object without a native constructor call.
        /// </summary>
        public NoEnumerationAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoEnumerationAttribute>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Proxy for a native attribute with no data, the last of the parameterless attribute proxies.
    /// </summary>
    public sealed class RegexPatternAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(152)]
        public unsafe RegexPatternAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr))
        {
            // Exception slot for the parameterless native constructor call below.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RegexPatternAttribute()
        {
            // Stores this class's native pointer, which the constructor and Il2CppType both read.
            Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RegexPatternAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr, 100663487);
        }

        /// <summary>
        /// Wraps a native object pointer without constructing it.
        /// </summary>
        public RegexPatternAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the cached class pointer of this attribute.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegexPatternAttribute>.NativeClassPtr));
            }
        }
    }
}
