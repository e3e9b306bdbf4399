// ILogger: the member that the input reader writes through and no piece declares (a critical message), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Utilities.Logging
{
    public partial class ILogger
    {
        /// <summary>
        /// This piece looks up its own class pointer in a field initialiser. Field initialisers run
        /// before the static constructor body, so the Critical lookup below already has a class to
        /// resolve against.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Logging", "ILogger");
        private static readonly IntPtr NativeMethodInfoPtr_Critical_Public_Virtual_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "Critical", 1);

        /// <summary>
        /// The message goes in as a native string, and the call is dispatched on the object's own
        /// class. Any native exception is rethrown as a managed one.
        /// </summary>
        public unsafe void Critical(string message)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Critical_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
