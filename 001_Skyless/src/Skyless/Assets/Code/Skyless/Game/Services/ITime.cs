/*
 * Gives managed code a typed handle onto a native IL2CPP time-service object that exposes a
 * WhenTicks observable of Int64 values. The static constructor resolves the native class and the
 * getter's method handle once, before any instance member runs. Each instance holds only the
 * native pointer it was built with. The getter dispatches through that object's virtual table, so
 * the runtime type's implementation answers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ITime : Il2CppObjectBase
    {
        static ITime()
        {
            Il2CppClassPointerStore<ITime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ITime");
            NativeMethodInfoPtr_get_WhenTicks_Public_Abstract_Virtual_New_get_IObservable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITime>.NativeClassPtr, 100671756);
        }
        public ITime(global::System.IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITime>.NativeClassPtr));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_WhenTicks_Public_Abstract_Virtual_New_get_IObservable_1_Int64_0;
        public unsafe global::Il2CppSystem.IObservable<global::System.Int64> WhenTicks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(IntPtr);
                // Fetches the override for the object's actual runtime class, since the declared
                // getter is abstract and has no body of its own.
                var __vtable = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_WhenTicks_Public_Abstract_Virtual_New_get_IObservable_1_Int64_0);
                var __retval = IL2CPP.il2cpp_runtime_invoke(__vtable, this.Pointer, (void**)null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer from the runtime becomes null, not a wrapper around nothing.
                var __result = __retval == IntPtr.Zero ? null :new global::Il2CppSystem.IObservable<global::System.Int64>(__retval);
                return __result;
            }
        }
    }
}
