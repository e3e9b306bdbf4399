// Shop: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Shop
    {
        /// <summary>
        /// GetQuality is matched by name and one argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetQuality_Public_Virtual_Quality_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Shop"), "GetQuality", 1);

        [CallerCount(0)]
        public unsafe global::Priderel.Core.Quality GetQuality(global::Priderel.Core.Quality quality)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The given quality goes in as its native pointer. A null quality is passed on as
            // null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exc = IntPtr.Zero;
            // The call goes to the override on this shop's runtime class. A native exception is
            // rethrown before the result is read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetQuality_Public_Virtual_Quality_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result gives null. Otherwise the result is wrapped in a new Quality
            // each call, so equal results from two calls are separate wrappers.
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
        }

        /// <summary>
        /// The LockedStoryletDef getter is bound by name with zero arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LockedStoryletDef_Public_Virtual_Event_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Shop"), "get_LockedStoryletDef", 0);

        public unsafe global::Priderel.Core.Event LockedStoryletDef
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LockedStoryletDef_Public_Virtual_Event_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native Event is wrapped anew on each read, or null when there is none.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Event(result);
            }
        }
    }
}
