/*
 * Wraps a native IL2CPP generic class with ten type parameters so managed code can read and set
 * its stored installer delegate, construct it, and call its virtual AddInstallers method. Each
 * static constructor first closes the native generic type over the ten type arguments, stores the
 * resulting class pointer, runs native class initialisation, and then resolves field and method
 * handles that every later accessor and call reuses. Field properties reach native memory through
 * the object pointer plus the field's native offset. Method calls pack pointer arguments into an
 * array for il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject;

/// <summary>
/// Instances hold only a pointer to the native object, so all state lives on the native side and
/// the properties below read or write it directly.
/// </summary>
public class SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> : SubContainerCreatorByNewPrefabDynamicContext
{
	/// <summary>
	/// Wrapper for a nested native class that pairs an outer creator object with a TypeValuePair
	/// list and exposes one method taking a DiContainer.
	/// </summary>
	[ObfuscatedName("Zenject.SubContainerCreatorByNewPrefabMethod`10/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for `&lt;&gt;4__this`, filled once by the static constructor and
		/// used by both accessors to find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;

		/// <summary>
		/// Builds the closed nested class from the same ten type arguments as the outer class, so
		/// one managed closed type maps to one native closed type.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
			};
			// The nested type is looked up by name on the outer class pointer, which the outer
			// static constructor stores, and yields the open generic definition.
			IntPtr nestedClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, "<>c__DisplayClass2_0");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClassPtr));
			// MakeGenericType binds array element i to the i-th type parameter, so the array order
			// must stay TParam1 through TParam10; reordering it would close a different native
			// type.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
			// Class initialisation runs before the field and method lookups below, so the handles
			// are taken from a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "args");
			// Both methods are resolved by metadata token rather than by name, so each token must
			// match this exact native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666468);
			NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666469);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the other constructor chains here
		/// after allocating.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> __4__this
		{
			get
			{
				// Field address is the object pointer plus the native field offset; the pointer
				// must be non-null before the offset is added.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer reads as null; otherwise a fresh wrapper is created on each read,
				// so two reads can give different managed objects for the same native one.
				return objectPtr == IntPtr.Zero ? null : new SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; a null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TypeValuePair> args
		{
			get
			{
				// Same offset arithmetic as `__4__this`, using the `args` field handle.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// Null for an unset list; each read wraps the pointer in a new list wrapper.
				return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TypeValuePair>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the list pointer with a write barrier, as the setter above does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

		/// <summary>
		/// Allocates a native object, then runs its parameterless native constructor on it through
		/// the cached handle.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is built.
			IntPtr* arguments = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a native exception pointer, if one was set, into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581257, XrefRangeEnd = 581298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _AddInstallers_b__0(DiContainer subContainer)
		{
			// The return value is discarded; only the check on the wrapper's pointer matters here,
			// and it runs before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot, holding the sub-container pointer, which may be zero when subContainer is
			// null.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(subContainer);
			// Invoked directly through the cached handle, without virtual lookup; the returned
			// pointer is unused because the method returns void.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native field handle for `_installerMethod`, set by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__installerMethod;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;

	static SubContainerCreatorByNewPrefabMethod()
	{
		// Same ten-argument array as the nested class, in the same order, so both close over
		// matching types.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
		};
		// The open definition is found by assembly, namespace and name, where the backtick suffix
		// gives the arity of ten.
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewPrefabMethod`10")));
		Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		// Initialises the native class before the field and method handles are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr);
		NativeFieldInfoPtr__installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, "_installerMethod");
		// Constructor and AddInstallers are resolved by metadata token on the closed class.
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100665407);
	}

	/// <summary>
	/// Wraps an existing native object; used when a native pointer is read back, as in `__4__this`.
	/// </summary>
	public SubContainerCreatorByNewPrefabMethod(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Delegate that receives a DiContainer followed by ten values of the type parameters; it is
	/// stored on the native object.
	/// </summary>
	public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> _installerMethod
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installerMethod);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Zero pointer reads as null; otherwise a new delegate wrapper is made per read.
			return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store so the native GC tracks the assigned delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr));

	/// <summary>
	/// Allocates the native object, then runs the four-argument native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe SubContainerCreatorByNewPrefabMethod(DiContainer container, IPrefabProvider prefabProvider, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Slot order must match the native signature: container, prefab provider, creation
		// parameters, installer delegate.
		IntPtr* arguments = stackalloc IntPtr[4];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(container);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(prefabProvider);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Any exception thrown by the native constructor resurfaces here, after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native AddInstallers with the argument list and the GameObjectContext.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581298, XrefRangeEnd = 581332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddInstallers(Il2CppSystem.Collections.Generic.List<TypeValuePair> args, GameObjectContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Slot 0 holds the args list pointer and slot 1 the context pointer; null values are
		// passed as zero pointers.
		IntPtr* arguments = stackalloc IntPtr[2];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The method is resolved against the object's runtime class first, so an override on the
		// native object runs instead of this class's own implementation.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
