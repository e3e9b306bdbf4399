/*
 * Wraps a native IL2CPP object of class AssociatesResult, which holds a list of Associate and a
 * message string. The static constructor runs once and looks up the native class, its two backing
 * fields and its five methods, and every other member works through those handles. The Associates
 * and Message properties go through the native getters and setters by il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The _..._k__BackingField properties read and
 * write the same fields directly at their native offsets, skipping the native accessors. C# runs
 * the static constructor before first use of the type, so the handles are set before any member
 * needs them.
 */
using System;
using System.Collections.Generic;
using Priderel.Core.Provider;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
    /// <summary>
    /// Each instance holds a pointer to its native object through the base class, and every member
    /// below acts on that pointer.
    /// </summary>
    public class AssociatesResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only by the backing-field properties, which use them to get each
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Associates_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        /// <summary>
        /// Method handles are filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the constructor and the two properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Associates_Public_get_List_1_Associate_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Associates_Public_set_Void_List_1_Associate_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137548, XrefRangeEnd = 137550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssociatesResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr))
        {
            // This stays zero unless native code throws, and RaiseExceptionIfNecessary turns a
            // nonzero value into a managed exception.
            var exceptionPtr = default(IntPtr);
            IntPtr value =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Associate> Associates
        {
            [CallerCount(168)]
            get
            {
                // The result is thrown away; the call only makes a wrapper with a null pointer
                // fail before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Associates_Public_get_List_1_Associate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                var result = intPtr;
                // A zero pointer from native code comes back as null, not as a list wrapping a
                // zero pointer.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Priderel.Core.Provider.Associate>(result) : null;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = default(IntPtr);
                // Native invoke takes its arguments as an array of pointers, and this one-slot
                // array lives on the stack only for the call.
                IntPtr* arg = stackalloc IntPtr[1];
                // Unlike the NotNull variant, this accepts a null list, so assigning null passes a
                // zero pointer.
                arg[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var value2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Associates_Public_set_Void_List_1_Associate_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe string Message
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = default(IntPtr);
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = default(IntPtr);
                IntPtr* arg = stackalloc IntPtr[1];
                // The managed string is copied into a native string first, because the native
                // setter takes only a native pointer.
                arg[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Public_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        static AssociatesResult()
        {
            // The class pointer is kept in the generic store, where the default constructor and
            // Il2CppType read it. Class init runs before any fields or methods are looked up.
            Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "AssociatesResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr);
            // Lookups use the backing-field names of the native auto-properties, so a name that
            // does not match leaves the handle unresolved.
            NativeFieldInfoPtr__Associates_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr,
                    "<Associates>k__BackingField");
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr, "<Message>k__BackingField");
            // Methods are found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr, 100677340);
            NativeMethodInfoPtr_get_Associates_Public_get_List_1_Associate_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr, 100677341);
            NativeMethodInfoPtr_set_Associates_Public_set_Void_List_1_Associate_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr, 100677342);
            NativeMethodInfoPtr_get_Message_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr, 100677343);
            NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr, 100677344);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. The default
        /// constructor chains here after allocating.
        /// </summary>
        public AssociatesResult(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from the native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssociatesResult>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Associate> _Associates_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // offset of 16 reads the pointer stored 16 bytes past the object start.
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Associates_k__BackingField));
                var intPtr2 = *(IntPtr*) intPtr;
                // A zero pointer in the field comes back as null.
                return (intPtr2 != IntPtr.Zero)
                    ? new Il2CppSystem.Collections.Generic.List<Priderel.Core.Provider.Associate>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Associates_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                // Reads the string pointer stored at the field offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is copied to a native string, then stored through the write
                // barrier, as in the list setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
