/*
 * Gives managed code a typed handle on a native IL2CPP object that holds an image name, a tooltip
 * string and a success flag. A static constructor looks up the native class once, along with its
 * backing fields and accessor methods, and stores their handles in static fields. The properties
 * then either call the native accessors through il2cpp_runtime_invoke or read and write the
 * backing fields directly at their memory offsets. Every call that can throw natively passes an
 * exception slot and rethrows its contents as a managed exception.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.ResultInterfaces;
using Priderel.Presentation.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public class DifficultyResultPresentation : ResultPresentation
    {
        /// <summary>
        /// Both accessors run the native getter and setter rather than touching memory, so any
        /// logic inside those native methods still applies.
        /// </summary>
        public unsafe string ImageName
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array fits because the getter takes no parameters; if the native
                // call throws, the runtime stores the exception object in exc.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // This must run before the result is used: if the native getter threw, intPtr is
                // not a valid string and converting it would read garbage.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native invoke takes an array of argument pointers, so even a single argument
                // needs a one-slot array; it lives on the stack only for the length of this
                // synchronous call.
                IntPtr* value2 = stackalloc IntPtr[1];
                // The managed string is turned into a native string object first, because the
                // native setter receives only native pointers.
                value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string Tooltip
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tooltip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* value2 = stackalloc IntPtr[1];
                value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only on the managed side: only a getter calls into native code, even though the
        /// static constructor also looks up the native setter.
        /// </summary>
        public unsafe bool Succeeded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns value types boxed, so the result is an object pointer;
                // unboxing gives the address of the raw value, which is then read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Runs once, before the first use of any member, and fills every handle that the instance
        /// members depend on; a member used before these are set would pass zero handles to the
        /// runtime.
        /// </summary>
        static DifficultyResultPresentation()
        {
            Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "DifficultyResultPresentation");
            // Runs the native class's own static initialisation so its static state is ready
            // before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr);
            // Field handles are looked up by the names of the compiler-made backing fields; the
            // direct accessors further down use them to find each field's offset.
            NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, "<ImageName>k__BackingField");
            NativeFieldInfoPtr__Tooltip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, "<Tooltip>k__BackingField");
            NativeFieldInfoPtr__Succeeded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, "<Succeeded>k__BackingField");
            // Method handles are resolved by metadata token instead of by name, so each token has
            // to match the native accessor named by the field it is stored in.
            NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, 100674401);
            NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, 100674402);
            NativeMethodInfoPtr_get_Tooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, 100674403);
            NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, 100674404);
            NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, 100674405);
            NativeMethodInfoPtr_set_Succeeded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, 100674406);
            NativeMethodInfoPtr__ctor_Public_Void_IDifficultyResultMessage_Quality_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr, 100674407);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public DifficultyResultPresentation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer, so it only works after the
        /// static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly, skipping the native get and set
        /// methods and any logic they contain.
        /// </summary>
        public unsafe string _ImageName_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports; with an offset of 0x10, the pointer sits 16 bytes past the start of the
                // object.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string field holds a managed reference, so the store goes through the garbage
                // collector's write barrier instead of a raw write, which keeps the collector
                // aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Tooltip_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _Succeeded_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Succeeded_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            // A bool is not a reference, so a plain store at the field offset is enough and no
            // write barrier is needed.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Succeeded_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Each handle is set only in the static constructor and stays read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Tooltip_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Succeeded_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tooltip_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Succeeded_Public_set_Void_Boolean_0;

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// constructor on it with the three arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131122, RefRangeEnd = 131123, XrefRangeStart = 131114, XrefRangeEnd = 131122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DifficultyResultPresentation(IDifficultyResultMessage messagesProperties, Quality associatedQuality, IStoryFormatter formatter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyResultPresentation>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The three slots must follow the order of the native constructor's parameters; a null
            // argument is passed as a zero pointer, because this conversion does not reject null.
            IntPtr* value = stackalloc IntPtr[3];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(messagesProperties);
            *(IntPtr*)(value + 1) = IL2CPP.Il2CppObjectBaseToPtr(associatedQuality);
            *(IntPtr*)(value + 2) = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            // The ordinary NotNull conversion works here because this(...) has already linked the
            // wrapper to the newly allocated native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDifficultyResultMessage_Quality_IStoryFormatter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDifficultyResultMessage_Quality_IStoryFormatter_0;
    }
}
