/*
 * Wraps a native IL2CPP object of the runtime class Achievement, which derives from Entity and has
 * only a parameterless constructor. The static constructor resolves the class and that constructor
 * once, and both wrapper constructors use those results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    public class Achievement : Entity
    {
        /// <summary>
        /// Wraps an existing native object at handle without allocating anything.
        /// </summary>
        public Achievement(IntPtr handle) : base(handle)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the class pointer resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Achievement>.NativeClassPtr));
            }
        }

        // System.Void Achievement::.ctor()
        [CallerCount(152)]
        public unsafe Achievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Achievement>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; the native
            // constructor then runs on it, and any exception it throws is raised as a managed one.
            IntPtr ___ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ex);
                Il2CppException.RaiseExceptionIfNecessary(___ex);
            
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Achievement()
        {
            // Resolving the class comes first, since class initialization and the constructor
            // lookup by metadata token both take its pointer.
            Il2CppClassPointerStore<Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Achievement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievement>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievement>.NativeClassPtr, 100674906);
        }
    }
}
