// IConfiguration: the configured string by key that PortBehaviour.cs reads, bound by name and dispatched on the implementing class.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class IConfiguration
    {
        /// <summary>
        /// Resolved once, when the class's statics initialise, by the method's name and its count
        /// of one parameter only. Parameter types play no part in the match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_String_StringKey_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "GetString", 1);

        /// <summary>
        /// Every call makes a native call, and the result is not cached, so a changed native
        /// configuration shows on the next call.
        /// </summary>
        public unsafe string GetString(StringKey key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Value-type arguments go to the runtime invoke by address, so the enum key's address
            // is stored rather than its value.
            args[0] = (IntPtr)(&key);
            IntPtr exc = IntPtr.Zero;
            // The interface's method info is mapped to the method of this object's actual native
            // class before the invoke, so the implementing class's GetString is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetString_Public_Virtual_String_StringKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is rethrown as a managed one before the result pointer is
            // converted to a managed string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
