// IWorldGenerator: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces
{
    public partial class IWorldGenerator
    {
        /// <summary>
        /// Resolved once by name and a parameter count of zero on IWorldGenerator's native class.
        /// All four handles in this class follow that pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DESTROY_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldGenerator"), "DESTROY", 0);

        [CallerCount(0)]
        public unsafe void DESTROY()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The call is synchronous: it returns only after the implementing class's DESTROY has
            // finished or thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DESTROY_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for GenerateWorld, looked up in the same way as DESTROY's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateWorld_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldGenerator"), "GenerateWorld", 0);

        [CallerCount(0)]
        public unsafe void GenerateWorld()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Nothing in this wrapper orders GenerateWorld, GenerateLocks and GenerateWarpPoints
            // relative to each other; any sequencing is left to the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GenerateWorld_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The method returns void, so the invoke result is ignored and only the exception slot
            // is checked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for GenerateLocks, resolved with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateLocks_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldGenerator"), "GenerateLocks", 0);

        [CallerCount(0)]
        public unsafe void GenerateLocks()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Dispatches on the receiver's runtime class. A null wrapper throws in
            // Il2CppObjectBaseToPtrNotNull before any native code runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GenerateLocks_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for GenerateWarpPoints, resolved with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateWarpPoints_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldGenerator"), "GenerateWarpPoints", 0);

        [CallerCount(0)]
        public unsafe void GenerateWarpPoints()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GenerateWarpPoints_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
