// GameObjectEx: the wrapper of the game's native helpers over a game object's hover (the callbacks that run when
// the pointer rests on it and leaves it, through its long-hover trigger).
using System;
using Skyless.Assets.Code.Unity.Extensions.RX;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UniRx;
using UnityEngine;

namespace Skyless.Assets.Code.Unity.Extensions
{
    public static class GameObjectEx
    {
        /// <summary>
        /// Native class handle, kept because GetIl2CppMethod needs it for each of the three lookups
        /// below.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_BindToHover_Public_Static_IDisposable_GameObject_Action_1_Unit_Action_1_Unit_0;
        /// <summary>
        /// The second BindToHover overload. The signature match tells it apart from the first only
        /// by its extra System.Single parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindToHover_Public_Static_IDisposable_GameObject_Action_1_Unit_Action_1_Unit_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToHoverReturnObservable_Public_Static_ObservableLongHoverTrigger_GameObject_Action_1_Unit_Action_1_Unit_0;

        static GameObjectEx()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions", "GameObjectEx");
            // GetIl2CppMethod matches the name, the return type and the parameter type names, and
            // false marks a non-generic method. The two BindToHover handles differ only by the
            // trailing float.
            NativeMethodInfoPtr_BindToHover_Public_Static_IDisposable_GameObject_Action_1_Unit_Action_1_Unit_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "BindToHover", "System.IDisposable", "UnityEngine.GameObject", "System.Action<UniRx.Unit>", "System.Action<UniRx.Unit>");
            NativeMethodInfoPtr_BindToHover_Public_Static_IDisposable_GameObject_Action_1_Unit_Action_1_Unit_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "BindToHover", "System.IDisposable", "UnityEngine.GameObject", "System.Action<UniRx.Unit>", "System.Action<UniRx.Unit>", "System.Single");
            NativeMethodInfoPtr_BindToHoverReturnObservable_Public_Static_ObservableLongHoverTrigger_GameObject_Action_1_Unit_Action_1_Unit_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "BindToHoverReturnObservable", "Skyless.Assets.Code.Unity.Extensions.RX.ObservableLongHoverTrigger", "UnityEngine.GameObject", "System.Action<UniRx.Unit>", "System.Action<UniRx.Unit>");
        }

        /// <summary>
        /// Binds hover enter and exit callbacks on the object. The result is an IDisposable
        /// wrapper, or null when the native call returns no object.
        /// </summary>
        public static unsafe Il2CppSystem.IDisposable BindToHover(this GameObject gameObject, System.Action<Unit> onEnter, System.Action<Unit> onExit)
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_BindToHover_Public_Static_IDisposable_GameObject_Action_1_Unit_Action_1_Unit_0, gameObject, onEnter, onExit, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        public static unsafe Il2CppSystem.IDisposable BindToHover(this GameObject gameObject, System.Action<Unit> onEnter, System.Action<Unit> onExit, float activeTime)
        {
            // The float is passed by address rather than as an object. For an activeTime of 0.5,
            // the fourth slot holds a pointer to the stack copy of 0.5, which stays valid because
            // the call finishes before this method returns.
            IntPtr result = Invoke(NativeMethodInfoPtr_BindToHover_Public_Static_IDisposable_GameObject_Action_1_Unit_Action_1_Unit_Single_0, gameObject, onEnter, onExit, (IntPtr)(&activeTime));
            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        /// <summary>
        /// Same binding as the first BindToHover, but it returns the ObservableLongHoverTrigger
        /// itself, wrapped around the native pointer, or null on a zero result.
        /// </summary>
        public static ObservableLongHoverTrigger BindToHoverReturnObservable(this GameObject gameObject, System.Action<Unit> onEnter, System.Action<Unit> onExit)
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_BindToHoverReturnObservable_Public_Static_ObservableLongHoverTrigger_GameObject_Action_1_Unit_Action_1_Unit_0, gameObject, onEnter, onExit, null);
            return result == IntPtr.Zero ? null : new ObservableLongHoverTrigger(result);
        }

        /// <summary>
        /// Shared call path for all three public methods. last carries the float overload's extra
        /// argument and is null for the other two.
        /// </summary>
        private static unsafe IntPtr Invoke(IntPtr method, GameObject gameObject, System.Action<Unit> onEnter, System.Action<Unit> onExit, IntPtr? last)
        {
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The managed callbacks are converted to native Action<Unit> delegates so the native
            // side can call back into managed code.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(onEnter));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Unit>>(onExit));
            // For the three-parameter methods the fourth slot stays zero, and the runtime reads
            // only as many slots as the method declares.
            args[3] = last ?? IntPtr.Zero;
            IntPtr exc = IntPtr.Zero;
            // Static call with a zero target. A native exception is returned through exc and
            // rethrown as a managed Il2CppException.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
