/*
 * Wraps a native IScheduler so that managed code can ask it to run an action now or after a delay.
 * The static constructor finds the non-generic class, initialises it and resolves both Schedule
 * overloads by name and parameter types. Each wrapper method then packs its arguments into a
 * pointer block, dispatches virtually on the native object and wraps the returned disposable.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// The scheduler interface: where and when the operators run their work.
    /// </summary>
    public class IScheduler : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_TimeSpan_Action_0;

        static IScheduler()
        {
            Il2CppClassPointerStore<IScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IScheduler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScheduler>.NativeClassPtr);
            // The two overloads share the name Schedule, so they are told apart by their full
            // parameter type names.
            NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IScheduler>.NativeClassPtr, false, "Schedule", "System.IDisposable", "System.Action");
            NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_TimeSpan_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IScheduler>.NativeClassPtr, false, "Schedule", "System.IDisposable", "System.TimeSpan", "System.Action");
        }

        public IScheduler(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable Schedule(Il2CppSystem.Action action)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null action becomes a zero pointer argument rather than being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Native exceptions arrive in exc and are rethrown here, before ret is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise a new wrapper is made around the returned
            // native disposable.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ret);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable Schedule(Il2CppSystem.TimeSpan dueTime, Il2CppSystem.Action action)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // TimeSpan is a value type, so the stack address of the dueTime parameter is passed
            // instead of an object pointer, and the native call reads the value from there.
            args[0] = (IntPtr)(&dueTime);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Schedule_Public_Abstract_Virtual_New_IDisposable_TimeSpan_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ret);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IScheduler>.NativeClassPtr));
    }
}
