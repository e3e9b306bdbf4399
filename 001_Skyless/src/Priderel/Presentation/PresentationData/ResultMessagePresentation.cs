/*
 * Exposes a native IL2CPP runtime object's five values (message text, image tooltip, image,
 * message type and priority) to managed code, through two kinds of accessor. The underscore-named
 * properties read and write the native backing fields directly at fixed byte offsets. The
 * plain-named properties instead call the native getter and setter methods through
 * il2cpp_runtime_invoke. The static constructor must resolve the class pointer, field handles and
 * method handles before any accessor or constructor can work, and C# guarantees it runs before the
 * first instance is created or static member is used. Instances either wrap an existing native
 * pointer or allocate a new native object and run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Interfaces.Enums;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData
{
    /// <summary>
    /// Managed proxy whose Pointer refers to a native object; all state lives on the native side,
    /// and the managed instance holds nothing but that pointer.
    /// </summary>
    public class ResultMessagePresentation : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct field access, bypassing the native property getter and setter: the address is the
        /// object's Pointer plus the field offset looked up from the cached field handle.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // The return value is discarded; the read below uses this.Pointer directly.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes back unsigned and is widened to long before being added; for an
                // offset of 16 the IntPtr at Pointer+16 is read and converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__Message_k__BackingField))));
            }
            set
            {
                // Keeps the native pointer so the write below can address the field from it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted to a native string first, then stored through the GC
                // write barrier rather than by a plain pointer write, so the collector records the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__Message_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based access as the message field, against the tooltip field's handle.
        /// </summary>
        public unsafe string _ImageTooltip_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__ImageTooltip_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__ImageTooltip_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based access, against the image field's handle.
        /// </summary>
        public unsafe string _Image_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__Image_k__BackingField))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__Image_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe CoreMessageType _MessageType_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The enum is read in place as a value stored inline in the object, so no string
                // conversion is involved.
                return *(CoreMessageType*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__MessageType_k__BackingField)));
            }
            set
            {
                // Unlike the string setters, no write barrier is used here: the value is an enum,
                // not an object reference, so a plain store at the offset is enough.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CoreMessageType*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__MessageType_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Integer field accessed the same way as the enum field: a direct read and write of the
        /// inline value at its offset.
        /// </summary>
        public unsafe int _Priority_k__BackingField
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__Priority_k__BackingField)));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ResultMessagePresentation.NativeFieldInfoPtr__Priority_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Builds a runtime Type object from the cached native class pointer; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Goes through the native getter and setter methods rather than the raw field, so any
        /// logic in those native methods runs.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception; it stays zero when the call completes normally.
                IntPtr exception = IntPtr.Zero;
                // Null argument array because the getter takes no parameters; the instance pointer
                // is passed as the receiver.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a native exception into a managed throw before the result is touched, so a
                // failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One-slot argument array on the stack; il2cpp_runtime_invoke takes arguments as
                // an array of pointers, here holding the converted native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is not used, because a void setter has no result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke pattern as Message, bound to the tooltip getter and setter method handles.
        /// </summary>
        public unsafe string ImageTooltip
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr_get_ImageTooltip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr_set_ImageTooltip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke pattern as Message, bound to the image getter and setter method handles.
        /// </summary>
        public unsafe string Image
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only wrapper: only the native getter is invoked from managed code here.
        /// </summary>
        public unsafe CoreMessageType MessageType
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr_get_MessageType_Public_get_CoreMessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type returns come back boxed; unboxing yields a pointer to the payload,
                // which is read as the enum.
                return *(CoreMessageType*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only wrapper, like MessageType, with the same box-and-unbox return path.
        /// </summary>
        public unsafe int Priority
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int payload out of the boxed return value from the native getter.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native field handle, filled in by the static constructor and turned into a byte offset
        /// on every direct field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ImageTooltip_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MessageType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

        /// <summary>
        /// Native method handle passed to il2cpp_runtime_invoke; each handle is resolved by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageTooltip_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageTooltip_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MessageType_Public_get_CoreMessageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MessageType_Public_set_Void_CoreMessageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

        /// <summary>
        /// Handle for the native constructor that takes an ICoreMessage, used by the public
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICoreMessage_0;

        /// <summary>
        /// Allocates a fresh native object for this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131075, XrefRangeEnd = 131083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResultMessagePresentation(ICoreMessage message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The explicit cast to Il2CppObjectBase throws InvalidCastException if the passed
            // object is some other ICoreMessage implementation.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
            // Invokes the native constructor on the already allocated object; allocation and
            // construction are separate steps in the native runtime.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResultMessagePresentation.NativeMethodInfoPtr__ctor_Public_Void_ICoreMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native constructor failure surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class first, because every later field and method lookup takes its pointer.
        /// </summary>
        static ResultMessagePresentation()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the shared per-type pointer store that the constructor and the Il2CppType property
            // read.
            Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "ResultMessagePresentation");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr);
            // Fields are found by their compiler-generated backing-field names, which must match
            // the native class exactly for the direct accessors to hit the right offsets.
            ResultMessagePresentation.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, "<Message>k__BackingField");
            ResultMessagePresentation.NativeFieldInfoPtr__ImageTooltip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, "<ImageTooltip>k__BackingField");
            ResultMessagePresentation.NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, "<Image>k__BackingField");
            ResultMessagePresentation.NativeFieldInfoPtr__MessageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, "<MessageType>k__BackingField");
            ResultMessagePresentation.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, "<Priority>k__BackingField");
            // Methods are resolved by metadata token rather than by name; the tokens are
            // consecutive, one per accessor and constructor.
            ResultMessagePresentation.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674364);
            ResultMessagePresentation.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674365);
            ResultMessagePresentation.NativeMethodInfoPtr_get_ImageTooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674366);
            ResultMessagePresentation.NativeMethodInfoPtr_set_ImageTooltip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674367);
            ResultMessagePresentation.NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674368);
            ResultMessagePresentation.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674369);
            ResultMessagePresentation.NativeMethodInfoPtr_get_MessageType_Public_get_CoreMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674370);
            ResultMessagePresentation.NativeMethodInfoPtr_set_MessageType_Public_set_Void_CoreMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674371);
            ResultMessagePresentation.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674372);
            ResultMessagePresentation.NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674373);
            ResultMessagePresentation.NativeMethodInfoPtr__ctor_Public_Void_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultMessagePresentation>.NativeClassPtr, 100674374);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it, and serves as the
        /// chaining target for the public constructor.
        /// </summary>
        public ResultMessagePresentation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
