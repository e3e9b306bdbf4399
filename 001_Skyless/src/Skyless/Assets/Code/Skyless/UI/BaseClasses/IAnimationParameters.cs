// IAnimationParameters: the wrapper of the native Skyless.Assets.Code.Skyless.UI.BaseClasses.IAnimationParameters, the animator parameters that presenters set (Hide), each read by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses
{
    public class IAnimationParameters : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Hide_Public_Static_String_0;

        static IAnimationParameters()
        {
            // Stores the native class pointer before looking up get_Hide, because the lookup reads
            // it, and runs the native class initializer so the static getter sees initialized
            // static state.
            Il2CppClassPointerStore<IAnimationParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "IAnimationParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAnimationParameters>.NativeClassPtr);
            NativeMethodInfoPtr_get_Hide_Public_Static_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IAnimationParameters>.NativeClassPtr, "get_Hide", 0);
        }

        public IAnimationParameters(IntPtr pointer) : base(pointer) { }

        public static unsafe string Hide
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter is static, so it passes IntPtr.Zero as the instance and null as the
                // argument list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hide_Public_Static_String_0, IntPtr.Zero, null, ref exc);
                // Throws a managed exception if the native call set exc.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
