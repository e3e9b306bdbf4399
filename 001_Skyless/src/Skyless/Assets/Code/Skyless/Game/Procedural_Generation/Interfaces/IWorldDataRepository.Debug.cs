// IWorldDataRepository: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces
{
    public partial class IWorldDataRepository
    {
        /// <summary>
        /// Resolved once, when the type loads, by name and a parameter count of zero on the
        /// interface's native class. This handle names the interface's declared method, so each
        /// call still has to map it to the receiver's implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RebuildRepositoryFromCache_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldDataRepository"), "RebuildRepositoryFromCache", 0);

        [CallerCount(0)]
        public unsafe void RebuildRepositoryFromCache()
        {
            // A zero-argument call still gets a non-null argument buffer; nothing is written into
            // it.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the interface method to the override on the
            // receiver's runtime class, so the implementing class's code runs. A null receiver
            // throws inside Il2CppObjectBaseToPtrNotNull before any native call is made.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RebuildRepositoryFromCache_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any exception raised by the native method is returned in exc and rethrown here as a
            // managed exception; when the call succeeds exc stays zero and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLocation_Public_Virtual_Area_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldDataRepository"), "get_CurrentLocation", 0);

        public unsafe global::Priderel.Core.Area CurrentLocation
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CurrentLocation_Public_Virtual_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native reference becomes null. Otherwise each read wraps the pointer in a
                // new Area object, so two reads give distinct wrappers even when they point at the
                // same native object.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Area(result);
            }
        }

        /// <summary>
        /// The parameter count of 1 matches the single location argument of the wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetReachableLocations_Public_Virtual_List_Area_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldDataRepository"), "GetReachableLocations", 1);

        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Area> GetReachableLocations(global::Priderel.Core.Area location)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull form used for the receiver, Il2CppObjectBaseToPtr lets a null
            // location through as a zero pointer, so the native method decides what a null
            // location means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetReachableLocations_Public_Virtual_List_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise a new list wrapper is built around the native
            // list that was returned.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Area>(result);
        }
    }
}
