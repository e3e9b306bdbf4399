// AudioLooper: the members that the discovery audio manager calls and no piece declares (switching the loop on and off, its initial timer), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
    public partial class AudioLooper
    {
        /// <summary>
        /// Resolved when the static fields initialize; the three handles below read it, so it must
        /// stay above them.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Monobehaviors", "AudioLooper");
        /// <summary>
        /// Each handle is found by name and argument count only, so another native method with the
        /// same name and count could be the one returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_On_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "On", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Off_Public_Virtual_Void_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "Off", 1);
        private static readonly IntPtr NativeMethodInfoPtr_get_InitialTimer_Public_Virtual_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_InitialTimer", 0);

        /// <summary>
        /// No arguments; the override for the object's runtime class is found and invoked, and a
        /// native exception is thrown again as a managed one.
        /// </summary>
        public unsafe void On()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_On_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The timer goes in as the address of the parameter, in a one-slot argument array on the
        /// stack that lasts for the synchronous call.
        /// </summary>
        public unsafe void Off(float timer)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&timer);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Off_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Called through the override of the object's runtime class, like On and Off.
        /// </summary>
        public unsafe float InitialTimer
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_InitialTimer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns a value-type result boxed, so the float is read
                // from the unboxed payload; for a result of 1.5 the box holds 1.5 and the getter
                // returns 1.5.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
