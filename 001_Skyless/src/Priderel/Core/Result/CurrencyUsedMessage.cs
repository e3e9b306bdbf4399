/*
 * Wraps a native IL2CPP object of the runtime class Priderel.Core.Result.CurrencyUsedMessage so
 * that managed code can read its currency amounts, character and purpose, apply it through a
 * change applier, and get a presentation from a formatter. The static constructor finds the native
 * class and its field and method handles once and stores them in static fields. Every instance
 * member uses those handles. Method wrappers send their call through il2cpp_runtime_invoke and
 * turn a native exception into a managed one. The backing-field accessors skip the native methods
 * and read or write the object's memory directly at the field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Result
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, so its state lives in native memory
    /// and each read goes back to that memory.
    /// </summary>
    public class CurrencyUsedMessage : AppliableMessage<Il2CppSystem.Object>
    {
        /// <summary>
        /// Wraps a native object pointer that already exists instead of creating a new native
        /// object; the base class keeps the pointer.
        /// </summary>
        public CurrencyUsedMessage(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Looks up the runtime override of ApplyChanges for this object's actual class and calls
        /// it with the given applier, returning the native result as an Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136227, XrefRangeEnd = 136230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object ApplyChanges(Priderel.Core.Interfaces.IChangeApplier changeApplier)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The runtime takes its arguments as an array of pointers, so a single-slot stack
            // array holds the applier's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(changeApplier);
            // Resolving the virtual method against this object means an override in a native
            // subclass runs, not only the base implementation; zero is the out slot where the
            // runtime stores any thrown exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrencyUsedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // This check must come before the result is used, because when the call throws, obj is
            // not a valid return value.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A null native reference comes back as a managed null instead of a wrapper around a
            // zero pointer.
            return (obj != IntPtr.Zero) ? new Il2CppSystem.Object(obj) : null;
        }

        /// <summary>
        /// Uses virtual dispatch like ApplyChanges, so a subclass override of the getter is the one
        /// that runs.
        /// </summary>
        public unsafe int CurrencyChangeAmount
        {
            [CallerCount(11)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrencyUsedMessage.NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime invoke returns value-type results as boxed objects, so the box is
                // unwrapped and its first four bytes are read as an int.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
            }
        }

        /// <summary>
        /// Calls the method handle directly without virtual lookup, and wraps a non-null result as
        /// a Character.
        /// </summary>
        [CallerCount(6)]
        public unsafe Character GetCharacter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurrencyUsedMessage.NativeMethodInfoPtr_GetCharacter_Public_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (obj != IntPtr.Zero) ? new Character(obj) : null;
        }

        /// <summary>
        /// Hands the formatter to the object's runtime override of GetPresentation and wraps any
        /// non-null result in the IResultPresentation interface wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136230, XrefRangeEnd = 136232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Priderel.Interfaces.PresentationInterfaces.IResultPresentation GetPresentation(Priderel.Interfaces.PresentationInterfaces.IResultFormatter formatter)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            // Like ApplyChanges, this resolves the override for the object's actual class before
            // invoking it with the single-slot argument array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrencyUsedMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (obj != IntPtr.Zero) ? new Priderel.Interfaces.PresentationInterfaces.IResultPresentation(obj) : null;
        }

        /// <summary>
        /// Goes through the native protected accessors, so any logic in those accessors runs,
        /// unlike __character_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe Character _character
        {
            [CallerCount(6)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurrencyUsedMessage.NativeMethodInfoPtr_get__character_Protected_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return (obj != IntPtr.Zero) ? new Character(obj) : null;
            }
            // Passes the value's native pointer as the only argument; the value uses the plain
            // pointer conversion, not the NotNull form used for this.
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CurrencyUsedMessage.NativeMethodInfoPtr_set__character_Protected_set_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Calls the getter without virtual lookup and unboxes the boxed int that the runtime
        /// returns.
        /// </summary>
        public unsafe int FateUsed
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurrencyUsedMessage.NativeMethodInfoPtr_get_FateUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
            }
        }

        /// <summary>
        /// Reads the value in the same way as FateUsed, through a direct call on its own getter
        /// handle and an unbox of the result.
        /// </summary>
        public unsafe int NexUsed
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurrencyUsedMessage.NativeMethodInfoPtr_get_NexUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
            }
        }

        /// <summary>
        /// The unboxed bytes are read as CurrencyUsePurpose, so the read width follows that enum's
        /// underlying type.
        /// </summary>
        public unsafe CurrencyUsePurpose Purpose
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CurrencyUsedMessage.NativeMethodInfoPtr_get_Purpose_Public_get_CurrencyUsePurpose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(CurrencyUsePurpose*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
            }
        }

        /// <summary>
        /// Field handles, resolved by backing-field name in the static constructor; the raw
        /// accessors at the end of the class read them to find each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CurrencyChangeAmount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr___character_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FateUsed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NexUsed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Purpose_k__BackingField;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor; the wrappers above
        /// pass them to il2cpp_runtime_invoke, either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurrencyChangeAmount_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Character_CurrencyUsePurpose_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__character_Protected_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__character_Protected_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FateUsed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FateUsed_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NexUsed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NexUsed_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Purpose_Public_get_CurrencyUsePurpose_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Purpose_Public_set_Void_CurrencyUsePurpose_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Public_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0;

        /// <summary>
        /// Builds a runtime Type from the stored class pointer, so the static constructor must have
        /// run first, and C# ensures it runs before this static member is used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Fills every static handle before any instance member or static property can use it, and
        /// C# runs this once per type.
        /// </summary>
        static CurrencyUsedMessage()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "CurrencyUsedMessage");
            // Runs the native class's own static initialization before any of its methods are
            // invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr);
            // Looks up each field by its compiler-style auto-property backing name, the exact name
            // the runtime stores, so the string must match character for character.
            CurrencyUsedMessage.NativeFieldInfoPtr__CurrencyChangeAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, "<CurrencyChangeAmount>k__BackingField");
            CurrencyUsedMessage.NativeFieldInfoPtr___character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, "<_character>k__BackingField");
            CurrencyUsedMessage.NativeFieldInfoPtr__FateUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, "<FateUsed>k__BackingField");
            CurrencyUsedMessage.NativeFieldInfoPtr__NexUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, "<NexUsed>k__BackingField");
            CurrencyUsedMessage.NativeFieldInfoPtr__Purpose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, "<Purpose>k__BackingField");
            // Looks up methods by metadata token, not by name, so each handle stays tied to the
            // token that the runtime metadata assigns.
            CurrencyUsedMessage.NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676850);
            CurrencyUsedMessage.NativeMethodInfoPtr_set_CurrencyChangeAmount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676851);
            CurrencyUsedMessage.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Character_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676852);
            CurrencyUsedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676853);
            CurrencyUsedMessage.NativeMethodInfoPtr_get__character_Protected_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676854);
            CurrencyUsedMessage.NativeMethodInfoPtr_set__character_Protected_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676855);
            CurrencyUsedMessage.NativeMethodInfoPtr_get_FateUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676856);
            CurrencyUsedMessage.NativeMethodInfoPtr_set_FateUsed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676857);
            CurrencyUsedMessage.NativeMethodInfoPtr_get_NexUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676858);
            CurrencyUsedMessage.NativeMethodInfoPtr_set_NexUsed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676859);
            CurrencyUsedMessage.NativeMethodInfoPtr_get_Purpose_Public_get_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676860);
            CurrencyUsedMessage.NativeMethodInfoPtr_set_Purpose_Public_set_Void_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676861);
            CurrencyUsedMessage.NativeMethodInfoPtr_GetCharacter_Public_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676862);
            CurrencyUsedMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyUsedMessage>.NativeClassPtr, 100676863);
        }

        /// <summary>
        /// Reads and writes the int in place at the object's address plus the field offset and runs
        /// no native method; for an offset of 24 it uses the four bytes that start 24 bytes past
        /// the object's start.
        /// </summary>
        public unsafe int _CurrencyChangeAmount_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr__CurrencyChangeAmount_k__BackingField))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr__CurrencyChangeAmount_k__BackingField))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Exposes the reference-typed backing field as raw memory, without the protected native
        /// accessors.
        /// </summary>
        public unsafe Character __character_k__BackingField
        {
            get
            {
                // The field holds a native object pointer; a zero pointer gives null and any other
                // value gets a new Character wrapper.
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr___character_k__BackingField))).ToPointer();
                return (value != IntPtr.Zero) ? new Character(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime's write barrier instead of a plain
                // memory write, so the garbage collector records the new reference from this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr___character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct in-place access as the amount field, using the FateUsed field's own offset.
        /// </summary>
        public unsafe int _FateUsed_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr__FateUsed_k__BackingField))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr__FateUsed_k__BackingField))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same direct in-place access, using the NexUsed field's offset.
        /// </summary>
        public unsafe int _NexUsed_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr__NexUsed_k__BackingField))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr__NexUsed_k__BackingField))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum field in place, and the width follows CurrencyUsePurpose's
        /// underlying type, as in the Purpose getter.
        /// </summary>
        public unsafe CurrencyUsePurpose _Purpose_k__BackingField
        {
            get
            {
                return *(CurrencyUsePurpose*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr__Purpose_k__BackingField))).ToPointer();
            }
            set
            {
                *(CurrencyUsePurpose*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrencyUsedMessage.NativeFieldInfoPtr__Purpose_k__BackingField))).ToPointer() = value;
            }
        }
    }
}
