/*
 * Exposes DiContainer's prefab, prefab-resource and ScriptableObject-resource instantiation
 * methods to managed code by forwarding each call into the IL2CPP runtime. Every wrapper follows
 * the same sequence. It checks the receiver, packs each argument's native pointer into a stack
 * array in the native parameter order, and asks the runtime to run the matching method. It then
 * rethrows any runtime exception as a managed one and converts the returned pointer back. Generic
 * overloads find a method descriptor specific to T, while the Type-taking overloads use one fixed
 * descriptor and return an untyped Il2CppSystem.Object. The only state they share is the static
 * method descriptors on DiContainer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	public partial class DiContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Instantiates a prefab and returns the requested component type T by calling the
		/// runtime's InstantiatePrefabForComponent overload that takes only the prefab.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 577554, RefRangeEnd = 577555, XrefRangeStart = 577548, XrefRangeEnd = 577554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiatePrefabForComponent<T>(UnityEngine.Object prefab)
		{
			// The receiver is converted first and the result discarded, so a null receiver is
			// rejected before any argument pointers are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the runtime exception object, if any; it stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// One slot per native parameter; the stack array lives only for this call, which is
			// long enough because the runtime reads the arguments during the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			// The descriptor is looked up per T, so each closed generic form resolves its own
			// method; il2cpp_object_get_virtual_method then picks the override on this object's
			// runtime class before invoking it.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a nonzero exc into a managed exception here, so the return conversion below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the raw result to T through the generic helper, so the same line serves
			// both reference and value component types.
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Same as the single-argument overload, but forwards extraArgs as a second argument to the
		/// prefab instantiation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577555, XrefRangeEnd = 577560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiatePrefabForComponent<T>(UnityEngine.Object prefab, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots: [0] holds the prefab and [1] holds extraArgs, matching the native
			// signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_IEnumerable_1_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Instantiates the prefab under parentTransform and returns component T.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 577566, RefRangeEnd = 577575, XrefRangeStart = 577560, XrefRangeEnd = 577566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiatePrefabForComponent<T>(UnityEngine.Object prefab, UnityEngine.Transform parentTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot order is prefab then parentTransform; swapping them would hand the runtime a
			// Transform where it expects the prefab.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Combines a parent transform and extra arguments, packing three pointers in the order
		/// prefab, parent, extraArgs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577575, XrefRangeEnd = 577580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiatePrefabForComponent<T>(UnityEngine.Object prefab, UnityEngine.Transform parentTransform, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_IEnumerable_1_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Non-generic form in which the component type is passed at run time as concreteType. The
		/// result comes back as a plain Il2CppSystem.Object for the caller to cast.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 577610, RefRangeEnd = 577614, XrefRangeStart = 577601, XrefRangeEnd = 577610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object InstantiatePrefabForComponent(Il2CppSystem.Type concreteType, UnityEngine.Object prefab, UnityEngine.Transform parentTransform, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Four slots: [0] concreteType, [1] prefab, [2] parentTransform, [3] extraArgs.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
			// Uses a fixed descriptor rather than a per-T store because the type travels as an
			// argument instead of a generic parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_Object_Type_Object_Transform_IEnumerable_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the runtime maps to null; any other value is wrapped in a new
			// managed Il2CppSystem.Object.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
		}

		/// <summary>
		/// Takes a GameObjectCreationParameters object in place of a parent transform and calls its
		/// native counterpart directly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 577619, RefRangeEnd = 577621, XrefRangeStart = 577614, XrefRangeEnd = 577619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object InstantiatePrefabForComponent(Il2CppSystem.Type concreteType, UnityEngine.Object prefab, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs, GameObjectCreationParameters creationInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot order differs from the other four-argument overload: extraArgs sits in [2] and
			// creationInfo in [3].
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(creationInfo);
			// Unlike the other wrappers, there is no virtual-method lookup here; the descriptor is
			// passed straight to il2cpp_runtime_invoke, so no override on the runtime class is
			// chosen.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Object_Type_Object_IEnumerable_1_Object_GameObjectCreationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
		}

		/// <summary>
		/// Loads the prefab from a resource path instead of taking a prefab object, then returns
		/// component T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577621, XrefRangeEnd = 577627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiatePrefabResourceForComponent<T>(string resourcePath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string must be converted to a runtime string first, because the runtime
			// reads only runtime-owned string objects from the argument array.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Resource-path variant that also forwards extraArgs, packed as [0] path, [1] extraArgs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577627, XrefRangeEnd = 577632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiatePrefabResourceForComponent<T>(string resourcePath, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Resource-path variant that parents the instance under parentTransform, packed as [0]
		/// path, [1] parent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577632, XrefRangeEnd = 577638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiatePrefabResourceForComponent<T>(string resourcePath, UnityEngine.Transform parentTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Resource-path variant with both parent and extra arguments; for example, a call with
		/// path, parent and args fills three slots in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577638, XrefRangeEnd = 577643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiatePrefabResourceForComponent<T>(string resourcePath, UnityEngine.Transform parentTransform, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_IEnumerable_1_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Runtime-typed resource variant; it mirrors the Type-and-prefab overload but takes a path
		/// in slot [1].
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 577674, RefRangeEnd = 577678, XrefRangeStart = 577656, XrefRangeEnd = 577674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object InstantiatePrefabResourceForComponent(Il2CppSystem.Type concreteType, string resourcePath, UnityEngine.Transform parentTransform, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
			// Only the path needs string conversion; the other three arguments are object
			// pointers.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_Object_Type_String_Transform_IEnumerable_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the other untyped overloads, a zero result becomes null rather than an empty
			// wrapper.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
		}

		/// <summary>
		/// The constraint restricts T to ScriptableObject types at compile time; the path is
		/// converted and forwarded in a single slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577678, XrefRangeEnd = 577680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiateScriptableObjectResource<T>(string resourcePath) where T : UnityEngine.ScriptableObject
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			// Resolves the descriptor for this T and dispatches through the object's runtime
			// class, the same way as the prefab overloads.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Adds extraArgs to the ScriptableObject resource call, packed as [0] path, [1] extraArgs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577680, XrefRangeEnd = 577685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T InstantiateScriptableObjectResource<T>(string resourcePath, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs) where T : UnityEngine.ScriptableObject
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		/// <summary>
		/// Runtime-typed ScriptableObject variant: the type to create is passed as
		/// scriptableObjectType, and the result is untyped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577685, XrefRangeEnd = 577698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object InstantiateScriptableObjectResource(Il2CppSystem.Type scriptableObjectType, string resourcePath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			// The type occupies slot [0] ahead of the path, matching the native parameter order.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(scriptableObjectType);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_Object_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the runtime hands back a zero pointer; otherwise it wraps the
			// pointer for the caller to cast.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
		}
	}
}
