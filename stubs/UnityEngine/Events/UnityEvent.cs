// Stand-in of the engine's UnityEngine.Events.UnityEvent classes (the Unity player is not rebuilt): wrappers over the runtime stand-in's objects, closed over the wrapper types of their arguments.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.Events
{
    /// <summary>
    /// Unity's UnityEvent also has RemoveListener to drop a single callback; this stub has no such
    /// member, so a listener can only be dropped through RemoveAllListeners.
    /// </summary>
    public class UnityEvent : UnityEventBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
            NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "AddListener", "System.Void", "UnityEngine.Events.UnityAction");
            NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "RemoveAllListeners", "System.Void");
            NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "Invoke", "System.Void");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>A new event: a native object on which the engine's constructor runs.</summary>
        public UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr)) =>
            NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, ".ctor", 0), Pointer);

        public void AddListener(UnityAction call) => NativeCall.Invoke(NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0, Pointer, call);

        /// <summary>The form that plain code calls with a managed callback, which becomes a native delegate.</summary>
        public void AddListener(System.Action call) => AddListener((UnityAction)call);

        public void RemoveAllListeners() => NativeCall.Invoke(NativeMethodInfoPtr_RemoveAllListeners_Public_Void_0, Pointer);

        public void Invoke() => NativeCall.Invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, Pointer);
    }

    /// <summary>
    /// Unity's UnityEvent&lt;T&gt; also has Invoke, RemoveListener and RemoveAllListeners; this
    /// stub binds only the constructor and AddListener.
    /// </summary>
    public class UnityEvent<T> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>A new event: a native object on which the engine's constructor runs.</summary>
        public UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr)) =>
            NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr, ".ctor", 0), Pointer);

        public void AddListener(UnityAction<T> call) =>
            NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UnityEvent<T>>.NativeClassPtr, "AddListener", 1), Pointer, call);

        /// <summary>The plain callers' form: the managed delegate becomes the native listener.</summary>
        public void AddListener(System.Action<T> call) => AddListener((UnityAction<T>)call);
    }

    /// <summary>
    /// Only the native class is bound here; Unity's UnityEvent with two arguments also has
    /// AddListener, RemoveListener and Invoke, which this stub lacks. The three- and four-argument
    /// forms below bind no members either.
    /// </summary>
    public class UnityEvent<T0, T1> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`2"),
                new[] { Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1, T2>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`3"),
                new[] { Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent<T0, T1, T2, T3> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1, T2, T3>>.NativeClassPtr = Il2CppRuntime.MakeGenericClass(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`4"),
                new[] { Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}
