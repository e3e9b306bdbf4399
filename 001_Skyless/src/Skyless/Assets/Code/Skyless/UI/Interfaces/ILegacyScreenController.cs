// ILegacyScreenController: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Interfaces.ILegacyScreenController; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class ILegacyScreenController : Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the two one-argument methods. The static constructor finds each one by name
        /// with a parameter count of 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreationScene_Public_bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_bool_0;

        /// <summary>
        /// Runs before first use and resolves the native class and both methods, so the wrappers
        /// below can invoke them.
        /// </summary>
        static ILegacyScreenController()
        {
            Il2CppClassPointerStore<ILegacyScreenController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ILegacyScreenController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILegacyScreenController>.NativeClassPtr);
            NativeMethodInfoPtr_CreationScene_Public_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ILegacyScreenController>.NativeClassPtr, "CreationScene", 1);
            NativeMethodInfoPtr_Show_Public_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ILegacyScreenController>.NativeClassPtr, "Show", 1);
        }

        /// <summary>
        /// Wraps an existing native object at the pointer.
        /// </summary>
        public ILegacyScreenController(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives the runtime type of the native class stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILegacyScreenController>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe void CreationScene(bool toggle)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A value-type argument is passed as a pointer to the value itself. Here that is the
            // address of the toggle parameter, which stays valid because the invoke completes
            // before the method returns.
            args[0] = (IntPtr)(&toggle);
            IntPtr exc = IntPtr.Zero;
            // Resolves the implementation on the object's runtime class, then calls it with the
            // one-element argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreationScene_Public_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Show(bool toggle)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Same rule as CreationScene: the bool is passed by address, not boxed.
            args[0] = (IntPtr)(&toggle);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Show_Public_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Raises a managed exception if the implementation threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
