// Cost: the wrapper of the native cost of a shop's availability (its price), bound by name.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Cost : Il2CppSystem.Object
    {
        static Cost()
        {
            // Stores the native class pointer, and class_init then runs the native static
            // initializer before any member is used.
            Il2CppClassPointerStore<Cost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Cost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cost>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native cost without allocating one or running a constructor.
        /// </summary>
        public Cost(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This initializer looks the class up by name again instead of reading the stored pointer.
        /// Static field initializers run before the static constructor body, so that pointer is not
        /// yet set at this point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_Virtual_int_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Cost"), "get_Price", 0);

        public unsafe int Price
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Price_Public_Virtual_int_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed. Unboxing gives a pointer to the payload, and
                // dereferencing it copies the number out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
