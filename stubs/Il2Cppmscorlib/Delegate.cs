// Stand-in of Il2Cppmscorlib's delegate wrappers (System.Delegate, MulticastDelegate, AsyncCallback,
// IAsyncResult): native delegates that DelegateSupport fills with managed ones.
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Lacks the interface's members (IsCompleted, AsyncState, AsyncWaitHandle), which the
    /// generated wrapper has.
    /// </summary>
    public class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Has no Invoke, BeginInvoke or EndInvoke here, unlike the generated wrapper.
    /// </summary>
    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public static implicit operator AsyncCallback(System.Action<IAsyncResult> d) => DelegateSupport.ConvertDelegate<AsyncCallback>(d);
    }
}
