/*
 * Bridges managed callers to the native container's instantiation methods. Each wrapper packs its
 * arguments as native pointers into a stack buffer and looks up the method to run on this object's
 * native instance. It then invokes that method through the runtime, turns any native exception
 * into a managed one, and wraps the returned pointer. Non-generic results become wrappers, or null
 * on a zero pointer, while generic overloads pass their type argument to a method-info store and
 * convert the result with a generic pointer helper. The two overloads taking creation parameters
 * call their method info directly instead of resolving an override, and the wrappers share no
 * state beyond the method-info pointers they read.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
	public partial class DiContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates an object of concreteType through the native container, passing extraArgs along;
		/// the buffer order must match the native signature, with the type first and the extra
		/// arguments second.
		/// </summary>
		public unsafe Il2CppSystem.Object Instantiate(Il2CppSystem.Type concreteType, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs) {
            // The returned pointer is discarded; the call only makes the method fail early when
            // this wrapper has no native object, before any buffer is built or any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime with a native exception pointer if the invoked method throws;
            // it stays zero when the call completes normally.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // A null managed argument becomes a zero pointer here rather than failing, so the
            // native method receives a null reference and decides itself how to react.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            // Resolving through the object's own method table picks any override a derived
            // container class supplies, instead of always running the base implementation named by
            // the stored pointer.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_IEnumerable_1_Object_0);
            // The runtime reads each argument from the pointer array by position, so a slot out of
            // order would hand one parameter the other's object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a captured native exception as a managed one; when exception is still zero
            // this returns without effect and the result below is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null rather than to a wrapper around an empty pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}

		/// <summary>
		/// Adds a TContract component to gameObject through the native container, with no extra
		/// arguments.
		/// </summary>
		public unsafe TContract InstantiateComponent<TContract>(UnityEngine.GameObject gameObject) where TContract : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The generic store yields a method info specialised for TContract, so each component
            // type resolves its own native generic instantiation before the override lookup.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0<TContract>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The helper turns the returned pointer into a TContract wrapper; unlike the
            // non-generic overloads, no explicit zero check happens here, so null handling is left
            // to that conversion.
            return IL2CPP.PointerToValueGeneric<TContract>(result, false, true);
        }

		/// <summary>
		/// Same as the single-argument generic overload, but also forwards extraArgs as the second
		/// native parameter.
		/// </summary>
		public unsafe TContract InstantiateComponent<TContract>(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs) where TContract : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0<TContract>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TContract>(result, false, true);
        }

		/// <summary>
		/// Non-generic counterpart whose component type is chosen at runtime by componentType; the
		/// result is typed only as Component, so callers cast it to the concrete type they expect.
		/// </summary>
		public unsafe UnityEngine.Component InstantiateComponent(Il2CppSystem.Type componentType, UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.Component(result);
        }

		/// <summary>
		/// Three slots are used here: component type, target game object, then the extra arguments,
		/// matching the native parameter order.
		/// </summary>
		public unsafe UnityEngine.Component InstantiateComponent(Il2CppSystem.Type componentType, UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_IEnumerable_1_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.Component(result);
        }

		/// <summary>
		/// Has the native container create a new game object and return a T component on it; the
		/// method needs no arguments at all.
		/// </summary>
		public unsafe T InstantiateComponentOnNewGameObject<T>() where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_0<T>.Pointer);
            // Passing null for the argument array fits a native method with no parameters, so no
            // stack buffer is allocated in this overload.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

		/// <summary>
		/// Like the parameterless overload, but the extra arguments travel as the only native
		/// parameter.
		/// </summary>
		public unsafe T InstantiateComponentOnNewGameObject<T>(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_IEnumerable_1_Object_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

		/// <summary>
		/// Names the new game object with gameObjectName before returning the T component created
		/// on it.
		/// </summary>
		public unsafe T InstantiateComponentOnNewGameObject<T>(string gameObjectName) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native string, since the runtime only accepts
            // native object pointers in the argument array.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

		/// <summary>
		/// Combines a name for the new game object with extra arguments; the string conversion
		/// comes first because the native signature takes the name before the extra arguments.
		/// </summary>
		public unsafe T InstantiateComponentOnNewGameObject<T>(string gameObjectName, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs) where T : UnityEngine.Component
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

		/// <summary>
		/// Instantiates prefab through the native container and returns the resulting game object,
		/// or null if the native call yields a zero pointer.
		/// </summary>
		public unsafe UnityEngine.GameObject InstantiatePrefab(UnityEngine.Object prefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiatePrefab_Public_Virtual_Final_New_GameObject_Object_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }

		/// <summary>
		/// Also passes parentTransform, which the native method receives as its second parameter; a
		/// null parent becomes a zero pointer.
		/// </summary>
		public unsafe UnityEngine.GameObject InstantiatePrefab(UnityEngine.Object prefab, UnityEngine.Transform parentTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiatePrefab_Public_Virtual_Final_New_GameObject_Object_Transform_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }

		/// <summary>
		/// Instantiates prefab using the settings carried in gameObjectBindInfo and returns the
		/// created game object.
		/// </summary>
		public unsafe UnityEngine.GameObject InstantiatePrefab(UnityEngine.Object prefab, GameObjectCreationParameters gameObjectBindInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            // This call uses the stored method info directly instead of looking up a virtual
            // override, so a derived container's version of this method is not reached through
            // this wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefab_Public_GameObject_Object_GameObjectCreationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
		
		/// <summary>
		/// Loads and instantiates a prefab addressed by resourcePath, handing the path to native
		/// code as a converted string.
		/// </summary>
		public unsafe UnityEngine.GameObject InstantiatePrefabResource(System.String resourcePath) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiatePrefabResource_Public_Virtual_Final_New_GameObject_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }

		/// <summary>
		/// Path-based variant that also places the new object under parentTransform, converting the
		/// path and passing the parent pointer in that order.
		/// </summary>
		public unsafe UnityEngine.GameObject InstantiatePrefabResource(System.String resourcePath, UnityEngine.Transform parentTransform) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantiatePrefabResource_Public_Virtual_Final_New_GameObject_String_Transform_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }

		/// <summary>
		/// Path-based variant that applies creationInfo while instantiating the prefab.
		/// </summary>
		public unsafe UnityEngine.GameObject InstantiatePrefabResource(System.String resourcePath, GameObjectCreationParameters creationInfo) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(creationInfo);
            // As with the other creation-parameters overload, the method info is invoked directly
            // with no override lookup on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefabResource_Public_GameObject_String_GameObjectCreationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
	}
}
