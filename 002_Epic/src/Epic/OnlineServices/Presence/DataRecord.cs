/*
 * Wraps a native IL2CPP object of class DataRecord from the Epic.OnlineServices.Presence namespace
 * in Assembly-CSharp-firstpass.dll, so managed code can create one and read or write its Key and
 * Value strings. The static constructor resolves the class pointer, two field handles and seven
 * method handles once. Every constructor, property and Set call afterwards passes its work to the
 * native runtime through il2cpp_runtime_invoke with one of those handles. Each invoke fills a ref
 * exception slot that RaiseExceptionIfNecessary checks straight after, so a native exception
 * surfaces as a managed throw. The _Key_k__BackingField and _Value_k__BackingField properties skip
 * the native accessors and read or write the object's memory at the field offset directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Presence
{
    public class DataRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object for the resolved class pointer and hands it to the
        /// IntPtr constructor below. It then runs the native parameterless constructor on it,
        /// because allocation alone leaves that constructor body unrun.
        /// </summary>
        [CallerCount(1663)]
        public unsafe DataRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataRecord>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DataRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A nonzero exception pointer from the invoke is raised here, so a failing native
            // constructor aborts construction of the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Key goes through the native get_Key and set_Key methods rather than the field offset, so
        /// whatever those native accessors do runs on every access.
        /// </summary>
        public unsafe string Key
        {
            [CallerCount(168)]
            get
            {
                // The returned pointer is unused; the call is there only for its not-null check on
                // this wrapper's native pointer before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataRecord.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native string pointer is turned into a managed string, which the
                // caller receives.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
                // parameter, so the single string argument needs a one-slot array on the stack.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted into a native string object, and the native
                // setter receives a pointer to that object.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DataRecord.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Value follows the same native get and set path as Key, using its own pair of method
        /// handles.
        /// </summary>
        public unsafe string Value
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DataRecord.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DataRecord.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Passes the address of the nullable's raw value data rather than the boxed object,
        /// because the native method takes a value-type argument. The NotNull conversion means a
        /// null wrapper argument fails before any invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44887, XrefRangeEnd = 44894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<DataRecordInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(DataRecord.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DataRecordInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other calls here, this one does not invoke a fixed method.
        /// il2cpp_object_get_virtual_method first picks the implementation for this object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44894, XrefRangeEnd = 44905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr has no not-null check, so a null other is passed to the native
            // method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DataRecord.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. Every handle the members rely on is filled
        /// here, so the class lookup by assembly, namespace and name must succeed before any member
        /// can work.
        /// </summary>
        static DataRecord()
        {
            Il2CppClassPointerStore<DataRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "DataRecord");
            // Initialising the native class before any handle is used ensures its native static
            // state is set up before instances are created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRecord>.NativeClassPtr);
            DataRecord.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, "<Key>k__BackingField");
            DataRecord.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, "<Value>k__BackingField");
            // Method handles are resolved by the metadata token passed in. Each field below must
            // receive the token of the method its name describes, or the members invoke the wrong
            // native code.
            DataRecord.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100668655);
            DataRecord.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100668656);
            DataRecord.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100668657);
            DataRecord.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100668658);
            DataRecord.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DataRecordInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100668659);
            DataRecord.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100668660);
            DataRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataRecord>.NativeClassPtr, 100668661);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor; the parameterless constructor also reaches the base class through here.
        /// </summary>
        public DataRecord(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the native type behind the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataRecord>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field at its native offset from the object start, bypassing the
        /// native get_Key and set_Key methods.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                // For example, an object at address A with a field offset of 16 gives fieldPtr
                // A+16, and the pointer stored there is the native string.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataRecord.NativeFieldInfoPtr__Key_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
                // the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DataRecord.NativeFieldInfoPtr__Key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Value_k__BackingField
        {
            get
            {
                // Uses the same offset arithmetic as the Key backing field, with the Value field's
                // own handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataRecord.NativeFieldInfoPtr__Value_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DataRecord.NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor and used only to get offsets for the
        /// backing-field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        /// <summary>
        /// Method handles resolved in the static constructor; each is passed to
        /// il2cpp_runtime_invoke by the member it names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DataRecordInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
