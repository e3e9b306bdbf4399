// IJournalController: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Interfaces.IJournalController; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public class IJournalController : Il2CppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor to the interface method found by name with zero
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RedrawJournalIfOpen_Public_Void_0;

        /// <summary>
        /// Looks up the native class in the game assembly and initialises it before the method
        /// handle is taken from it.
        /// </summary>
        static IJournalController()
        {
            Il2CppClassPointerStore<IJournalController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IJournalController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJournalController>.NativeClassPtr);
            NativeMethodInfoPtr_RedrawJournalIfOpen_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IJournalController>.NativeClassPtr, "RedrawJournalIfOpen", 0);
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation happens here.
        /// </summary>
        public IJournalController(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJournalController>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe void RedrawJournalIfOpen()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Dispatches through the object's runtime class to the implementing method. Any check
            // that method makes is done there, not in this wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RedrawJournalIfOpen_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a native exception from that call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
