/*
 * Exposes an object that lives in the IL2CPP runtime, of class Unity.Cloud.SerializableException
 * from Assembly-CSharp-firstpass.dll, so managed code can create one and read or write its text,
 * type, identifier, inner-exception and stack-frame values. The static constructor resolves the
 * native class, its seven backing fields and its method infos once, and every other member depends
 * on those handles. The constructors and the plain properties call the native methods through
 * il2cpp_runtime_invoke, while the underscore-prefixed properties read and write the backing
 * fields directly at their offsets. Strings are converted between managed and IL2CPP form on each
 * access, and object results are wrapped in new proxies or returned as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Cloud
{
    /// <summary>
    /// Declares no instance fields, so all state sits in the native object whose pointer the base
    /// class holds; two wrappers built over the same pointer read and write the same data.
    /// </summary>
    public class SerializableException : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the seven auto-property backing fields, filled in by the static
        /// constructor; only the underscore-prefixed properties use them, to look up each field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DetailedProblemIdentifier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FullText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InnerException_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ProblemIdentifier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StackTrace_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        /// <summary>
        /// Method handles for the two native constructors and the fourteen native property
        /// accessors, filled in by the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DetailedProblemIdentifier_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DetailedProblemIdentifier_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FullText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FullText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InnerException_Public_get_SerializableException_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InnerException_Public_set_Void_SerializableException_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProblemIdentifier_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ProblemIdentifier_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_get_List_1_SerializableStackFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StackTrace_Public_set_Void_List_1_SerializableStackFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

        [CallerCount(1663)]
        public unsafe SerializableException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableException>.NativeClassPtr))
        {
            // Out-slot for a native exception pointer, which stays zero when the native call
            // returns normally.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a nonzero exception pointer from the native constructor into a managed throw,
            // so a failed construction never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 15961, RefRangeEnd = 15963, XrefRangeStart = 15923, XrefRangeEnd = 15961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableException(global::Il2CppSystem.Exception exception) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // array on the stack carries the single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Nothing is cached on the managed side: each get or set makes a round trip to the native
        /// accessor, so the value always reflects the native object's current state.
        /// </summary>
        public unsafe string DetailedProblemIdentifier
        {
            [CallerCount(168)]
            get
            {
                // The returned pointer is discarded; the call only confirms that this wrapper is
                // bound to a native object before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_get_DetailedProblemIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns an IL2CPP string pointer, and this converts it into a
                // managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                // Each set builds a new IL2CPP string from the managed value before handing it to
                // the native setter.
                value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = default(IntPtr);
                // The address of the single local stands in for a one-element argument array,
                // matching the void** form used in the constructor.
                IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_set_DetailedProblemIdentifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works like DetailedProblemIdentifier: each get converts the native string result and
        /// each set converts the value, both through the native accessors.
        /// </summary>
        public unsafe string FullText
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_get_FullText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_set_FullText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Each get wraps the returned pointer in a new proxy, so two reads of the same inner
        /// exception give distinct managed objects; compare the native pointers, not the
        /// references.
        /// </summary>
        public unsafe SerializableException InnerException
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_get_InnerException_Public_get_SerializableException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                SerializableException result;
                // A zero pointer means the native object has no inner exception, and null is
                // returned rather than a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SerializableException(intPtr3);
                }
                return result;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                // Uses the conversion without the NotNull check, so assigning null clears the
                // native inner exception instead of failing on the managed side.
                value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_set_InnerException_Public_set_Void_SerializableException_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes go through the native Message accessors with the same string conversion
        /// as the other string properties.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15963, XrefRangeEnd = 15964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes go through the native ProblemIdentifier accessors, which are separate
        /// from the ones behind DetailedProblemIdentifier.
        /// </summary>
        public unsafe string ProblemIdentifier
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_get_ProblemIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15964, XrefRangeEnd = 15965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_set_ProblemIdentifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The getter returns an Il2CppSystem list proxy over the native list itself, so adding or
        /// removing frames through it changes the list the native object holds.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<SerializableStackFrame> StackTrace
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_get_StackTrace_Public_get_List_1_SerializableStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.List<SerializableStackFrame> result;
                // A zero pointer from the native getter becomes null here, so callers must check
                // for null before walking the frames.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.List<SerializableStackFrame>(intPtr3);
                }
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15965, XrefRangeEnd = 15966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                // A null list is passed as a zero pointer, which lets the setter clear the native
                // field.
                value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_set_StackTrace_Public_set_Void_List_1_SerializableStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes go through the native Type accessors, converting strings in the same
        /// way as the other string properties.
        /// </summary>
        public unsafe string Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = default(IntPtr);
                value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SerializableException.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs once, before any other member of this type, and every handle the rest of the code
        /// depends on comes from here.
        /// </summary>
        static SerializableException()
        {
            // The class pointer has to be resolved first, because each field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<SerializableException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud", "SerializableException");
            // Runs the native class's static initialization before any instance is created or any
            // field offset is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableException>.NativeClassPtr);
            // Looks up each backing field by its exact compiler-style name; these names must match
            // the native class, or the underscore-prefixed properties will have no valid field
            // handle.
            SerializableException.NativeFieldInfoPtr__DetailedProblemIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, "<DetailedProblemIdentifier>k__BackingField");
            SerializableException.NativeFieldInfoPtr__FullText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, "<FullText>k__BackingField");
            SerializableException.NativeFieldInfoPtr__InnerException_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, "<InnerException>k__BackingField");
            SerializableException.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, "<Message>k__BackingField");
            SerializableException.NativeFieldInfoPtr__ProblemIdentifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, "<ProblemIdentifier>k__BackingField");
            SerializableException.NativeFieldInfoPtr__StackTrace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, "<StackTrace>k__BackingField");
            SerializableException.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, "<Type>k__BackingField");
            // Methods are located by metadata token rather than by name, and each token has to
            // pair with the handle it is stored in, since the invokes above trust that pairing.
            SerializableException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663788);
            SerializableException.NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663789);
            SerializableException.NativeMethodInfoPtr_get_DetailedProblemIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663790);
            SerializableException.NativeMethodInfoPtr_set_DetailedProblemIdentifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663791);
            SerializableException.NativeMethodInfoPtr_get_FullText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663792);
            SerializableException.NativeMethodInfoPtr_set_FullText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663793);
            SerializableException.NativeMethodInfoPtr_get_InnerException_Public_get_SerializableException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663794);
            SerializableException.NativeMethodInfoPtr_set_InnerException_Public_set_Void_SerializableException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663795);
            SerializableException.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663796);
            SerializableException.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663797);
            SerializableException.NativeMethodInfoPtr_get_ProblemIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663798);
            SerializableException.NativeMethodInfoPtr_set_ProblemIdentifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663799);
            SerializableException.NativeMethodInfoPtr_get_StackTrace_Public_get_List_1_SerializableStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663800);
            SerializableException.NativeMethodInfoPtr_set_StackTrace_Public_set_Void_List_1_SerializableStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663801);
            SerializableException.NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663802);
            SerializableException.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableException>.NativeClassPtr, 100663803);
        }

        /// <summary>
        /// Binds to a native object that already exists, without allocating or running any
        /// constructor; the InnerException getters use it to wrap pointers they read.
        /// </summary>
        public SerializableException(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the native class pointer resolved in the static
                // constructor.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableException>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the raw backing field and skips the native accessors entirely, so any
        /// logic those accessors might run is bypassed.
        /// </summary>
        public unsafe string _DetailedProblemIdentifier_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, an object at address A with a field offset of 16 has this field at A +
                // 16, and the string pointer stored there is dereferenced.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__DetailedProblemIdentifier_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector's write barrier records the new string reference
                // held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__DetailedProblemIdentifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the FullText backing field, using the same offset arithmetic and
        /// write-barrier store as _DetailedProblemIdentifier_k__BackingField.
        /// </summary>
        public unsafe string _FullText_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__FullText_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__FullText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the inner-exception reference; unlike the string fields, the stored
        /// pointer is wrapped as an object proxy instead of being converted to a managed value.
        /// </summary>
        public unsafe SerializableException _InnerException_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__InnerException_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                SerializableException result;
                // A zero pointer in the field means there is no inner exception, and null is
                // returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SerializableException(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null writes a zero pointer into the field through the write barrier,
                // which clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__InnerException_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Message backing field, with the same offset read and write-barrier
        /// store as the other string fields.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the ProblemIdentifier backing field; writing it here bypasses the native
        /// ProblemIdentifier setter.
        /// </summary>
        public unsafe string _ProblemIdentifier_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__ProblemIdentifier_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__ProblemIdentifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the stack-frame list reference; the proxy returned shares the native list,
        /// so changing it changes the object's frames.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<SerializableStackFrame> _StackTrace_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__StackTrace_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                global::Il2CppSystem.Collections.Generic.List<SerializableStackFrame> result;
                // A zero pointer in the field yields null rather than an empty list.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.List<SerializableStackFrame>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list pointer is written through the write barrier so the collector sees the
                // object's new reference; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__StackTrace_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the Type backing field, using the same offset arithmetic and write-barrier
        /// store as the other string fields.
        /// </summary>
        public unsafe string _Type_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__Type_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializableException.NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
