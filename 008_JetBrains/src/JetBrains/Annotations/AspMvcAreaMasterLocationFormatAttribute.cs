/*
 * Lets managed code create and use a native runtime attribute object that holds a single Format
 * string. The static constructor resolves the native class pointer and the field and method
 * handles once, and every other member relies on them. The constructor and the Format accessors
 * convert strings between managed and native form, call the native method through
 * il2cpp_runtime_invoke, and then turn any reported native exception into a managed one.
 * _Format_k__BackingField skips the native methods and reads or writes the field's memory directly
 * at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    #pragma warning disable CS0109
    
    public sealed class AspMvcAreaMasterLocationFormatAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native field named &lt;Format&gt;k__BackingField; it is only used to ask
        /// the runtime for that field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;
        private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Format_Public_get_String_0;
        private static unsafe readonly IntPtr NativeMethodInfoPtr_set_Format_Private_set_Void_String_0;
        
        /// <summary>
        /// Two steps. The chained IntPtr constructor first wraps a newly allocated native object,
        /// and the native constructor then runs on that object with the converted format string.
        /// </summary>
        [CallerCount(6)]
        public unsafe AspMvcAreaMasterLocationFormatAttribute(string format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcAreaMasterLocationFormatAttribute>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            void** __args = stackalloc void*[1];
            // The one argument slot holds the native string pointer produced from format.
            __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(format);
            // ex stays zero unless the native call throws; the constructor returns nothing, so the
            // result is ignored.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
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
                // The getter takes no arguments, so __args stays null; the native method returns a
                // native string pointer, which is converted back on the next lines.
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
                // The setter goes through the native set method rather than the backing field, so
                // any logic in that method still runs.
                var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Format_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        // Constructors and field accesors
        
        public AspMvcAreaMasterLocationFormatAttribute(IntPtr ptr) : base(ptr) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMvcAreaMasterLocationFormatAttribute>.NativeClassPtr));

        public unsafe string _Format_k__BackingField
        {
            // Reads the pointer stored at the object address plus the field offset and converts
            // it. For example, an object at 0x1000 with offset 16 gives the pointer read from
            // 0x1010.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)));
            
            // The store goes through the runtime write barrier instead of a raw write, so the
            // garbage collector records the new string reference held by this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        static AspMvcAreaMasterLocationFormatAttribute()
        {
            // Must run first, because every lookup below takes this class pointer and the instance
            // constructor allocates from it.
            Il2CppClassPointerStore<AspMvcAreaMasterLocationFormatAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcAreaMasterLocationFormatAttribute");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcAreaMasterLocationFormatAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspMvcAreaMasterLocationFormatAttribute>.NativeClassPtr, "<Format>k__BackingField");
            // Method handles are looked up by token within this class; the constructor and both
            // Format accessors each have their own token.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcAreaMasterLocationFormatAttribute>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_get_Format_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcAreaMasterLocationFormatAttribute>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_set_Format_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcAreaMasterLocationFormatAttribute>.NativeClassPtr, 100663430);
        }
    }
}
