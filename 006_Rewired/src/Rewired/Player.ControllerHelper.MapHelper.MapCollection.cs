/*
 * Binds this managed wrapper type to its native nested class and wraps existing native instances
 * of it.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public partial class MapCollection : Il2CppSystem.Object
                {
                    static MapCollection()
                    {
                        // The nested class is found by name through MapHelper's native class
                        // pointer, so that pointer must already be set.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "MapCollection");
                        // Initializes the native class before any instance is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapCollection>.NativeClassPtr);
                    }

                    /// <summary>
                    /// Wraps an existing native object; no native constructor runs here.
                    /// </summary>
                    public MapCollection(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
