// Stand-in of the engine's UnityEngine.Component (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class Component : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Transform_0;

        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
            NativeMethodInfoPtr_GetComponentInChildren_Public_Component_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "GetComponentInChildren", "UnityEngine.Component", "System.Type");
            NativeMethodInfoPtr_GetComponent_Public_Component_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "GetComponent", "UnityEngine.Component", "System.Type");
            NativeMethodInfoPtr_get_gameObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_gameObject", "UnityEngine.GameObject");
            NativeMethodInfoPtr_get_transform_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Component>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_tag_Public_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Component>.NativeClassPtr, "get_tag", 0);
        }

        public Component(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Component_Type_0;

        /// <summary>The component of type T on this component's object, or null.</summary>
        public T GetComponent<T>() where T : Il2CppObjectBase =>
            NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_GetComponent_Public_Component_Type_0, Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>()));

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Component_Type_0;

        /// <summary>The component of type T on this component's object or its children, or null.</summary>
        public T GetComponentInChildren<T>() where T : Il2CppObjectBase =>
            NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_GetComponentInChildren_Public_Component_Type_0, Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>()));

        /// <summary>The component of type T on this component's object or its children (inactive ones too if asked), or null.</summary>
        public T GetComponentInChildren<T>(bool includeInactive) where T : Il2CppObjectBase =>
            NativeCall.Result<T>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Component>.NativeClassPtr, "GetComponentInChildren", 2), Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>(), includeInactive));

        /// <summary>The component of type T on this component's object or its parents, or null.</summary>
        public T GetComponentInParent<T>() where T : Il2CppObjectBase =>
            NativeCall.Result<T>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Component>.NativeClassPtr, "GetComponentInParent", 1), Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>()));

        /// <summary>The components of type T on this component's object and its children.</summary>
        public T[] GetComponentsInChildren<T>() where T : Component => gameObject.GetComponentsInChildren<T>(false);

        public GameObject gameObject
        {
            get => NativeCall.Result<GameObject>(NativeCall.Invoke(NativeMethodInfoPtr_get_gameObject_Public_GameObject_0, Pointer));
        }

        public Transform transform
        {
            get => NativeCall.Result<Transform>(NativeCall.Invoke(NativeMethodInfoPtr_get_transform_Public_Transform_0, Pointer));
        }

        public unsafe string tag
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    
    }
}
