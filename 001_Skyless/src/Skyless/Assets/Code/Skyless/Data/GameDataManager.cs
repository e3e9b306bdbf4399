// GameDataManager: the wrapper of the native holder of the game's data libraries, of which the deck periods' editor dropdown reads the storylet decks.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Data
{
    public class GameDataManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the static getter and setter, looked up by name with zero and one parameters
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StoryletDecks_Public_Static_StoryletDecksLibrary_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StoryletDecks_Public_Static_Void_StoryletDecksLibrary_0;

        static GameDataManager()
        {
            // Stored first because both lookups below read the class pointer; the native static
            // initialiser then runs before any call goes through.
            Il2CppClassPointerStore<GameDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Data", "GameDataManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_StoryletDecks_Public_Static_StoryletDecksLibrary_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, "get_StoryletDecks", 0);
            NativeMethodInfoPtr_set_StoryletDecks_Public_Static_Void_StoryletDecksLibrary_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameDataManager>.NativeClassPtr, "set_StoryletDecks", 1);
        }

        public GameDataManager(IntPtr pointer) : base(pointer) { }

        public static unsafe StoryletDecksLibrary StoryletDecks
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A static call: the instance pointer is zero, and the argument array is null
                // since the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryletDecks_Public_Static_StoryletDecksLibrary_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native property is null; otherwise a new wrapper on every read, so
                // compare results by Pointer rather than by reference.
                return result == IntPtr.Zero ? null : new StoryletDecksLibrary(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is passed as a zero pointer, so assigning null hands null to the
                // native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryletDecks_Public_Static_Void_StoryletDecksLibrary_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
