/*
 * Exposes three native attribute classes from an IL2CPP runtime to managed code as thin wrappers
 * that hold a pointer to a native object and forward each member to it. Each class's static
 * constructor finds its native class by assembly, namespace and class name, initializes that
 * class, and caches the field and method handles that the instance members use later. The public
 * constructors allocate a native object, bind the wrapper to it through the IntPtr constructor,
 * and then run the native constructor with the arguments converted to native strings. The named
 * properties call the native accessor methods, while the backing-field properties read and write
 * the object's memory directly at the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
    /// <summary>
    /// The wrapper's only managed state is the native object pointer kept by the base class; the
    /// string value lives in native memory and is reached through the native accessors or through
    /// the backing-field property.
    /// </summary>
    public sealed class AspRequiredAttributeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object that has not yet
        /// been constructed, so the wrapper is bound before the native constructor runs on it. The
        /// explicit static constructor runs before this, so the class pointer is already set.
        /// </summary>
        [CallerCount(6)]
        public unsafe AspRequiredAttributeAttribute(string attribute) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspRequiredAttributeAttribute>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // The stack buffer holds one native pointer per constructor parameter, in declaration
            // order, and is needed only for the duration of the invoke call.
            var __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(attribute);
            // A native exception is written into __exception instead of being thrown, so the next
            // line must run to raise it as a managed exception; without that line, a failed native
            // constructor would go unnoticed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Goes through the native getter and setter instead of the field offset, so any logic in
        /// those native methods runs. Each read converts the returned native string to a managed
        /// string.
        /// </summary>
        public unsafe string Attribute
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded; the call only checks that this wrapper has a native
                // pointer before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                // The getter takes no parameters, so a null argument array is passed.
                var __args = (void**) null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attribute_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            // The setter sends the value as a native string in a single argument slot and then
            // raises any native exception, in the same way as the constructor.
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                __args[0] = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Attribute_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// These handles are shared by all instances. They are zero until the static constructor
        /// fills them, and every instance member depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Attribute_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Attribute_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Attribute_Private_set_Void_String_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before fields
        /// and methods can be looked up from it. Methods are found by token, so each number must
        /// match the metadata of the loaded assembly.
        /// </summary>
        static AspRequiredAttributeAttribute()
        {
            Il2CppClassPointerStore<AspRequiredAttributeAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspRequiredAttributeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspRequiredAttributeAttribute>.NativeClassPtr);
            // The field is looked up by the backing-field name of the Attribute auto-property,
            // which is what the direct-access property below uses.
            NativeFieldInfoPtr__Attribute_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspRequiredAttributeAttribute>.NativeClassPtr,
                    "<Attribute>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspRequiredAttributeAttribute>.NativeClassPtr,
                    100663499);
            NativeMethodInfoPtr_get_Attribute_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspRequiredAttributeAttribute>.NativeClassPtr,
                    100663500);
            NativeMethodInfoPtr_set_Attribute_Private_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspRequiredAttributeAttribute>.NativeClassPtr,
                    100663501);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor uses this path to bind the pointer before it invokes the native constructor.
        /// </summary>
        public AspRequiredAttributeAttribute(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into a type handle, and then into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspRequiredAttributeAttribute>.NativeClassPtr));
        }

        /// <summary>
        /// Bypasses the native accessors. For example, if the object is at 0x1000 and the field
        /// offset is 0x10, the getter reads the string pointer stored at 0x1010 and converts it to
        /// a managed string.
        /// </summary>
        public unsafe string _Attribute_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector learns about the new reference; a plain pointer store would
                // skip that write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }

    /// <summary>
    /// Has the same structure as the class above, with Name in place of Attribute; its handles are
    /// resolved separately against its own native class.
    /// </summary>
    public sealed class RazorImportNamespaceAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Allocates, binds and then constructs in that order, passing the namespace name as the
        /// single native string argument.
        /// </summary>
        [CallerCount(6)]
        public unsafe RazorImportNamespaceAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorImportNamespaceAttribute>.NativeClassPtr))
        {
            IntPtr __exception = default;
            var __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // Turns a native exception reported by the constructor into a managed exception before
            // the wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads and writes go through native methods, so any native-side accessor logic applies,
        /// unlike the backing-field property below.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = (void**) null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            [CallerCount(10)]
            set
            {
                // Validates the wrapper's pointer before the value is converted and passed on.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                __args[0] = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// These handles stay zero until the static constructor below has filled them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        /// <summary>
        /// Stores and initializes the class pointer first, then resolves the backing field by name
        /// and three methods by token from that pointer.
        /// </summary>
        static RazorImportNamespaceAttribute()
        {
            Il2CppClassPointerStore<RazorImportNamespaceAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorImportNamespaceAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorImportNamespaceAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Name_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RazorImportNamespaceAttribute>.NativeClassPtr,
                    "<Name>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorImportNamespaceAttribute>.NativeClassPtr,
                    100663505);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorImportNamespaceAttribute>.NativeClassPtr,
                    100663506);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorImportNamespaceAttribute>.NativeClassPtr,
                    100663507);
        }

        /// <summary>
        /// Used by the public constructor and for wrapping native objects that already exist; no
        /// native code runs here.
        /// </summary>
        public RazorImportNamespaceAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorImportNamespaceAttribute>.NativeClassPtr));
        }

        /// <summary>
        /// Works directly on object memory at the field offset, adding the offset to the object
        /// address, so native accessor logic is skipped.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage-collector barrier, so the collector sees the new
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }

    /// <summary>
    /// Carries two strings, Type and FieldName, each with its own native accessors and its own
    /// backing-field handle.
    /// </summary>
    public sealed class RazorInjectionAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Takes two strings, allocates and binds the native object, and then calls the
        /// two-parameter native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe RazorInjectionAttribute(string type, string fieldName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // Two slots, filled in parameter order, type and then fieldName, to match the native
            // constructor's parameter list.
            var __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(type);
            __args[1] = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(fieldName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // Raises any native constructor failure as a managed exception before the object is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Each access makes a native call; a read converts the returned native string to a managed
        /// one.
        /// </summary>
        public unsafe string Type
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = (void**) null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            [CallerCount(10)]
            set
            {
                // Checks the pointer first; then the value is converted and passed as the only
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                __args[0] = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Uses the FieldName accessor handles, which are separate from Type's even though the call
        /// pattern is the same.
        /// </summary>
        public unsafe string FieldName
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = (void**) null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            [CallerCount(9)]
            set
            {
                // Same sequence as the Type setter: check the pointer, convert the value, invoke,
                // then raise any native exception.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                __args[0] = (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Two field handles, one per backing field, used only by the direct-access properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FieldName_k__BackingField;

        /// <summary>
        /// Five method handles: the constructor and a getter and setter for each of the two
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FieldName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0;

        /// <summary>
        /// Initializes the class before any lookup, then resolves two fields by name and five
        /// methods by token, all from the same class pointer.
        /// </summary>
        static RazorInjectionAttribute()
        {
            Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorInjectionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr,
                    "<Type>k__BackingField");
            NativeFieldInfoPtr__FieldName_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr,
                    "<FieldName>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr,
                    100663508);
            NativeMethodInfoPtr_get_Type_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr,
                    100663509);
            NativeMethodInfoPtr_set_Type_Private_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr,
                    100663510);
            NativeMethodInfoPtr_get_FieldName_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr,
                    100663511);
            NativeMethodInfoPtr_set_FieldName_Private_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr,
                    100663512);
        }

        /// <summary>
        /// Binds to an existing native object without construction; the two-string constructor
        /// chains here first.
        /// </summary>
        public RazorInjectionAttribute(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer cached in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorInjectionAttribute>.NativeClassPtr));
        }

        /// <summary>
        /// Reads the Type string straight from object memory at its field offset, skipping the
        /// native getter.
        /// </summary>
        public unsafe string _Type_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the stored string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct memory access as above, but at the FieldName field offset.
        /// </summary>
        public unsafe string _FieldName_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted FieldName string through the garbage-collector barrier, so
                // the new reference is tracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

    }
}
