// Availability: the wrapper of the native Priderel.Core.Availability, a quality that a shop offers at a cost.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Availability : Entity
    {

        /// <summary>
        /// Stores the native class pointer where Il2CppClassPointerStore users look for it, then
        /// runs the native class initializer so native statics are ready before any instance or
        /// Il2CppType use.
        /// </summary>
        static Availability()
        {
            Il2CppClassPointerStore<Availability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Availability");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Availability>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// </summary>
        public Availability(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Availability>.NativeClassPtr));
    }
}
