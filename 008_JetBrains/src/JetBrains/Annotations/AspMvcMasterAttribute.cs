/*
 * Wraps a native IL2CPP attribute class as a managed proxy. The static constructor resolves the
 * native class and its constructor method once. The public constructors then either allocate and
 * initialise a new native object or adopt an existing pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    public sealed class AspMvcMasterAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native parameterless constructor. It is set by the static constructor,
        /// which the runtime runs before any instance constructor can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(152)]
        public unsafe AspMvcMasterAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Calls the native constructor on the fresh object with no arguments. A native
            // exception is written into exception instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AspMvcMasterAttribute()
        {
            Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcMasterAttribute");
            // Initialises the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr, 100663458);
        }

        /// <summary>
        /// Adopts an existing native object without allocating. The parameterless constructor
        /// chains here with the pointer from il2cpp_object_new.
        /// </summary>
        public AspMvcMasterAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMvcMasterAttribute>.NativeClassPtr));
            }
        }
    }
}
