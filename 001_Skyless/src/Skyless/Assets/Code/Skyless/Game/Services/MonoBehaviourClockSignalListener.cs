// MonoBehaviourClockSignalListener: the wrapper of the native component that listens to the game clock's signals (stopping the clock, waiting for a signal), bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Stands for a native Unity component, so it derives from the MonoBehaviour wrapper; one
    /// constructor adopts an existing native object and the other creates a new one.
    /// </summary>
    public class MonoBehaviourClockSignalListener : MonoBehaviour
    {
        /// <summary>
        /// The class is looked up once and shared by the three method lookups and the static
        /// constructor; static field initialisers run in text order, so this field must stay above
        /// the ones that read it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "MonoBehaviourClockSignalListener");
        private static readonly IntPtr NativeMethodInfoPtr_StopClock_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "StopClock", 0);
        /// <summary>
        /// The 2 is the parameter count that selects the overload taking the signal number and the
        /// callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitForSignal_Public_Virtual_IEnumerator_Int32_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "WaitForSignal", 2);

        /// <summary>
        /// The native parameterless constructor, which only the public constructor below calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, ".ctor", 0);

        /// <summary>
        /// The static constructor runs after every field initialiser above, so
        /// NativeClassPtrOfCalls is already set; class_init runs the native static initialiser
        /// before any member is used.
        /// </summary>
        static MonoBehaviourClockSignalListener() { Il2CppClassPointerStore<MonoBehaviourClockSignalListener>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        /// <summary>
        /// Wraps an existing native object, such as one Unity hands back for a component, without
        /// running any native constructor.
        /// </summary>
        public MonoBehaviourClockSignalListener(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native MonoBehaviourClockSignalListener, its constructor run.</summary>
        public unsafe MonoBehaviourClockSignalListener() : this(IL2CPP.il2cpp_object_new(NativeClassPtrOfCalls))
        {
            // il2cpp_object_new only allocates the object, so the native .ctor is invoked on it
            // here; a native exception comes back in exc and RaiseExceptionIfNecessary rethrows it
            // as a managed one.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void StopClock()
        {
            IntPtr exc = IntPtr.Zero;
            // The method is looked up on the object's own class through
            // il2cpp_object_get_virtual_method, so a subclass's override runs instead of the base
            // body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_StopClock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Collections.IEnumerator WaitForSignal(int signal, Il2CppSystem.Action onSignal)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Value-type arguments go in as pointers to their storage, so the slot holds the
            // address of the local copy of signal.
            args[0] = (IntPtr)(&signal);
            // Unlike this, the callback is converted with the non-NotNull call, so a null onSignal
            // reaches the native method as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onSignal);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_WaitForSignal_Public_Virtual_IEnumerator_Int32_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native enumerator is only wrapped, and nothing in this method advances it; a
            // zero result becomes null.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }
    }
}
