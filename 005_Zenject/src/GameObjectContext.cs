// Wrapper of the native Zenject.GameObjectContext, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Zenject
{
    public class GameObjectContext : MonoBehaviour
    {
        static GameObjectContext()
        {
            Il2CppClassPointerStore<GameObjectContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "GameObjectContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectContext>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GameObjectContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
