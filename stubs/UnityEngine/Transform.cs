// Stand-in of the engine's UnityEngine.Transform (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    /// <summary>
    /// Wraps a native transform pointer and forwards each property and method to the engine method
    /// it names. The static constructor resolves each method once, some by full signature and the
    /// others by name and argument count. Most members go through NativeCall. position,
    /// localPosition and GetChild instead call the IL2CPP runtime directly: they pass a pointer to
    /// the value argument on the stack, unbox the returned Vector3, and rethrow any native
    /// exception. GetChild gives null for a null native result rather than a wrapper. Enumeration
    /// walks the children by index while the index stays below childCount.
    /// </summary>
    public class Transform : Component
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localPosition_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_localPosition_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_Transform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Transform_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localScale_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_localScale_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_Transform_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_childCount_Public_Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lossyScale_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_parent_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetachChildren_Public_Void_0;

        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
            NativeMethodInfoPtr_Find_Public_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "Find", "UnityEngine.Transform", "System.String");
            NativeMethodInfoPtr_get_parent_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_parent", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_localScale_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_localScale", "UnityEngine.Vector3");
            NativeMethodInfoPtr_set_localScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_localScale", "System.Void", "UnityEngine.Vector3");
            NativeMethodInfoPtr_SetParent_Public_Void_Transform_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "SetParent", "System.Void", "UnityEngine.Transform", "System.Boolean");
            NativeMethodInfoPtr_get_childCount_Public_Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_childCount", "System.Int32");
            NativeMethodInfoPtr_get_lossyScale_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_lossyScale", "UnityEngine.Vector3");
            NativeMethodInfoPtr_get_position_Public_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Transform>.NativeClassPtr, "get_position", 0);
            NativeMethodInfoPtr_set_position_Public_Void_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Transform>.NativeClassPtr, "set_position", 1);
            NativeMethodInfoPtr_get_localPosition_Public_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Transform>.NativeClassPtr, "get_localPosition", 0);
            NativeMethodInfoPtr_set_localPosition_Public_Void_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Transform>.NativeClassPtr, "set_localPosition", 1);
            NativeMethodInfoPtr_GetChild_Public_Transform_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Transform>.NativeClassPtr, "GetChild", 1);
            NativeMethodInfoPtr_SetParent_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "SetParent", "System.Void", "UnityEngine.Transform");
            NativeMethodInfoPtr_set_parent_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "set_parent", "System.Void", "UnityEngine.Transform");
            NativeMethodInfoPtr_get_root_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_root", "UnityEngine.Transform");
            NativeMethodInfoPtr_DetachChildren_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Transform>.NativeClassPtr, "DetachChildren", 0);
        }

        public Transform(IntPtr pointer) : base(pointer) { }

        /// <summary>The children, as the engine's Transform enumerates them (by index, up to childCount).</summary>
        public System.Collections.Generic.IEnumerator<Transform> GetEnumerator()
        {
            for (int i = 0; i < childCount; i++) yield return GetChild(i);
        }

        public void SetParent(Transform parent) => NativeCall.Invoke(NativeMethodInfoPtr_SetParent_Public_Void_Transform_0, Pointer, parent);

        /// <summary>Unparents all the children.</summary>
        public void DetachChildren() => NativeCall.Invoke(NativeMethodInfoPtr_DetachChildren_Public_Void_0, Pointer);

        public Transform root => NativeCall.Result<Transform>(NativeCall.Invoke(NativeMethodInfoPtr_get_root_Public_Transform_0, Pointer));

        public void SetParent(Transform parent, bool worldPositionStays) => NativeCall.Invoke(NativeMethodInfoPtr_SetParent_Public_Void_Transform_Bool_0, Pointer, parent, worldPositionStays);

        public int childCount
        {
            get => NativeCall.Result<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_childCount_Public_Int_0, Pointer));
        }

        public Transform Find(string n) => NativeCall.Result<Transform>(NativeCall.Invoke(NativeMethodInfoPtr_Find_Public_Transform_String_0, Pointer, n));

        public Transform parent
        {
            get => NativeCall.Result<Transform>(NativeCall.Invoke(NativeMethodInfoPtr_get_parent_Public_Transform_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_parent_Public_Void_Transform_0, Pointer, value);
        }

        public Vector3 localScale
        {
            get => NativeCall.Result<Vector3>(NativeCall.Invoke(NativeMethodInfoPtr_get_localScale_Public_Vector3_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_localScale_Public_Void_Vector3_0, Pointer, value);
        }

        public Vector3 lossyScale => NativeCall.Result<Vector3>(NativeCall.Invoke(NativeMethodInfoPtr_get_lossyScale_Public_Vector3_0, Pointer));
        public unsafe Vector3 position
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Vector3 localPosition
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localPosition_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Transform GetChild(int index)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&index);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChild_Public_Transform_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Transform(result);
        }
    
    }
}
