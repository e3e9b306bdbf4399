// StoryletDeck: the wrapper of the native asset of one storylet deck.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Data
{
    public class StoryletDeck : ScriptableObject
    {
        static StoryletDeck()
        {
            // Registers the native class pointer, then runs the native class initialiser, on first
            // use of the wrapper and before any deck is wrapped.
            Il2CppClassPointerStore<StoryletDeck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Data", "StoryletDeck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletDeck>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native deck.
        /// </summary>
        public StoryletDeck(IntPtr pointer) : base(pointer) { }
    }
}
