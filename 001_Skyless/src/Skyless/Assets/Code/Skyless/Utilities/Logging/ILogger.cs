// ILogger: the wrapper of the native logging interface that the game's services write through.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Utilities.Logging
{
    public partial class ILogger : Il2CppObjectBase
    {
        /// <summary>
        /// Set by the static constructor below by looking up the name "Info" with one parameter on
        /// the class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_string_0;

        /// <summary>
        /// The class pointer is stored and the class initialised before the lookup, because the
        /// lookup resolves against that pointer. Field initialisers of the other pieces have
        /// already run by the time this body starts.
        /// </summary>
        static ILogger()
        {
            Il2CppClassPointerStore<ILogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Logging", "ILogger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILogger>.NativeClassPtr);
            NativeMethodInfoPtr_Info_Public_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ILogger>.NativeClassPtr, "Info", 1);
        }

        public ILogger(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILogger>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe void Info(string message)
        {
            // One argument slot holds the message converted to a native string.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Info_Public_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any exception caught during the native call is rethrown here; Info returns nothing
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
