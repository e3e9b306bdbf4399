/*
 * Declares two nested wrapper classes under SDL2InputSource. Each binds to the native nested type
 * with its own name, runs that type's static initialiser, and wraps existing native instances by
 * pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.InputSources.SDL2
{
    public partial class SDL2InputSource : Il2CppSystem.Object
    {
        public partial class ZriuNXSKZXyxzgMcByOQsBflVjk : Il2CppSystem.Object
        {
            static ZriuNXSKZXyxzgMcByOQsBflVjk()
            {
                // The nested type is looked up under SDL2InputSource's stored class pointer, so
                // that pointer must already be set when this runs.
                Il2CppClassPointerStore<SDL2InputSource.ZriuNXSKZXyxzgMcByOQsBflVjk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "ZriuNXSKZXyxzgMcByOQsBflVjk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDL2InputSource.ZriuNXSKZXyxzgMcByOQsBflVjk>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native instance at the pointer; nothing is allocated or
            /// constructed on either side.
            /// </summary>
            public ZriuNXSKZXyxzgMcByOQsBflVjk(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class fZesQlwmjwGAtUthuZccYBAldUY : Il2CppSystem.Object
        {
            static fZesQlwmjwGAtUthuZccYBAldUY()
            {
                Il2CppClassPointerStore<SDL2InputSource.fZesQlwmjwGAtUthuZccYBAldUY>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, "fZesQlwmjwGAtUthuZccYBAldUY");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDL2InputSource.fZesQlwmjwGAtUthuZccYBAldUY>.NativeClassPtr);
            }

            public fZesQlwmjwGAtUthuZccYBAldUY(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
