/*
 * Forwards DiContainer calls for decoration, dependency lookup, explicit injection, GameObject
 * creation and instantiation to the native IL2CPP runtime. Each method follows the same path. It
 * checks that this wrapper has a native object, packs argument pointers into a stack array in
 * parameter order, and calls il2cpp_runtime_invoke with a stored method pointer. It then rethrows
 * any native exception and turns the returned pointer into a managed value. Generic methods take
 * their method pointer from a store closed over the type argument, and some methods first look up
 * the override on the object's runtime class. None of these methods keeps state between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Zenject.Internal;
namespace Zenject;

public partial class DiContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Starts a decoration binding for TContract in the native container and returns a managed
	/// binder around the native result, or null if the runtime returned no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577150, XrefRangeEnd = 577178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecoratorToChoiceFromBinder<TContract> Decorate<TContract>()
	{
		// The returned pointer is discarded; the call is kept so that a wrapper with no native
		// object fails here, before anything is invoked. Every method below starts the same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// exc starts at zero and is set by the runtime only when the native method throws.
		IntPtr exc = default;
		// A null argument array is passed because the native method takes no parameters besides
		// the container itself.
		IntPtr* args = null;
		// The method pointer comes from a store closed over TContract, so each type argument
		// invokes its own native instantiation of the generic method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_Decorate_Public_DecoratorToChoiceFromBinder_1_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		// Any exception reported through exc becomes a managed throw here, so the result pointer
		// is only read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		DecoratorToChoiceFromBinder<TContract> result;
		// A zero pointer means the native method returned null; wrapping it would give a proxy
		// over no object, so null is returned instead.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DecoratorToChoiceFromBinder<TContract>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes provider, context and buffer through to the native method. It returns nothing, so
	/// whatever it produces can only reach the caller through the objects passed in, such as
	/// buffer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577186, RefRangeEnd = 577187, XrefRangeStart = 577178, XrefRangeEnd = 577186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetDecoratedInstances(IProvider provider, InjectContext context, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		// Slots are filled in parameter order: provider at index 0, context at 1, buffer at 2.
		// Each slot sits at ptr plus index times the pointer size, so on a 64-bit process buffer
		// lands at byte offset 16. Arguments use the conversion without the not-null check, unlike
		// the receiver.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)provider);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buffer);
		// The instance pointer is fetched again for the receiver. The argument array order must
		// match the native signature, or the runtime reads each slot as the wrong parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetDecoratedInstances_Private_Void_IProvider_InjectContext_List_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native container for the decorator provider of contractType and wraps it, returning
	/// null when the runtime returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577187, XrefRangeEnd = 577191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IDecoratorProvider TryGetDecoratorProvider(Il2CppSystem.Type contractType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		// One slot for contractType. The stackalloc memory lives only for this call, which is
		// enough because the runtime reads the array during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contractType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_TryGetDecoratorProvider_Private_IDecoratorProvider_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IDecoratorProvider result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IDecoratorProvider(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the int that the native method computes for container relative to this container.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577191, XrefRangeEnd = 577194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetContainerHeirarchyDistance(DiContainer container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetContainerHeirarchyDistance_Private_Int32_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the int boxed as an object, so it is unboxed and read as a 32-bit
		// value. The exception check above must come first, since a failed call may give no boxed
		// value to read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Generic form: it takes the contract from TContract rather than from a Type argument, using a
	/// method pointer closed over TContract.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577202, XrefRangeEnd = 577206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetDependencyContracts<TContract>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_GetDependencyContracts_Public_IEnumerable_1_Type_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> result;
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Type-based form that takes the contract as an argument. A zero result pointer comes back as
	/// null rather than as an empty sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577211, RefRangeEnd = 577212, XrefRangeStart = 577206, XrefRangeEnd = 577211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetDependencyContracts(Il2CppSystem.Type contract)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contract);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Short overload with only the injectable and extraArgs; the wider overload below also passes
	/// a type, a context and an identifier.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 577245, RefRangeEnd = 577264, XrefRangeStart = 577237, XrefRangeEnd = 577245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InjectExplicit(Il2CppSystem.Object injectable, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		// Two slots: injectable at 0, extraArgs at 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)injectable);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)extraArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_List_1_TypeValuePair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards five arguments in this order: injectable, injectableType, extraArgs, context,
	/// concreteIdentifier. Any of them may be null on the managed side, since arguments are
	/// converted without the not-null check.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 577267, RefRangeEnd = 577274, XrefRangeStart = 577264, XrefRangeEnd = 577267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InjectExplicit(Il2CppSystem.Object injectable, Il2CppSystem.Type injectableType, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs, InjectContext context, Il2CppSystem.Object concreteIdentifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[5];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)injectable);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)injectableType);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)extraArgs);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)3 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)4 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)concreteIdentifier);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same five-argument shape as the public overload above, but bound to a separate native method
	/// pointer. Swapping the two pointers would change which native code runs without any compile
	/// error.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577325, RefRangeEnd = 577326, XrefRangeStart = 577297, XrefRangeEnd = 577325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InjectExplicitInternal(Il2CppSystem.Object injectable, Il2CppSystem.Type injectableType, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs, InjectContext context, Il2CppSystem.Object concreteIdentifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		// Filled exactly like the public five-argument overload: injectable, injectableType,
		// extraArgs, context, concreteIdentifier.
		IntPtr* ptr = stackalloc IntPtr[5];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)injectable);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)injectableType);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)extraArgs);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)3 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)4 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)concreteIdentifier);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectExplicitInternal_Private_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards prefab to native code and wraps the returned native object as a GameObject, or
	/// returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577342, RefRangeEnd = 577343, XrefRangeStart = 577335, XrefRangeEnd = 577342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetPrefabAsGameObject(UnityEngine.Object prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prefab);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetPrefabAsGameObject_Private_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a GameObject with the given name through native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577388, RefRangeEnd = 577389, XrefRangeStart = 577383, XrefRangeEnd = 577388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateEmptyGameObject(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
		// The method is resolved against this object's runtime class first, so an override in a
		// derived native class is invoked rather than the base definition.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.NativeMethodInfoPtr_CreateEmptyGameObject_Public_Virtual_Final_New_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Overload that takes creation parameters and an inject context instead of a name. Unlike the
	/// string overload, it invokes its stored method pointer directly, without virtual lookup.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 577404, RefRangeEnd = 577408, XrefRangeStart = 577389, XrefRangeEnd = 577404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateEmptyGameObject(GameObjectCreationParameters gameObjectBindInfo, InjectContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObjectBindInfo);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_CreateEmptyGameObject_Public_GameObject_GameObjectCreationParameters_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the Transform that native code picks for these parameters and context, wrapped, or
	/// null when native code returns null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 577417, RefRangeEnd = 577419, XrefRangeStart = 577408, XrefRangeEnd = 577417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetTransformGroup(GameObjectCreationParameters gameObjectBindInfo, InjectContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObjectBindInfo);
		*(IntPtr*)((ulong)((long)ptr) + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetTransformGroup_Private_Transform_GameObjectCreationParameters_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Transform result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Transform(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a GameObject from groupName through native code; the name is converted to a runtime
	/// string as in CreateEmptyGameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577419, XrefRangeEnd = 577427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateTransformGroup(string groupName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(groupName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_CreateTransformGroup_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new GameObject(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Instantiates T through native code with no extra arguments, dispatched virtually on this
	/// object's runtime class.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 577429, RefRangeEnd = 577432, XrefRangeStart = 577427, XrefRangeEnd = 577429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Instantiate<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr el = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PointerToValueGeneric converts the returned pointer to T, so the same code serves
		// whatever T the caller picks.
		return IL2CPP.PointerToValueGeneric<T>(el, false, true);
	}

	/// <summary>
	/// Like the parameterless form, but passes extraArgs as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577432, XrefRangeEnd = 577440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Instantiate<T>(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)extraArgs);
		// Generic virtual lookup: the pointer closed over T is resolved on this object's class
		// before the call.
		IntPtr el = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(el, false, true);
	}

	/// <summary>
	/// Non-generic form: the concrete type is passed as a Type argument. The result comes back as a
	/// plain runtime object wrapper that the caller must convert to the expected type, or null if
	/// native code returned none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577450, RefRangeEnd = 577451, XrefRangeStart = 577440, XrefRangeEnd = 577450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Instantiate(Il2CppSystem.Type concreteType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)((long)ptr) + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)concreteType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}
}
