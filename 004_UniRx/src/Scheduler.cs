/*
 * Calls UniRx's native Scheduler class from managed code. The static constructor looks up the
 * class, its CurrentThread field and two Schedule overloads once, and every member then goes
 * through those cached handles. Each Schedule packs its arguments into a stack array and invokes
 * the native static method with no instance. It then rethrows any native exception and wraps a
 * non-zero result as an IDisposable, so a zero result comes back as null. CurrentThread reads the
 * static field the same way and either wraps the value or returns null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// The schedulers and the scheduling helpers that the operators call.
    /// </summary>
    public static class Scheduler
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentThread;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_IDisposable_IScheduler_DateTimeOffset_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_IDisposable_IScheduler_Action_1_Action_0;

        static Scheduler()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Scheduler");
            // Runs the native class initialiser before the field lookup and any read, so
            // CurrentThread sees whatever that initialiser stores.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_CurrentThread = IL2CPP.GetIl2CppField(NativeClassPtr, "CurrentThread");
            NativeMethodInfoPtr_Schedule_Public_Static_IDisposable_IScheduler_DateTimeOffset_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Schedule", "System.IDisposable", "UniRx.IScheduler", "System.DateTimeOffset", "System.Action");
            // Both overloads share a name and a return type, so only the parameter type strings
            // tell these two lookups apart.
            NativeMethodInfoPtr_Schedule_Public_Static_IDisposable_IScheduler_Action_1_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Schedule", "System.IDisposable", "UniRx.IScheduler", "System.Action<System.Action>");
        }

        public static unsafe IScheduler CurrentThread
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized field value into the local, which then holds either a
                // native object address or zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentThread, &value);
                return value == IntPtr.Zero ? null : new IScheduler(value);
            }
        }

        [CallerCount(0)]
        public unsafe static Il2CppSystem.IDisposable Schedule(this IScheduler scheduler, Il2CppSystem.DateTimeOffset dueTime, Il2CppSystem.Action action)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
            // The DateTimeOffset value goes by address, while the scheduler and the action go as
            // their native object pointers.
            args[1] = (IntPtr)(&dueTime);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero stands for "no instance" because the native Schedule is static; the
            // scheduler travels as the first argument instead.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Static_IDisposable_IScheduler_DateTimeOffset_Action_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ret);
        }

        [CallerCount(0)]
        public unsafe static Il2CppSystem.IDisposable Schedule(this IScheduler scheduler, Il2CppSystem.Action<Il2CppSystem.Action> action)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Static_IDisposable_IScheduler_Action_1_Action_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ret);
        }

    }
}
