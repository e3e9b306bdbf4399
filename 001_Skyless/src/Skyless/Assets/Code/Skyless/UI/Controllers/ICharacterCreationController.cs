using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using Action = System.Action;
using Delegate = Il2CppSystem.Delegate;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    /// <summary>
    /// Managed wrapper over a native IL2CPP object of this class; each instance carries only the
    /// pointer handed to the base class.
    /// </summary>
    public class ICharacterCreationController : Il2CppObjectBase
    {
        /// <summary>
        /// Native handle for the Initialise method, resolved once when the class is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_SkylessCharacter_Action_Boolean_SkylessCharacter_0;

        static ICharacterCreationController()
        {
            // The class pointer is registered first because the method lookup below and the
            // Il2CppType getter both read it.
            Il2CppClassPointerStore<ICharacterCreationController>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers",
                    "ICharacterCreationController");
            // Resolves Initialise by a fixed token within the registered class rather than by
            // name.
            NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_SkylessCharacter_Action_Boolean_SkylessCharacter_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ICharacterCreationController>.NativeClassPtr, 100670087);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is passed to the base class unchanged.
        /// </summary>
        public ICharacterCreationController(IntPtr pointer)
            : base(pointer)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Turns the registered class pointer into its native type, then into a runtime
                // Type object.
                return Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterCreationController>
                        .NativeClassPtr));
            }
        }
    }
}
