/*
 * Lets managed code create and use a native runtime attribute object that stores one Format
 * string. Class, field and method handles are fetched once in the static constructor, and all
 * instance members depend on them. The constructor and the Format accessors marshal strings and
 * forward each call to the native method with il2cpp_runtime_invoke, then rethrow any native
 * exception on the managed side. _Format_k__BackingField reads and writes the field memory
 * directly, bypassing the native accessors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    #pragma warning disable CS0109
    
    public sealed class AspMvcAreaPartialViewLocationFormatAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native field named &lt;Format&gt;k__BackingField; it is only used to
        /// obtain that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;
        private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_String_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_set_Format_Private_set_Void_String_0;
        
        /// <summary>
        /// Allocates the native object through the IntPtr constructor before invoking the native
        /// constructor, so the wrapper already points at a live instance when the format string is
        /// passed in.
        /// </summary>
        [CallerCount(6)]
        public unsafe AspMvcAreaPartialViewLocationFormatAttribute(string format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcAreaPartialViewLocationFormatAttribute>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            void** __args = stackalloc void*[1];
            // A single pointer slot is enough because the native constructor takes one string
            // argument.
            __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(format);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
            // Turns a non-zero ex from the native call into a managed exception; otherwise the
            // constructor completes normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe string Format
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** __args = null;
                // The call passes no arguments, so __args is null, and the returned native string
                // pointer is converted to a managed string.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(__retVal);
            }
            
            [CallerCount(10)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** __args = stackalloc void*[1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                // Unlike the backing-field setter, this path runs the native set method.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Format_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        // Constructors and field accesors
        
        public AspMvcAreaPartialViewLocationFormatAttribute(IntPtr ptr) : base(ptr) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMvcAreaPartialViewLocationFormatAttribute>.NativeClassPtr));

        public unsafe string _Format_k__BackingField
        {
            // Adds the runtime field offset to the object address, dereferences the result as a
            // string pointer, and converts it. With an object at 0x2000 and offset 24, the pointer
            // is read from 0x2018.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)));
            
            // The write barrier is used so the garbage collector records that this object now
            // references the new string.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        static AspMvcAreaPartialViewLocationFormatAttribute()
        {
            // Set before any other lookup, because the field and method lookups below and object
            // allocation all use this pointer.
            Il2CppClassPointerStore<AspMvcAreaPartialViewLocationFormatAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcAreaPartialViewLocationFormatAttribute");
            // Runs the native type's static initialization once, before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcAreaPartialViewLocationFormatAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspMvcAreaPartialViewLocationFormatAttribute>.NativeClassPtr, "<Format>k__BackingField");
            // Each method handle is resolved by its token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcAreaPartialViewLocationFormatAttribute>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcAreaPartialViewLocationFormatAttribute>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_set_Format_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcAreaPartialViewLocationFormatAttribute>.NativeClassPtr, 100663433);
        }
    }
}
