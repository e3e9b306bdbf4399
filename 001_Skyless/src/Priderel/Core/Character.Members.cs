// Character: the native character's quality levels by quality id, by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Character
    {
        /// <summary>
        /// Looks the class up by name inline rather than reading Il2CppClassPointerStore, so it
        /// does not depend on a static constructor having stored the pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Qualities_Public_Virtual_Dictionary_int__int__0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Character"), "get_Qualities", 0);

        /// <summary>
        /// Maps int quality ids to int levels. The getter is resolved on the object's runtime
        /// class, so a native override runs. Each read wraps the native dictionary itself, so edits
        /// through the wrapper reach the character.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> Qualities
        {
            get
            {
                // No arguments are passed because the native getter takes none.
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Qualities_Public_Virtual_Dictionary_int__int__0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null rather than an empty dictionary.
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<int, int>(result);
            }
        }
    }
}
