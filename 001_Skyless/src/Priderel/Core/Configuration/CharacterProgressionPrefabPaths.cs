// CharacterProgressionPrefabPaths: the wrapper of the native Priderel.Core.Configuration.CharacterProgressionPrefabPaths, the prefab paths of the character progression screen.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Configuration
{
    public class CharacterProgressionPrefabPaths : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFacetsGrid_Public_Virtual_string_0;

        static CharacterProgressionPrefabPaths()
        {
            Il2CppClassPointerStore<CharacterProgressionPrefabPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Configuration", "CharacterProgressionPrefabPaths");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProgressionPrefabPaths>.NativeClassPtr);
            NativeMethodInfoPtr_get_CurrentFacetsGrid_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharacterProgressionPrefabPaths>.NativeClassPtr, "get_CurrentFacetsGrid", 0);
        }

        public CharacterProgressionPrefabPaths(IntPtr pointer) : base(pointer) { }

        public unsafe string CurrentFacetsGrid
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // The getter is looked up on the object's own native class, so an override in a
                // native subclass runs in place of the base method. The args pointer stays null
                // because the getter takes no arguments, and exc receives any native exception
                // instead of letting it escape.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentFacetsGrid_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A nonzero exc means the native getter threw. It is raised here as a managed
                // exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string, and each read makes a new
                // copy.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
