// Wrapper of the native Zenject.MonoKernel, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the messages that the engine (the host) sends it.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Zenject
{
    /// <summary>
    /// The engine sends the kernel its frame messages (Start, then Update, FixedUpdate and LateUpdate each
    /// frame); each goes to the native method, looked up on the object's own class so that a kernel's
    /// override runs.
    /// </summary>
    public class MonoKernel : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0;

        static MonoKernel()
        {
            Il2CppClassPointerStore<MonoKernel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoKernel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoKernel>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoKernel>.NativeClassPtr, "Start", 0);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoKernel>.NativeClassPtr, "Update", 0);
            NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoKernel>.NativeClassPtr, "FixedUpdate", 0);
            NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MonoKernel>.NativeClassPtr, "LateUpdate", 0);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MonoKernel(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Start()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void FixedUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void LateUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
