// Act: the wrapper of the native Skyless.Assets.Code.Skyless.Core.Act, the game's current act, which holds its current agent.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Core
{
    public class Act : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the declared getter, found once by name and zero parameters; CurrentAgent
        /// turns it into the object's own override before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAgent_Public_Virtual_AgentItem_0;

        static Act()
        {
            // Stored before the method lookup below, which reads this class pointer; the class
            // initialiser then runs before that lookup.
            Il2CppClassPointerStore<Act>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Core", "Act");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Act>.NativeClassPtr);
            NativeMethodInfoPtr_get_CurrentAgent_Public_Virtual_AgentItem_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Act>.NativeClassPtr, "get_CurrentAgent", 0);
        }

        public Act(IntPtr pointer) : base(pointer) { }

        public unsafe global::Skyless.Assets.Code.Skyless.Game.Components.AgentItem CurrentAgent
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // The virtual lookup picks the getter of the object's actual native class, so a
                // subclass override runs; args is null because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentAgent_Public_Virtual_AgentItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each read makes a new wrapper, even over the same native agent.
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Components.AgentItem(result);
            }
        }
    }
}
