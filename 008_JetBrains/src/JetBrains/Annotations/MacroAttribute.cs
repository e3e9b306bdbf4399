/*
 * Lets managed code use a native runtime attribute object with two string settings, Expression and
 * Target, and an integer setting, Editable. The static constructor resolves the class pointer,
 * three field handles and seven method handles. Property accessors forward to the native getters
 * and setters with il2cpp_runtime_invoke and rethrow any native exception, converting strings or
 * unboxing the integer result. The _..._k__BackingField properties skip the native methods and
 * access field memory at runtime offsets; the string fields are written through a write barrier
 * and the integer field is written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    #pragma warning disable CS0109
    
    public sealed class MacroAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// The three field handles are only used to look up each backing field's offset within the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Expression_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Editable_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
        /// <summary>
        /// Handles for the native accessor methods and the constructor, each filled once in the
        /// static constructor.
        /// </summary>
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Expression_Public_get_String_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_String_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Editable_Public_get_Int32_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_set_Editable_Public_set_Void_Int32_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_String_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_String_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe string Expression
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** __args = null;
                // The native getter takes no arguments; it returns a native string pointer, which
                // is converted on the next lines.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(__retVal);
            }
            
            [CallerCount(10)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // The value is converted to a native string and passed as the only argument to the
                // native setter.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expression_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe int Editable
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** __args = null;
                // The runtime returns the integer boxed as an object, not as a raw int.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Editable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the int inside the box, which is then dereferenced.
                // A boxed 3 therefore comes back as 3.
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }
        
        public unsafe string Target
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** __args = null;
                // Same pattern as Expression, using the handle resolved for the Target getter.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(__retVal);
            }
            
            [CallerCount(0)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Forwards to the native Target setter with the converted string as its only
                // argument.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        // Constructors and field accesors
        
        [CallerCount(152)]
        public unsafe MacroAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr))
        {
            // The parameterless native constructor needs no arguments, so __args is null. The
            // native object was already allocated by the chained IntPtr constructor.
            var ex = default(IntPtr);
            void** __args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
            // Rethrows on the managed side if the native constructor reported an exception through
            // ex.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public MacroAttribute(IntPtr ptr) : base(ptr) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr));

        public unsafe string _Expression_k__BackingField
        {
            // Reads the string pointer at the object address plus the Expression field offset and
            // converts it to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expression_k__BackingField)));
            
            // Uses the write barrier so the garbage collector records the new reference stored in
            // the object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expression_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public unsafe int _Editable_k__BackingField
        {
            // Editable is a plain int in object memory, so it is read directly with no conversion.
            // With an object at 0x3000 and offset 20, the int is read from 0x3014.
            get => *(int*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editable_k__BackingField));
            
            // A raw store is enough here because an int is not a reference the garbage collector
            // has to track, unlike the string fields.
            set => *(int*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editable_k__BackingField)) = value;
        }
        
        public unsafe string _Target_k__BackingField
        {
            // Same offset-and-dereference read as Expression, using the Target field's offset.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)));
            
            // Written through the write barrier like the other string field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        static MacroAttribute()
        {
            // Must come first, because the three field lookups and the seven method lookups below
            // all take this class pointer.
            Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "MacroAttribute");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Expression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, "<Expression>k__BackingField");
            NativeFieldInfoPtr__Editable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, "<Editable>k__BackingField");
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, "<Target>k__BackingField");
            // Each accessor and the constructor is looked up by its own token within this class.
            NativeMethodInfoPtr_get_Expression_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_set_Expression_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_get_Editable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_set_Editable_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_get_Target_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_set_Target_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacroAttribute>.NativeClassPtr, 100663427);
        }
    }
}
