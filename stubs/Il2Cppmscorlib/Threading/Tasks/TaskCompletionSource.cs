// Stand-in of Il2Cppmscorlib's Il2CppSystem.Threading.Tasks.TaskCompletionSource<T>: the wrapper of the native System.Threading.Tasks.TaskCompletionSource`1.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    /// <summary>
    /// Lacks the real wrapper's Task, SetResult and SetException members.
    /// </summary>
    public class TaskCompletionSource<T> : Object
    {
        static TaskCompletionSource()
        {
            Il2CppClassPointerStore<TaskCompletionSource<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }
}
