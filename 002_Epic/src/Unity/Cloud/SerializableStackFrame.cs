/*
 * Wraps a native IL2CPP object of the Unity.Cloud SerializableStackFrame class so managed code can
 * create one and read or write its data. The static constructor runs once. It resolves the class,
 * its six auto-property backing fields, and its constructor and accessor methods, and stores each
 * handle in a static readonly field that the other members read. The public properties forward
 * each get or set to the native accessor through il2cpp_runtime_invoke, converting strings and
 * unboxing integers. The underscore-prefixed properties skip those accessors and work on the
 * backing field memory directly at its native offset. After every invoke, a native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Cloud
{
    public class SerializableStackFrame : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object through the IntPtr constructor below, then runs the native
        /// parameterless constructor on it. The allocation has to come first because the invoke
        /// needs a target instance.
        /// </summary>
        [CallerCount(1663)]
        public unsafe SerializableStackFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr))
        {
            // Receives the native exception object, if there is one, from il2cpp_runtime_invoke.
            // It stays zero when the call returns normally.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because this native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a native exception into a managed one, so a failure inside the native
            // constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes go through the native get_ and set_ accessor methods, so whatever those
        /// methods do runs here. _DeclaringType_k__BackingField instead touches the field memory
        /// directly.
        /// </summary>
        public unsafe string DeclaringType
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_get_DeclaringType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns a native string pointer, which is converted to a managed
                // string before it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A single stack-allocated argument slot holds the native string made from value.
                // It exists only for the length of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed on this wrapper. Direct writes are possible through
        /// _FileColumn_k__BackingField.
        /// </summary>
        public unsafe int FileColumn
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_get_FileColumn_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke hands value-type results back boxed, so the result is
                // unboxed and its payload read as an int. For example, a native column of 12 comes
                // back as a boxed Int32 whose payload reads as 12.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same boxed-int return path as FileColumn, and likewise exposes only a getter.
        /// </summary>
        public unsafe int FileLine
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_get_FileLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same string round trip as DeclaringType. The setter converts value to a native
        /// string before the invoke, and the getter converts the returned pointer back.
        /// </summary>
        public unsafe string FileName
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Method accessors with the same string conversions as
        /// DeclaringType.
        /// </summary>
        public unsafe string Method
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_get_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_set_Method_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native MethodName accessors with the same string conversions as
        /// DeclaringType.
        /// </summary>
        public unsafe string MethodName
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs once, before any constructor, property or static member of this class is used. That
        /// guarantees every handle below is set before anything needs it. Fields are looked up by
        /// their auto-property backing field names, and methods by token.
        /// </summary>
        static SerializableStackFrame()
        {
            // Every later lookup in this constructor takes this class pointer as input, so it has
            // to be resolved and stored first.
            Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud", "SerializableStackFrame");
            // Runs the native class's static initialisation before any of its fields or methods
            // are accessed through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr);
            SerializableStackFrame.NativeFieldInfoPtr__DeclaringType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, "<DeclaringType>k__BackingField");
            SerializableStackFrame.NativeFieldInfoPtr__FileColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, "<FileColumn>k__BackingField");
            SerializableStackFrame.NativeFieldInfoPtr__FileLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, "<FileLine>k__BackingField");
            SerializableStackFrame.NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, "<FileName>k__BackingField");
            SerializableStackFrame.NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, "<Method>k__BackingField");
            SerializableStackFrame.NativeFieldInfoPtr__MethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, "<MethodName>k__BackingField");
            // The method handles are fetched in this order: the two constructors, then a getter
            // and setter pair for each of the six properties.
            SerializableStackFrame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663804);
            SerializableStackFrame.NativeMethodInfoPtr__ctor_Public_Void_StackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663805);
            SerializableStackFrame.NativeMethodInfoPtr_get_DeclaringType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663806);
            SerializableStackFrame.NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663807);
            SerializableStackFrame.NativeMethodInfoPtr_get_FileColumn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663808);
            SerializableStackFrame.NativeMethodInfoPtr_set_FileColumn_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663809);
            SerializableStackFrame.NativeMethodInfoPtr_get_FileLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663810);
            SerializableStackFrame.NativeMethodInfoPtr_set_FileLine_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663811);
            SerializableStackFrame.NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663812);
            SerializableStackFrame.NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663813);
            SerializableStackFrame.NativeMethodInfoPtr_get_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663814);
            SerializableStackFrame.NativeMethodInfoPtr_set_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663815);
            SerializableStackFrame.NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663816);
            SerializableStackFrame.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr, 100663817);
        }

        /// <summary>
        /// Allocates a native object in the same way as the parameterless constructor. It then runs
        /// the native constructor that takes a stack frame, passing the wrapped frame's native
        /// pointer as the only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15975, RefRangeEnd = 15976, XrefRangeStart = 15966, XrefRangeEnd = 15975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableStackFrame(Il2CppSystem.Diagnostics.StackFrame stackFrame) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stackFrame);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableStackFrame.NativeMethodInfoPtr__ctor_Public_Void_StackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both
        /// constructors above chain here with a freshly allocated object, and it is also how a
        /// pointer returned from native code gets wrapped.
        /// </summary>
        public SerializableStackFrame(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a Type for the native class from the cached class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableStackFrame>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Works on the backing field directly in native object memory. The field's address is the
        /// object pointer plus its offset; for example, an object at 4096 with a field offset of 24
        /// has the field at 4120. The native accessor methods are skipped entirely.
        /// </summary>
        public unsafe string _DeclaringType_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__DeclaringType_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write because
                // the field holds a reference that the garbage collector has to be told about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__DeclaringType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int holds no reference, so unlike the string fields its setter writes the four bytes
        /// straight into object memory without a write barrier.
        /// </summary>
        public unsafe int _FileColumn_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__FileColumn_k__BackingField));
                return *(int*)(void*)intPtr2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__FileColumn_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access as _FileColumn_k__BackingField, at the FileLine field's
        /// offset.
        /// </summary>
        public unsafe int _FileLine_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__FileLine_k__BackingField));
                return *(int*)(void*)intPtr2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__FileLine_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct string read and write-barrier store as
        /// _DeclaringType_k__BackingField, at the FileName field's offset.
        /// </summary>
        public unsafe string _FileName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__FileName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same direct string read and write-barrier store as
        /// _DeclaringType_k__BackingField, at the Method field's offset.
        /// </summary>
        public unsafe string _Method_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__Method_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__Method_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same direct string read and write-barrier store as
        /// _DeclaringType_k__BackingField, at the MethodName field's offset.
        /// </summary>
        public unsafe string _MethodName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__MethodName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableStackFrame.NativeFieldInfoPtr__MethodName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These native field handles are filled in by the static constructor. They are used only
        /// to look up each backing field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeclaringType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FileColumn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FileLine_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Method_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MethodName_k__BackingField;

        /// <summary>
        /// These native method handles are passed to il2cpp_runtime_invoke, and each is filled in
        /// by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StackFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FileColumn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FileColumn_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FileLine_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FileLine_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Method_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Method_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;
    }
}
