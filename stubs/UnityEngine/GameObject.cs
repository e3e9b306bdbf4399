// Stand-in of the engine's UnityEngine.GameObject (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    /// <summary>
    /// Only the members listed here are bound; Unity's GameObject also has GetComponents,
    /// SendMessage, FindWithTag, FindGameObjectsWithTag and CreatePrimitive, none of which exist in
    /// this stub.
    /// </summary>
    public class GameObject : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_layer_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Static_GameObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_active_Public_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_activeSelf_Public_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_activeInHierarchy;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren;

        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
            NativeMethodInfoPtr_GetComponent_Public_Component_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "GetComponent", "UnityEngine.Component", "System.Type");
            NativeMethodInfoPtr_get_active_Public_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_active", "System.Boolean");
            NativeMethodInfoPtr_SetActive_Public_Void_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "SetActive", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_get_activeSelf_Public_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_activeSelf", "System.Boolean");
            NativeMethodInfoPtr_get_transform_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameObject>.NativeClassPtr, false, "get_transform", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_activeInHierarchy = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "get_activeInHierarchy", 0);
            NativeMethodInfoPtr_GetComponentsInChildren = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "GetComponentsInChildren", 2);
            NativeMethodInfoPtr_get_tag_Public_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "get_tag", 0);
            NativeMethodInfoPtr_get_layer_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "get_layer", 0);
            NativeMethodInfoPtr_set_layer_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "set_layer", 1);
            NativeMethodInfoPtr_Find_Public_Static_GameObject_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "Find", 1);
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Component_Type_0;
        /// <summary>A new game object of that name: a native object on which the engine's constructor runs.</summary>
        public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr)) =>
            NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, ".ctor", 1), Pointer, name);

        private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Component_Type_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), "AddComponent", 1);

        /// <summary>A new component of type T on this object.</summary>
        public T AddComponent<T>() where T : Component =>
            NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_AddComponent_Public_Component_Type_0, Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>()));

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_Component_Type_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"), "GetComponentInParent", 1);

        /// <summary>The component of type T on this object or its parents, or null.</summary>
        public T GetComponentInChildren<T>(bool includeInactive) where T : Il2CppObjectBase =>
            NativeCall.Result<T>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "GetComponentInChildren", 2), Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>(), includeInactive));

        public T GetComponentInChildren<T>() where T : Il2CppObjectBase =>
            NativeCall.Result<T>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "GetComponentInChildren", 1), Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>()));

        public T GetComponentInParent<T>() where T : Il2CppObjectBase =>
            NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_GetComponentInParent_Public_Component_Type_0, Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>()));


        /// <summary>The component of type T on this object, or null.</summary>
        public T GetComponent<T>() where T : Il2CppObjectBase =>
            NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_GetComponent_Public_Component_Type_0, Pointer, UnhollowerRuntimeLib.Il2CppType.Of<T>()));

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

        /// <summary>The components of type T on this object and its children (the inactive ones too if asked).</summary>
        public unsafe T[] GetComponentsInChildren<T>(bool includeInactive) where T : Component
        {
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.Il2CppType.Of<T>());
            args[1] = &includeInactive;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentsInChildren, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (result == IntPtr.Zero) return new T[0];
            var found = new Il2CppReferenceArray<Component>(result);
            var components = new T[found.Length];
            for (int i = 0; i < components.Length; i++) components[i] = found[i].Cast<T>();
            return components;
        }

        public void SetActive(bool value) => NativeCall.Invoke(NativeMethodInfoPtr_SetActive_Public_Void_Bool_0, Pointer, value);

        public bool activeSelf
        {
            get => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_get_activeSelf_Public_Bool_0, Pointer));
        }

        public Transform transform
        {
            get => NativeCall.Result<Transform>(NativeCall.Invoke(NativeMethodInfoPtr_get_transform_Public_Transform_0, Pointer));
        }

        public bool active
        {
            get => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_get_active_Public_Bool_0, Pointer));
        }

        /// <summary>Whether the object carries the tag.</summary>
        public bool CompareTag(string tag) => this.tag == tag;

        /// <summary>
        /// Read-only in this stub, unlike Unity, where tag also has a setter that changes the
        /// object's tag.
        /// </summary>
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

        public unsafe int layer
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layer_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public static unsafe GameObject Find(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Static_GameObject_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new GameObject(result);
        }
    
    }
}
