// FacetGroupDefinition: the native static facet groups; only the group of a facet quality is called, by name.
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Player
{
    public class FacetGroupDefinition : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetFacetGroupForFacet;

        /// <summary>
        /// Order matters here: the class pointer is stored and initialized before the method lookup
        /// reads it.
        /// </summary>
        static FacetGroupDefinition()
        {
            Il2CppClassPointerStore<FacetGroupDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Player", "FacetGroupDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacetGroupDefinition>.NativeClassPtr);
            // Bound by name and a single parameter.
            NativeMethodInfoPtr_GetFacetGroupForFacet = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FacetGroupDefinition>.NativeClassPtr, "GetFacetGroupForFacet", 1);
        }

        public FacetGroupDefinition(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The method is static, so no instance is passed. The quality goes as the one argument and
        /// the answer is read back as an int group number.
        /// </summary>
        public static int GetFacetGroupForFacet(Quality quality) => N.Result<int>(N.Invoke(NativeMethodInfoPtr_GetFacetGroupForFacet, null, quality));
    }
}
