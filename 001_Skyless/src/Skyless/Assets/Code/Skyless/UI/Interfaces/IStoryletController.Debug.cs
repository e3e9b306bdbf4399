// IStoryletController: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IStoryletController
    {
        /// <summary>
        /// Looked up by name with one parameter. When the native class has overloads, that count is
        /// the only thing that tells them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllStraightStorylets_Public_Virtual_List_Area_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IStoryletController"), "GetAllStraightStorylets", 1);

        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Event> GetAllStraightStorylets(global::Priderel.Core.Area location)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The area is passed as its native pointer, so a null location arrives on the native
            // side as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAllStraightStorylets_Public_Virtual_List_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the native List of Event is wrapped, and its
            // items come out as Priderel.Core.Event wrappers when read.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Event>(result);
        }

        /// <summary>
        /// Same lookup as above, but with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllQualifiableStorylets_Public_Virtual_List_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IStoryletController"), "GetAllQualifiableStorylets", 0);

        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Event> GetAllQualifiableStorylets()
        {
            // Nothing is written into this buffer, because the native method takes no arguments.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAllQualifiableStorylets_Public_Virtual_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Event>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteStorylet_Public_Virtual_void_Event_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IStoryletController"), "ExecuteStorylet", 2);

        /// <summary>
        /// The context is typed as a plain Il2CppSystem.Object, so any native object, or null, can
        /// be passed with the storylet.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ExecuteStorylet(global::Priderel.Core.Event storylet, global::Il2CppSystem.Object context)
        {
            // Two slots in native parameter order: storylet first, then context, each as a native
            // pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(storylet);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ExecuteStorylet_Public_Virtual_void_Event_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any exception raised while the storylet executes on the native side is rethrown here
            // as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
