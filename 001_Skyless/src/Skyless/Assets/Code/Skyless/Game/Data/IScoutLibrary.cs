/*
 * Binds a managed wrapper to the native IScoutLibrary class of Assembly-CSharp.dll. The static
 * constructor resolves the class pointer and a method handle by metadata token, and instances only
 * wrap a native object that already exists, by its pointer.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public class IScoutLibrary : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetByQualityId_Public_Abstract_Virtual_New_Scout_Int32_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IScoutLibrary>.NativeClassPtr));
            }
        }

        static IScoutLibrary()
        {
            Il2CppClassPointerStore<IScoutLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IScoutLibrary");
            // The token is resolved against the class pointer stored on the previous line, so
            // these two lookups must stay in this order.
            IScoutLibrary.NativeMethodInfoPtr_GetByQualityId_Public_Abstract_Virtual_New_Scout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScoutLibrary>.NativeClassPtr, 100672684);
        }
        
        public IScoutLibrary(IntPtr a) : base(a)
        {
        }
    }
}
