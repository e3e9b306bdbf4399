// Wrapper of the native Zenject.GameObjectCreationParameters, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class GameObjectCreationParameters : Il2CppSystem.Object
    {
        static GameObjectCreationParameters()
        {
            Il2CppClassPointerStore<GameObjectCreationParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "GameObjectCreationParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectCreationParameters>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GameObjectCreationParameters(IntPtr pointer) : base(pointer)
        {
        }
    }
}
