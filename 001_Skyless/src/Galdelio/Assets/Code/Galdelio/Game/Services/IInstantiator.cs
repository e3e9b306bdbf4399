/*
 * Exposes a managed wrapper over a native IL2CPP object whose three generic Instantiate overloads
 * produce a component of type T, either from a prefab object or from a prefab path, optionally
 * under a parent transform. The static constructor resolves the native class and one open method
 * pointer per overload. Each nested generic store class then closes its overload over a concrete T
 * once and caches the result. Every Instantiate call packs its arguments into a native array,
 * dispatches through the object's virtual method lookup, rethrows any native exception, and wraps
 * the returned pointer as T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
namespace Galdelio.Assets.Code.Galdelio.Game.Services
{
    public class IInstantiator : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IInstantiator(IntPtr NativeObjectPointer) : base(NativeObjectPointer) { }

        static IInstantiator()
        {
            // Reading a method pointer from a nested store class touches this type first, so this
            // constructor runs and sets the open method pointers before any specialization uses
            // them.
            Il2CppClassPointerStore<IInstantiator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Game.Services", "IInstantiator");
            NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstantiator>.NativeClassPtr, 100671655);
            NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstantiator>.NativeClassPtr, 100671656);
            NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstantiator>.NativeClassPtr, 100671657);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the cached native class pointer on each
                // access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInstantiator>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_Transform_GameObject_0;

        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Abstract_Virtual_New_T_Transform_GameObject_0<T>
        {
            /// <summary>
            /// Initialized once per closed T: turns the open native method into a reflection
            /// MethodInfo, closes it over T's native type with MakeGenericMethod, then converts it
            /// back to a native pointer. Instantiate&lt;Image&gt; and Instantiate&lt;Button&gt;,
            /// for example, each cache their own pointer, and T needs a registered native class
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IInstantiator.NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_Transform_GameObject_0, Il2CppClassPointerStore<IInstantiator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }
                    ))));
        }

        [CallerCount(0)]
        public unsafe T Instantiate<T>(UnityEngine.Transform parent, UnityEngine.GameObject prefab) where T : UnityEngine.Component
        {
            // Throws when this wrapper holds no native pointer, before any arguments are
            // marshaled. The parent and prefab below are converted without this not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeException = IntPtr.Zero;
            // The slot order, parent then prefab, must match the native parameter order.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // The method is abstract on this type, so the implementation is looked up on the
            // object's actual class before it is invoked with the packed arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Instantiate_Public_Abstract_Virtual_New_T_Transform_GameObject_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref NativeException);
            // Turns a native exception into a managed throw before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
            // Wraps the returned native pointer as a managed T.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_GameObject_0;

        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Abstract_Virtual_New_T_GameObject_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IInstantiator.NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_GameObject_0, Il2CppClassPointerStore<IInstantiator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }
                    ))));
        }

        [CallerCount(0)]
        public unsafe T Instantiate<T>(UnityEngine.GameObject prefab) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeException = IntPtr.Zero;
            // A single slot, because this overload passes only the prefab.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefab);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Instantiate_Public_Abstract_Virtual_New_T_GameObject_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_Transform_String_0;

        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Abstract_Virtual_New_T_Transform_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IInstantiator.NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_T_Transform_String_0, Il2CppClassPointerStore<IInstantiator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }
                    ))));
        }
        [CallerCount(0)]
        public unsafe T Instantiate<T>(UnityEngine.Transform parent, string prefabPath) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr NativeException = IntPtr.Zero;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The path is copied into a native string, because the invoke call takes only native
            // pointers.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(prefabPath);
            // Uses the store class closed over T for the path overload, so each T resolves its own
            // specialized method once.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Instantiate_Public_Abstract_Virtual_New_T_Transform_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
    }
}
