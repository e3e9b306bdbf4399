// Stand-in of the engine's UnityEngine.Events.UnityAction delegates (the Unity player is not rebuilt): native delegates closed over the wrapper types of their arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Events
{
    /// <summary>
    /// Unlike Unity's UnityAction, which is a delegate that code can call directly, this wrapper
    /// has no Invoke member; it can only be built from a System.Action and handed to the engine.
    /// </summary>
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public static implicit operator UnityAction(System.Action d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<UnityAction>(d);
    }

    /// <summary>
    /// Like the other generic forms, this one has no Invoke member, unlike Unity's UnityAction
    /// delegates, which can be called.
    /// </summary>
    public sealed class UnityAction<T> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public static implicit operator UnityAction<T>(System.Action<T> d) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<UnityAction<T>>(d);
    }

    public sealed class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`2"),
                new[] { Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr });
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UnityAction<T0, T1, T2> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`3"),
                new[] { Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UnityAction<T0, T1, T2, T3> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1, T2, T3>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`4"),
                new[] { Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr });
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
    }
}
