// GameStateLocomotive: the wrapper of the native game state's locomotive record: docked or not, cleared to dock, the
// seed of the discovery last docked at, and its navigation.
using System;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Wraps an existing native locomotive record. Each method forwards to the native method of the
    /// same name, through a method-info pointer resolved once in the static constructor and shared
    /// by every instance.
    /// </summary>
    public class GameStateLocomotive : Il2CppSystem.Object
    {
        /// <summary>
        /// One method-info pointer per forwarded method. A lookup matches by name and argument
        /// count, so the counts below (0 for getters and InitialiseNavigation, 1 for setters) must
        /// match the native signatures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDocked_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDocked_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClearedToDock_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetClearedToDock_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastDockedDiscovery_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLastDockedDiscovery_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitialiseNavigation_Public_Void_0;

        static GameStateLocomotive()
        {
            // The class is found by assembly file, namespace and class name, and this one pointer
            // feeds every method lookup that follows.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "GameStateLocomotive");
            // Storing the class pointer ties this wrapper type to its native class, and this is
            // done before the class is initialised or any method is looked up.
            Il2CppClassPointerStore<GameStateLocomotive>.NativeClassPtr = klass;
            // Runs the native class's static initialisation before its methods are looked up or
            // called, so the native statics are ready before the first forwarded call.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_GetDocked_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetDocked", 0);
            NativeMethodInfoPtr_SetDocked_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetDocked", 1);
            NativeMethodInfoPtr_GetClearedToDock_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetClearedToDock", 0);
            NativeMethodInfoPtr_SetClearedToDock_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetClearedToDock", 1);
            NativeMethodInfoPtr_GetLastDockedDiscovery_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetLastDockedDiscovery", 0);
            NativeMethodInfoPtr_SetLastDockedDiscovery_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetLastDockedDiscovery", 1);
            NativeMethodInfoPtr_InitialiseNavigation_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "InitialiseNavigation", 0);
        }

        /// <summary>
        /// Wraps a native object that already exists, by its pointer; no native locomotive is
        /// created here.
        /// </summary>
        public GameStateLocomotive(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each getter hands its resolved pointer and this to Invoke, then converts what comes back
        /// with Result&lt;T&gt;: bool here and for GetClearedToDock, int for
        /// GetLastDockedDiscovery.
        /// </summary>
        public bool GetDocked() => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_GetDocked_Public_Boolean_0, this));

        /// <summary>
        /// Each setter passes its value as the single argument, which matches the count of 1 used
        /// when its pointer was looked up.
        /// </summary>
        public void SetDocked(bool docked) => NativeByName.Invoke(NativeMethodInfoPtr_SetDocked_Public_Void_Boolean_0, this, docked);

        public bool GetClearedToDock() => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_GetClearedToDock_Public_Boolean_0, this));

        public void SetClearedToDock(bool cleared) => NativeByName.Invoke(NativeMethodInfoPtr_SetClearedToDock_Public_Void_Boolean_0, this, cleared);

        public int GetLastDockedDiscovery() => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_GetLastDockedDiscovery_Public_Int32_0, this));

        public void SetLastDockedDiscovery(int seed) => NativeByName.Invoke(NativeMethodInfoPtr_SetLastDockedDiscovery_Public_Void_Int32_0, this, seed);

        /// <summary>
        /// InitialiseNavigation takes no arguments and returns nothing; it only invokes the native
        /// method on this object.
        /// </summary>
        public void InitialiseNavigation() => NativeByName.Invoke(NativeMethodInfoPtr_InitialiseNavigation_Public_Void_0, this);
    }
}
