// Stand-in of the engine's UnityEngine.Material (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Material : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;

        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
            NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Material>.NativeClassPtr, "SetFloat", 2);
        }

        public Material(IntPtr pointer) : base(pointer) { }

        public unsafe void SetFloat(string name, float value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = (IntPtr)(&value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
    }
}
