// Stand-in of the engine's UnityEngine.MonoBehaviour (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs a coroutine of plain code. The stand-in has no frame clock, so it runs the routine
        /// to its end at once, each wait it yields counted as already over; nested routines that it
        /// yields run in their turn.
        /// </summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            var running = new System.Collections.Generic.Stack<System.Collections.IEnumerator>();
            running.Push(routine);
            while (running.Count > 0)
            {
                var current = running.Peek();
                if (!current.MoveNext()) running.Pop();
                else if (current.Current is System.Collections.IEnumerator nested) running.Push(nested);
            }
            return new Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr));
        }

        /// <summary>
        /// Runs a coroutine of native code (an iterator object of the runtime) the same way: its
        /// MoveNext is called until the routine reports its end.
        /// </summary>
        public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine)
        {
            while (routine.MoveNext()) { }
            return new Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr));
        }

        /// <summary>Stops the coroutines of that method name: those started here have already run to their end.</summary>
        public void StopCoroutine(string methodName) { }
    }
}
