// GameManager: the wrapper of the native game manager whose entity renderer draws the swarm's members, bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Managers
{
    public partial class GameManager : MonoBehaviour
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Managers", "GameManager");
        /// <summary>
        /// A static getter with no arguments, found by name on the class resolved just above, so
        /// the two initializers must keep this order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityRenderer_Public_Static_EntityRenderer_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_EntityRenderer", 0);

        /// <summary>
        /// Registers the class pointer and runs the native static initializer before any member is
        /// used.
        /// </summary>
        static GameManager() { Il2CppClassPointerStore<GameManager>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public GameManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The static native getter is invoked with a zero instance pointer and no argument array.
        /// A zero result gives null, and any other result gets a new EntityRenderer wrapper, so two
        /// reads give two managed objects over the same native pointer.
        /// </summary>
        public static unsafe EntityRenderer EntityRenderer
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityRenderer_Public_Static_EntityRenderer_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new EntityRenderer(result);
            }
        }
    }
}
