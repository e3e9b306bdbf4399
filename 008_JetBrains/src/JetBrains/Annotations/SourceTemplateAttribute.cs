/*
 * Lets managed code create a native runtime attribute object that has no data of its own. The
 * static constructor finds the native class and the handle of its parameterless constructor. The
 * managed constructor allocates the native object, runs that constructor through
 * il2cpp_runtime_invoke, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    #pragma warning disable CS0109
    
    public sealed class SourceTemplateAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// The only method handle here, filled in by the static constructor.
        /// </summary>
        private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors and field accesors
        
        [CallerCount(152)]
        public unsafe SourceTemplateAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr))
        {
            // The native object is already allocated by the chained IntPtr constructor; this step
            // only runs its parameterless native constructor, so __args is null.
            var ex = default(IntPtr);
            void** __args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public SourceTemplateAttribute(IntPtr ptr) : base(ptr) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr));

        static SourceTemplateAttribute()
        {
            // Sets the class pointer first, because the class initialization, the constructor
            // lookup and object allocation all depend on it.
            Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "SourceTemplateAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr);
            // Resolves the native constructor by its token within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceTemplateAttribute>.NativeClassPtr, 100663420);
        }
    }
}
