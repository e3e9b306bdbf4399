// Stand-in of Il2Cppmscorlib's Il2CppSystem.Collections.IEnumerator: the wrapper of a native
// enumerator (a coroutine's state machine) seen through the interface; its members go through the runtime to the object's own methods. A
// managed enumerator (a C# iterator, such as a coroutine) converts to one: a native object whose
// members run that enumerator. Plain code may hold one as a System.Collections.IEnumerator.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object, System.Collections.IEnumerator
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly Dictionary<IntPtr, System.Collections.IEnumerator> Managed = new Dictionary<IntPtr, System.Collections.IEnumerator>();

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
            IntPtr klass = Il2CppClassPointerStore<IEnumerator>.NativeClassPtr;
            NativeMethodInfoPtr_MoveNext = IL2CPP.il2cpp_class_get_method_from_name(klass, "MoveNext", 0);
            NativeMethodInfoPtr_get_Current = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Current", 0);
            NativeMethodInfoPtr_Reset = IL2CPP.il2cpp_class_get_method_from_name(klass, "Reset", 0);
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public unsafe bool MoveNext()
        {
            var managed = ManagedEnumerator;
            return managed != null ? managed.MoveNext() : *(bool*)IL2CPP.il2cpp_object_unbox(Call(NativeMethodInfoPtr_MoveNext));
        }

        public Object Current
        {
            get
            {
                var managed = ManagedEnumerator;
                IntPtr current = managed != null ? Il2CppRuntime.Return(managed.Current) : Call(NativeMethodInfoPtr_get_Current);
                return current == IntPtr.Zero ? null : new Object(current);
            }
        }

        object System.Collections.IEnumerator.Current => Current;

        public void Reset()
        {
            var managed = ManagedEnumerator;
            if (managed != null) managed.Reset();
            else Call(NativeMethodInfoPtr_Reset);
        }

        /// <summary>A new native enumerator whose members run the managed one.</summary>
        public IEnumerator(System.Collections.IEnumerator enumerator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr))
        {
            lock (Managed) Managed[Pointer] = enumerator ?? throw new ArgumentNullException(nameof(enumerator));
        }

        private System.Collections.IEnumerator ManagedEnumerator
        {
            get
            {
                lock (Managed) return Managed.TryGetValue(Pointer, out var managed) ? managed : null;
            }
        }

        private unsafe IntPtr Call(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
