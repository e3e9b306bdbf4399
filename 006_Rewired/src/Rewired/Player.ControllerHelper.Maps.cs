/*
 * Binds three managed wrapper classes to their native runtime classes: two generic ones nested in
 * ControllerHelper and one nested in its MapHelper. Each static constructor finds the native
 * class, stores its pointer in Il2CppClassPointerStore and then runs the runtime's class
 * initialisation. Each instance constructor only wraps an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class MapHolder<T> : Il2CppSystem.Object
            {
                static MapHolder()
                {
                    // C# runs this once for each closed type, so every distinct T stores its own
                    // pointer. The open definition is found by its backtick name with one type
                    // parameter. It is closed over T through MakeGenericType, and the result is
                    // turned back into a class pointer from the type handle. T's own class pointer
                    // must already be registered.
                    Il2CppClassPointerStore<Player.ControllerHelper.MapHolder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "MapHolder`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // Runs only after the closed class pointer is stored, because it reads that
                    // pointer.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHolder<T>>.NativeClassPtr);
                }

                /// <summary>
                /// Wraps a native object that already exists; nothing is allocated or initialised
                /// here.
                /// </summary>
                public MapHolder(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class ControllerMapRef<T> : Il2CppSystem.Object
            {
                static ControllerMapRef()
                {
                    Il2CppClassPointerStore<Player.ControllerHelper.ControllerMapRef<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ControllerMapRef`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // Same order as in MapHolder: the closed class pointer is stored first, then
                    // the class is initialised.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerMapRef<T>>.NativeClassPtr);
                }

                public ControllerMapRef(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public partial class MapLink : Il2CppSystem.Object
                {
                    static MapLink()
                    {
                        // This type is not generic, so the nested name alone finds the class.
                        // MapHelper's pointer has to be set first.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "MapLink");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapLink>.NativeClassPtr);
                    }

                    public MapLink(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
