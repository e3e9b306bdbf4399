/*
 * Provides managed access to a native key/value attribute object, where the key is a string and
 * the value is an AttributeDataValue object. On first use, the static constructor resolves the
 * native class and caches pointers to two backing fields and to the native getters, setters, Set
 * overloads and constructor. Key and Value go through the native accessor methods and convert
 * strings and object pointers at the boundary. The _k__BackingField properties instead read and
 * write the named fields directly at their runtime offsets. Every native call shares the same
 * pattern: a zeroed exception slot, an invoke, and a rethrow if the slot was filled.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Managed wrapper for the native attribute object. It holds only the native pointer, and all
    /// data stays in native memory.
    /// </summary>
    public class AttributeData : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointers to the named fields, used by the _k__BackingField properties to compute field
        /// addresses.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_AttributeDataValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_AttributeDataValue_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AttributeDataInternal_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AttributeData()
        {
            Il2CppClassPointerStore<AttributeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AttributeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeData>.NativeClassPtr);
            // The field names must match the native class exactly, or the lookup finds nothing for
            // the direct field access below.
            AttributeData.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, "<Key>k__BackingField");
            AttributeData.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, "<Value>k__BackingField");
            // The method pointers are resolved by metadata token within the class resolved above,
            // and each accessor below invokes one of them.
            AttributeData.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100667777);
            AttributeData.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100667778);
            AttributeData.NativeMethodInfoPtr_get_Value_Public_get_AttributeDataValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100667779);
            AttributeData.NativeMethodInfoPtr_set_Value_Public_set_Void_AttributeDataValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100667780);
            AttributeData.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AttributeDataInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100667781);
            AttributeData.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100667782);
            AttributeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeData>.NativeClassPtr, 100667783);
        }
        
        /// <summary>
        /// Reads and writes through the native accessor methods, so any logic inside those methods
        /// runs, unlike the direct field access further down.
        /// </summary>
        public unsafe string Key
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the native call. It is zero on success and holds a native
                // exception pointer if the getter throws.
                IntPtr num = default(IntPtr);
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeData.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native getter returns a native string pointer, which is converted to a
                // managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // One-slot argument array on the stack, passed to the runtime as void**. It holds
                // the native string converted from value.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeData.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                // A native exception from the setter comes back as a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Same accessor pattern as Key, but it carries an object reference instead of a string.
        /// </summary>
        public unsafe AttributeDataValue Value
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeData.NativeMethodInfoPtr_get_Value_Public_get_AttributeDataValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                AttributeDataValue result;
                // A zero pointer from the native getter maps to null, so callers must handle a
                // missing value.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of the same native value give
                    // two different managed objects, and comparing them by reference returns
                    // false.
                    result = new AttributeDataValue(intPtr2);
                }
                return result;
            }
            
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // Uses the conversion without the NotNull check for the argument, unlike the one
                // for this, so a null value is passed through.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeData.NativeMethodInfoPtr_set_Value_Public_set_Void_AttributeDataValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttributeData>.NativeClassPtr));

        /// <summary>
        /// Skips the native accessors: it reads and writes the field named
        /// "&lt;Key&gt;k__BackingField" directly at the offset the runtime reports.
        /// </summary>
        public unsafe string _Key_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset. The word stored
                // there is a native string pointer, which is then converted.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr__Key_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
			set
			{
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier, so the collector records
                // the new reference. A raw pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr__Key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }
        
        /// <summary>
        /// Direct field access like _Key_k__BackingField, but for the object-valued field named
        /// "&lt;Value&gt;k__BackingField".
        /// </summary>
        public unsafe AttributeDataValue _Value_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr__Value_k__BackingField);
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                AttributeDataValue result;
                // A zero pointer in the field is returned as null, and anything else is wrapped in
                // a new AttributeDataValue.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AttributeDataValue(intPtr);
                }
                return result;
            }
			set
			{
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, and a null value is converted with the
                // conversion that has no NotNull check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AttributeData.NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
        
        /// <summary>
        /// Copies from a boxed nullable struct. The native method receives a pointer to the unboxed
        /// data inside the box, not the box itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43518, XrefRangeEnd = 43525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<AttributeDataInternal> other)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // other must be non-null here, because its native box pointer is required before it
            // can be unboxed.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttributeData.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AttributeDataInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
		}
        
        /// <summary>
        /// Resolves the virtual method on this object's runtime class, so an override in a native
        /// subclass runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43525, XrefRangeEnd = 43536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttributeData.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Allocates the native object in the chained constructor, then runs the native constructor
        /// on it and raises any native exception.
        /// </summary>
        [CallerCount(1663)]
        public unsafe AttributeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeData>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            *(long*)(&num) = 0L;
            IL2CPP.il2cpp_runtime_invoke(AttributeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without calling its constructor. The Value and
        /// _Value_k__BackingField getters use the same pattern on AttributeDataValue.
        /// </summary>
        public AttributeData(IntPtr a) : base(a) { }
    }
}
