// UIPrefabPaths: the wrapper of the native Priderel.Core.Configuration.UIPrefabPaths, the UI's prefab paths by screen.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Configuration
{
    public class UIPrefabPaths : global::Il2CppSystem.Object
    {
        /// <summary>
        /// The getter's method pointer, stored once by the static constructor. The
        /// CharacterProgression property invokes it on each read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterProgression_Public_Virtual_CharacterProgressionPrefabPaths_0;

        static UIPrefabPaths()
        {
            Il2CppClassPointerStore<UIPrefabPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Configuration", "UIPrefabPaths");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrefabPaths>.NativeClassPtr);
            NativeMethodInfoPtr_get_CharacterProgression_Public_Virtual_CharacterProgressionPrefabPaths_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIPrefabPaths>.NativeClassPtr, "get_CharacterProgression", 0);
        }

        /// <summary>
        /// Wraps a native UIPrefabPaths pointer, as IoCConfig.UIPrefabPaths does with its result.
        /// No native constructor is run.
        /// </summary>
        public UIPrefabPaths(IntPtr pointer) : base(pointer) { }

        public unsafe CharacterProgressionPrefabPaths CharacterProgression
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // The virtual lookup runs on every read, so the getter of the object's actual
                // native class is the one invoked.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CharacterProgression_Public_Virtual_CharacterProgressionPrefabPaths_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Otherwise each read gives a new
                // CharacterProgressionPrefabPaths wrapper, whose CurrentFacetsGrid getter is the
                // next step in the chain.
                return result == IntPtr.Zero ? null : new CharacterProgressionPrefabPaths(result);
            }
        }
    }
}
