// AmbientMessageSObj: the member that the dock terror behaviour reads and no piece declares (the object's message definitions), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class AmbientMessageSObj
    {
        /// <summary>
        /// This piece keeps its own class pointer for the lookup below and does not register it in
        /// the class pointer store.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "AmbientMessageSObj");
        /// <summary>
        /// The property's native getter, matched by its name get_AmbientMessageDefinitions and zero
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AmbientMessageDefinitions_Public_Virtual_List_AmbientMessageDefinition_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_AmbientMessageDefinitions", 0);

        /// <summary>
        /// Each read runs the native getter again and returns a new managed wrapper, so reference
        /// equality between two reads does not hold.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AmbientMessageDefinition> AmbientMessageDefinitions
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Virtual dispatch on the object's class. The argument array is null because the
                // getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_AmbientMessageDefinitions_Public_Virtual_List_AmbientMessageDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result comes back as null rather than as a list wrapper around nothing.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<AmbientMessageDefinition>(result);
            }
        }
    }
}
