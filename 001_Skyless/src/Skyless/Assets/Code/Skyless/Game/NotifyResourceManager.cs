// NotifyResourceManager: the wrapper of the native manager of the notification resources (its shared instance and its database), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game
{
    public class NotifyResourceManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game", "NotifyResourceManager");
        /// <summary>
        /// Both getters are bound by name and parameter count, here zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_NotifyResourceManager_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Instance", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_NotifyDatabase_Public_Virtual_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_NotifyDatabase", 0);

        /// <summary>
        /// Stores the class handle for the generic wrappers and initializes the native class before
        /// the first call.
        /// </summary>
        static NotifyResourceManager() { Il2CppClassPointerStore<NotifyResourceManager>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public NotifyResourceManager(IntPtr pointer) : base(pointer) { }

        public static unsafe NotifyResourceManager Instance
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A static getter, so it gets a zero instance pointer and no argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_NotifyResourceManager_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null rather than a wrapper around nothing. Otherwise each
                // read builds a fresh wrapper, so two reads are never the same managed object even
                // when they point at one native manager.
                return result == IntPtr.Zero ? null : new NotifyResourceManager(result);
            }
        }

        public unsafe Il2CppSystem.Object NotifyDatabase
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The method is looked up on the object's own class first, so a native override of
                // get_NotifyDatabase is what runs. The NotNull conversion throws if this wrapper
                // holds no native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_NotifyDatabase_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The database comes back as a plain Il2CppSystem.Object, so callers must wrap or
                // cast it to reach its members.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
    }
}
