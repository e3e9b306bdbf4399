// ICharacterRules: the native character rules interface; only its static facet maximum is called, by name.
using System;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Game.Common.Character
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and wraps only the static
    /// method. An instance can be built only from an existing native pointer.
    /// </summary>
    public class ICharacterRules : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxNumberOfFacets;

        static ICharacterRules()
        {
            Il2CppClassPointerStore<ICharacterRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Game.Common.Character", "ICharacterRules");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICharacterRules>.NativeClassPtr);
            NativeMethodInfoPtr_GetMaxNumberOfFacets = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ICharacterRules>.NativeClassPtr, "GetMaxNumberOfFacets", 0);
        }

        public ICharacterRules(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Invoked with null for the instance. The int comes back through N.Result&lt;int&gt; on
        /// every call, with no managed copy kept.
        /// </summary>
        public static int GetMaxNumberOfFacets() => N.Result<int>(N.Invoke(NativeMethodInfoPtr_GetMaxNumberOfFacets, null));
    }
}
