// Layers: the wrapper of the native class that names the scene's layers (the minimap's), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game
{
    /// <summary>
    /// Managed proxy for a native class; each instance only wraps a native object pointer passed to
    /// the constructor.
    /// </summary>
    public class Layers : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game", "Layers");
        private static readonly IntPtr NativeMethodInfoPtr_get_MiniMap_Public_Static_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_MiniMap", 0);

        /// <summary>
        /// Registers the class pointer and runs native class initialization before any member call.
        /// </summary>
        static Layers() { Il2CppClassPointerStore<Layers>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public Layers(IntPtr pointer) : base(pointer) { }

        public static unsafe int MiniMap
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Static getter, so no instance pointer and no arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MiniMap_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
                // Rethrows a native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Int32 result is unboxed and dereferenced.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
