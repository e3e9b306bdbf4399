/*
 * Lets managed code call a native callback object. CallBack packs a user and a world into a
 * pointer array, runs the override that the object's runtime class supplies, and rethrows any
 * native exception as a managed one. The static constructor must resolve the class and method
 * pointers before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
    public class IAuthenticationCallback : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe void CallBack(User user, World world)
        {
            // Checks that this wrapper points at a native object before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr exception = IntPtr.Zero;
            // The virtual method is resolved against this object rather than called through the
            // stored pointer directly, so the call reaches the implementing class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CallBack_Public_Abstract_Virtual_New_Void_User_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CallBack_Public_Abstract_Virtual_New_Void_User_World_0;

        static IAuthenticationCallback()
        {
            // The class pointer is stored first because the method lookup below reads it back from
            // the store.
            Il2CppClassPointerStore<IAuthenticationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IAuthenticationCallback");
            NativeMethodInfoPtr_CallBack_Public_Abstract_Virtual_New_Void_User_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAuthenticationCallback>.NativeClassPtr, 100677541);
        }

        public IAuthenticationCallback(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAuthenticationCallback>.NativeClassPtr));
            }
        }
    }
}
