// Stand-in of the engine's UnityEngine.GameObject (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class GameObject : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_activeInHierarchy;

        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
            NativeMethodInfoPtr_get_activeInHierarchy = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "get_activeInHierarchy", 0);
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        public unsafe bool activeInHierarchy
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeInHierarchy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
