/*
 * Wraps a native generic presenter factory, closed over T, whose two Create overloads build a
 * presenter either from a Transform with an optional prefab suffix or from a GameObject. Both
 * calls follow one pattern: they find the override on the object's runtime class, invoke it with a
 * stack-allocated argument array, rethrow any native exception and convert the returned pointer
 * into T. Before any method can be found, the static constructor has to build the closed generic
 * native class from T's own native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IPresenterFactory<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps the native factory at this address without creating a new one.
        /// </summary>
        public IPresenterFactory(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe T Create(Transform transform, string prefabSuffix = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Holds two slots in the native parameter order: the transform's object pointer, then
            // the suffix as a native string.
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Turns the managed suffix into a native string before the call.
            param[1] = IL2CPP.ManagedStringToIl2Cpp(prefabSuffix);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_Transform_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native pointer into T for the caller.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        [CallerCount(0)]
        public unsafe T Create(GameObject transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Holds one slot for the GameObject's object pointer.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(transform);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        static IPresenterFactory()
        {
            // Looks up the open generic class IPresenterFactory`1, where `1 marks one type
            // parameter, and closes it with T's native type through MakeGenericType. It keeps the
            // resulting class pointer, so T's native class pointer must already be stored.
            Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IPresenterFactory`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IPresenterFactory<T>.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr, 100669924);
            IPresenterFactory<T>.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr, 100669925);
            // These methods are found by name and parameter count (0, 4, 3, 3 and 5 in turn)
            // rather than by token.
            IPresenterFactory<T>.NativeMethodInfoPtr_Get_Public_Virtual_T_None_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr, "Get", 0);
            IPresenterFactory<T>.NativeMethodInfoPtr_CreateToggleButton_Public_Virtual_void_Transform_string_Action_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr, "CreateToggleButton", 4);
            IPresenterFactory<T>.NativeMethodInfoPtr_CreateMenuButton_Public_Virtual_void_Transform_string_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr, "CreateMenuButton", 3);
            IPresenterFactory<T>.NativeMethodInfoPtr_CreateHorizontalScrollContainer_Public_Virtual_Transform_Transform_string_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr, "CreateHorizontalScrollContainer", 3);
            IPresenterFactory<T>.NativeMethodInfoPtr_CreateQualityChangeButton_Public_Virtual_void_Transform_SkylessCharacter_int_string_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr, "CreateQualityChangeButton", 5);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPresenterFactory<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These are the method-info pointers for the two Create overloads, resolved by token
        /// against the closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_Transform_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_T_GameObject_0;
    }
}
