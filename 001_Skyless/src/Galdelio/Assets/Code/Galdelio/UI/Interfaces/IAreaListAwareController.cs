/*
 * Wraps a native IL2CPP controller object that reacts to the area list being toggled. The static
 * constructor looks up the native class by assembly, namespace and name, then fetches the method
 * info for the toggle callback, which takes a boolean. Instances wrap a native pointer that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Galdelio.Assets.Code.Galdelio.UI.Interfaces
{
    public partial class IAreaListAwareController : Il2CppObjectBase
    {
        /// <summary>
        /// This is filled once by the static constructor, from the class pointer that is set just
        /// before it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAreaListToggled_Public_Abstract_Virtual_New_Void_Boolean_0;

        static IAreaListAwareController()
        {
            // This assignment must come first, because the token lookup on the next line reads
            // this class pointer.
            Il2CppClassPointerStore<IAreaListAwareController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Interfaces", "IAreaListAwareController");
            NativeMethodInfoPtr_OnAreaListToggled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaListAwareController>.NativeClassPtr, 100669799);
        }
        
        /// <summary>
        /// No native object is created; the wrapper simply holds the pointer it is given.
        /// </summary>
        public IAreaListAwareController(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAreaListAwareController>.NativeClassPtr));
            }
        }
    }
}
