/*
 * Wraps a native IL2CPP generic class with six type parameters as a managed proxy whose instances
 * hold only a pointer to the native object. Constructor and AddInstallers calls are forwarded to
 * native code through il2cpp_runtime_invoke, and _installerMethod is read and written straight at
 * its native field offset. The static constructor has to run before any of this, because it
 * resolves the closed generic class from the six type arguments and caches the field and method
 * handles that every other member reads. A nested class uses the same pattern for two fields, an
 * outer-instance reference and a TypeValuePair list, plus one method taking a DiContainer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	public class SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : SubContainerCreatorByNewGameObjectDynamicContext
	{
		/// <summary>
		/// Native field handle for _installerMethod, looked up by name in the static constructor;
		/// both property accessors turn it into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__installerMethod;

		/// <summary>
		/// Native handle of the three-argument constructor, resolved by metadata token for this
		/// closed generic class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

		/// <summary>
		/// Native handle of AddInstallers; it is not invoked as is but first resolved against the
		/// object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;

		/// <summary>
		/// Chains to this(IntPtr) with a freshly allocated native object, so the managed proxy
		/// points at real native memory before the native constructor body runs on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe SubContainerCreatorByNewGameObjectMethod(DiContainer container, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> installerMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument block handed over as void**; its slot order must match the native
			// signature (container, creation parameters, installer delegate).
			IntPtr* array = stackalloc IntPtr[3];
			// Arguments go through Il2CppObjectBaseToPtr, while the instance pointer uses the
			// NotNull variant.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
			// Any native exception is written into intPtr through the ref parameter, not returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so native failures surface
			// at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580879, XrefRangeEnd = 580905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddInstallers(Il2CppSystem.Collections.Generic.List<TypeValuePair> args, GameObjectContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// il2cpp_object_get_virtual_method picks the override from the object's actual native
			// class. A native subclass's AddInstallers therefore runs instead of this class's
			// implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			// Same exception check as in the constructor; a native throw inside AddInstallers
			// surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per closed combination of TParam1..TParam6. Each combination gets its own
		/// class pointer and handles.
		/// </summary>
		static SubContainerCreatorByNewGameObjectMethod()
		{
			// Loads the open generic class from Zenject.dll and closes it over the six type
			// arguments via MakeGenericType. It then converts the result back into a native class
			// pointer, which needs every TParam's own NativeClassPtr to be set already.
			Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewGameObjectMethod`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the native class before any field or method lookup, so those lookups see
			// a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr);
			// Looked up by field name; a rename on the native side would leave this handle
			// unresolved.
			SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeFieldInfoPtr__installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "_installerMethod");
			// Token lookups are tied to the metadata of the loaded Zenject assembly and must match
			// it exactly.
			SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100665382);
			SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100665383);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters use it to build proxies.
		/// </summary>
		public SubContainerCreatorByNewGameObjectMethod(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a fresh Il2CppSystem.Type from the cached class pointer on every access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> _installerMethod
		{
			get
			{
				// Field address is the object's base pointer plus the runtime-reported offset;
				// this is read each time, not cached.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeFieldInfoPtr__installerMethod));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> result;
				// A zero native pointer maps to null, so callers never get a proxy wrapping
				// address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Creates a new managed wrapper on every read, so two reads of the same field
					// give different managed objects around the same native delegate.
					result = new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
				// the new reference. A raw pointer store would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeFieldInfoPtr__installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for a native nested class that holds a reference to the outer creator and a
		/// TypeValuePair list, together with one method that takes a DiContainer.
		/// </summary>
		[ObfuscatedName("Zenject.SubContainerCreatorByNewGameObjectMethod`6/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			[CallerCount(80)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Passes a null argument block because the native constructor takes no parameters.
				void* ptr = null;
				// Unlike the outer constructor, this invokes the cached handle directly with no
				// virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580854, XrefRangeEnd = 580879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddInstallers_b__0(DiContainer subContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(subContainer);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				// Native exceptions from the method body are rethrown here as managed ones.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once per closed type-argument combination, like the outer static constructor.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				// Finds the nested type through the outer class pointer, which must already be set
				// for the same type arguments, then closes it over the same six types again.
				Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialisation comes before the four lookups that follow, mirroring the
				// outer type.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr);
				// Both field handles are resolved by their native names; args and <>4__this must
				// match those names exactly.
				SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr, "args");
				// Constructor and method handles come from fixed metadata tokens of the nested
				// type.
				SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr, 100666450);
				SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr, 100666451);
			}

			/// <summary>
			/// Wraps an existing native pointer with no native construction.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			public unsafe SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> __4__this
			{
				get
				{
					// Reads the outer-instance reference at its runtime offset inside this nested
					// object.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer in a new outer proxy through its IntPtr
						// constructor; no native constructor runs.
						result = new SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store of the outer reference, keeping the native collector
					// aware of it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<TypeValuePair> args
			{
				get
				{
					// Same offset read as __4__this, applied to the args field.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeFieldInfoPtr_args));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.List<TypeValuePair> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read returns a new List proxy over the same native list, so changes
						// through either proxy hit the same native data.
						result = new Il2CppSystem.Collections.Generic.List<TypeValuePair>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the list reference through the collector's write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles below stay zero until the static constructor assigns them;
			/// every accessor depends on that having run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_args;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;
		}
	}
}
