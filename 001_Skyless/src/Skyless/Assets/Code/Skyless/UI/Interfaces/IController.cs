/*
 * Managed proxy for the native IController class: its static constructor only registers the class
 * pointer, and the type adds nothing beyond wrapping an object pointer and exposing the runtime
 * Type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public class IController : Il2CppObjectBase
    {
        static IController()
        {
            Il2CppClassPointerStore<IController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IController");
        }

        public IController(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IController>.NativeClassPtr));
            }
        }
    }
}
