/*
 * Forwards a container's injection and resolution calls from managed code into the IL2CPP runtime.
 * Every method follows the same path. It checks that the wrapper points at a live native object,
 * then writes its arguments as native pointers into a stack buffer in parameter order. Next it
 * invokes a stored native method through il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and wraps the returned pointer. Non-generic methods use per-signature method
 * pointers held on DiContainer, while generic ones take theirs from a store specialised for each
 * type argument.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Zenject;

public partial class DiContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Creates an object from a resource path by handing the type, the path and the extra arguments
	/// to the native method; a zero native result comes back as null rather than as a wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577709, RefRangeEnd = 577710, XrefRangeStart = 577698, XrefRangeEnd = 577709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object InstantiateScriptableObjectResource(Il2CppSystem.Type scriptableObjectType, string resourcePath, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
	{
		// The returned pointer is discarded; the call only makes a null or released wrapper throw
		// before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call succeeds.
		IntPtr exc = default(IntPtr);
        // One slot per parameter in declaration order, because the runtime reads arguments by
        // position: slot 0 holds the type, slot 1 the path converted into a new IL2CPP string, and
        // slot 2 the extra arguments. The buffer lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(scriptableObjectType);
		*(IntPtr*)(uint*)(checked((nuint)1u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
		*(IntPtr*)(uint*)(checked((nuint)2u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
		// Unlike the other wrappers here, this one first looks the method up through the object's
		// virtual table, so an override on the runtime type of this container runs instead of the
		// base implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer.NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_Object_Type_String_IEnumerable_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Must run before the result is used: when exc is non-zero the return pointer carries no
		// result, and this turns the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the pointer is wrapped as a plain
		// Il2CppSystem.Object, so callers cast to the type they expect.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// Injects into the given game object by calling the stored method pointer directly; nothing is
	/// returned, so the only failure a caller sees is a rethrown native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 577723, RefRangeEnd = 577726, XrefRangeStart = 577710, XrefRangeEnd = 577723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InjectGameObject(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        // gameObject goes in slot 0; a null gameObject is written as a zero pointer rather than
        // rejected here, leaving the decision to the native side.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectGameObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic form: the method pointer comes from a store specialised for T, so each component
	/// type invokes its own native instantiation of the method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577726, XrefRangeEnd = 577728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T InjectGameObjectForComponent<T>(GameObject gameObject) where T : Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InjectGameObjectForComponent_Public_T_GameObject_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the raw return into T instead of a base object wrapper, which is why the
		// generic overloads differ from the non-generic ones in how they finish.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Same as the one-argument generic overload but also passes extraArgs in slot 1, with the
	/// method pointer again taken from the store for T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577728, XrefRangeEnd = 577733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T InjectGameObjectForComponent<T>(GameObject gameObject, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs) where T : Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        *(IntPtr*)(uint*)(checked((nuint)1u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InjectGameObjectForComponent_Public_T_GameObject_IEnumerable_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Non-generic counterpart that takes the component type at runtime: the slots hold the game
	/// object, the component type and the extra arguments, and the result is an untyped object, or
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577738, RefRangeEnd = 577739, XrefRangeStart = 577733, XrefRangeEnd = 577738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object InjectGameObjectForComponent(GameObject gameObject, Il2CppSystem.Type componentType, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        *(IntPtr*)(uint*)(checked((nuint)1u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(componentType);
        *(IntPtr*)(uint*)(checked((nuint)2u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectGameObjectForComponent_Public_Object_GameObject_Type_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// Fullest form of the call: besides the game object, type and extra arguments it passes an
	/// InjectContext and a concrete identifier, five slots in that order; the native parameter
	/// order must match exactly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 577757, RefRangeEnd = 577759, XrefRangeStart = 577739, XrefRangeEnd = 577757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Component InjectGameObjectForComponentExplicit(GameObject gameObject, Il2CppSystem.Type componentType, Il2CppSystem.Collections.Generic.List<TypeValuePair> extraArgs, InjectContext context, Il2CppSystem.Object concreteIdentifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[5];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        *(IntPtr*)(uint*)(checked((nuint)1u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(componentType);
        *(IntPtr*)(uint*)(checked((nuint)2u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
        *(IntPtr*)(uint*)(checked((nuint)3u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(context);
        *(IntPtr*)(uint*)(checked((nuint)4u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(concreteIdentifier);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectGameObjectForComponentExplicit_Public_Component_GameObject_Type_List_1_TypeValuePair_InjectContext_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wrapped as Component rather than a base object, matching the declared return type; a
		// zero pointer becomes null.
		return (intPtr2 != IntPtr.Zero) ? new Component(intPtr2) : null;
	}

	/// <summary>
	/// Injects into an existing object that is passed as the only argument; extra values have to go
	/// through the overload below.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 577763, RefRangeEnd = 577768, XrefRangeStart = 577759, XrefRangeEnd = 577763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Inject(Il2CppSystem.Object injectable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(injectable);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Inject_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes extraArgs alongside the object in slot 1; a null extraArgs is written as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577770, RefRangeEnd = 577771, XrefRangeStart = 577768, XrefRangeEnd = 577770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Inject(Il2CppSystem.Object injectable, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> extraArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(injectable);
        *(IntPtr*)(uint*)(checked((nuint)1u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Inject_Public_Void_Object_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 577776, RefRangeEnd = 577788, XrefRangeStart = 577771, XrefRangeEnd = 577776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TContract Resolve<TContract>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters;
		// TContract is fixed entirely by the specialised method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Resolve_Public_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TContract>(intPtr, false, true);
	}

	/// <summary>
	/// Runtime-typed form of Resolve: the type is sent as an argument and the result arrives as an
	/// untyped object, null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577789, RefRangeEnd = 577790, XrefRangeStart = 577788, XrefRangeEnd = 577789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Resolve(Il2CppSystem.Type contractType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(contractType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Resolve_Public_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// Resolves TContract under an identifier; only the identifier is marshalled, since the
	/// contract type is carried by the per-TContract method pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 577795, RefRangeEnd = 577797, XrefRangeStart = 577790, XrefRangeEnd = 577795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TContract ResolveId<TContract>(Il2CppSystem.Object identifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(identifier);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResolveId_Public_TContract_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TContract>(intPtr2, false, true);
	}

	/// <summary>
	/// Both the contract type and the identifier travel as arguments, the type in slot 0 and the
	/// identifier in slot 1; swapping them would send each pointer to the wrong native parameter.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 577804, RefRangeEnd = 577813, XrefRangeStart = 577797, XrefRangeEnd = 577804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object ResolveId(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(contractType);
        *(IntPtr*)(uint*)(checked((nuint)1u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(identifier);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ResolveId_Public_Object_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// The class constraint limits TContract to reference types; as with Resolve, no arguments are
	/// marshalled and the type comes from the specialised pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 577818, RefRangeEnd = 577820, XrefRangeStart = 577813, XrefRangeEnd = 577818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TContract TryResolve<TContract>() where TContract : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryResolve_Public_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TContract>(intPtr, false, true);
	}

	/// <summary>
	/// Same marshalling as Resolve(Type), but it calls the TryResolve native method; a zero return
	/// becomes null here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577821, RefRangeEnd = 577822, XrefRangeStart = 577820, XrefRangeEnd = 577821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object TryResolve(Il2CppSystem.Type contractType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(contractType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_TryResolve_Public_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// Combines the identifier lookup of ResolveId with the TryResolve entry point, with one slot
	/// holding the identifier.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577822, XrefRangeEnd = 577827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TContract TryResolveId<TContract>(Il2CppSystem.Object identifier) where TContract : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(identifier);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryResolveId_Public_TContract_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TContract>(intPtr2, false, true);
	}

	/// <summary>
	/// Slot order matches ResolveId, with the contract type first and the identifier second, so the
	/// two runtime-typed identifier lookups marshal identically.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 577834, RefRangeEnd = 577836, XrefRangeStart = 577827, XrefRangeEnd = 577834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object TryResolveId(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(contractType);
        *(IntPtr*)(uint*)(checked((nuint)1u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(identifier);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_TryResolveId_Public_Object_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
	}

	/// <summary>
	/// No arguments are passed; the returned pointer is wrapped as a generic list of TContract, or
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577841, RefRangeEnd = 577842, XrefRangeStart = 577836, XrefRangeEnd = 577841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TContract> ResolveAll<TContract>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResolveAll_Public_List_1_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TContract>(intPtr) : null;
	}

	/// <summary>
	/// The result is wrapped as a non-generic IList, because the element type is only known at
	/// runtime here; a zero pointer gives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577843, RefRangeEnd = 577844, XrefRangeStart = 577842, XrefRangeEnd = 577843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IList ResolveAll(Il2CppSystem.Type contractType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)(uint*)(checked((nuint)0u * (nuint)sizeof(IntPtr)) + (byte*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(contractType);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ResolveAll_Public_IList_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? new IList(intPtr2) : null;
	}
}
