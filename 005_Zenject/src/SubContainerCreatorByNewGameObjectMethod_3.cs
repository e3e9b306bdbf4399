/*
 * Wraps a native IL2CPP generic class so managed code can construct it, call its virtual
 * AddInstallers and read or write its installer delegate field. The static constructor resolves
 * the closed generic class from the three type arguments, initializes it and caches field and
 * method handles, which the other members then combine with base.Pointer. Calls go through
 * il2cpp_runtime_invoke with arguments packed into a stack array of native pointers, and a native
 * exception is rethrown through RaiseExceptionIfNecessary. The nested class uses the same pattern,
 * exposing a reference back to the creator, an args list and a method that takes a sub-container.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject
{
	public class SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3> : SubContainerCreatorByNewGameObjectDynamicContext
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored first, because every later field
		/// and method lookup reads it from Il2CppClassPointerStore.
		/// </summary>
		static SubContainerCreatorByNewGameObjectMethod()
		{
			// Finds the open generic definition by assembly, namespace and name, then closes it
			// with the native types of TParam1..TParam3, so each type argument's own class pointer
			// must already be resolvable.
			Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewGameObjectMethod`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialization before any field or method handle is fetched or
			// used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>>.NativeClassPtr);
			// Only a field handle is cached; the byte offset is asked for on each property access
			// through il2cpp_field_get_offset.
			SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.NativeFieldInfoPtr__installerMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>>.NativeClassPtr, "_installerMethod");
			// Methods are looked up by metadata token rather than by name, so this handle is tied
			// to the metadata the native class was loaded from.
			SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_4_DiContainer_TParam1_TParam2_TParam3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>>.NativeClassPtr, 100665376);
			SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>>.NativeClassPtr, 100665377);
		}

		/// <summary>
		/// The chained this(...) call allocates an uninitialized native object and wraps it, then
		/// the body runs the native constructor on that same pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe SubContainerCreatorByNewGameObjectMethod(DiContainer container, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3> installerMethod) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// One slot per parameter, in declared order; a null argument is passed as IntPtr.Zero
			// rather than being rejected here.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = ((container != null) ? container.Pointer : IntPtr.Zero);
			ptr[1] = ((gameObjectBindInfo != null) ? gameObjectBindInfo.Pointer : IntPtr.Zero);
			ptr[2] = ((installerMethod != null) ? installerMethod.Pointer : IntPtr.Zero);
			// The native constructor is invoked directly on base.Pointer, so it targets exactly
			// this class's constructor with no virtual dispatch.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_4_DiContainer_TParam1_TParam2_TParam3_0, base.Pointer, (void**)ptr, ref exc);
			// A native exception is stored in exc instead of unwinding, so this check is what
			// surfaces it as a managed throw.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580750, XrefRangeEnd = 580770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddInstallers(Il2CppSystem.Collections.Generic.List<TypeValuePair> args, GameObjectContext context)
		{
			// Throws before any native call if this wrapper does not refer to a native object.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((args != null) ? args.Pointer : IntPtr.Zero);
			ptr[1] = ((context != null) ? context.Pointer : IntPtr.Zero);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass is the one invoked.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0), base.Pointer, (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the field getters use
		/// this to wrap pointers they read.
		/// </summary>
		public SubContainerCreatorByNewGameObjectMethod(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the cached class pointer, so it reflects the closed generic
				// type for these type arguments.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3> _installerMethod
		{
			get
			{
				// Field address is the object's base address plus the field offset reported by the
				// runtime.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.NativeFieldInfoPtr__installerMethod));
				// Reads the stored reference as a raw native pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3> result;
				// A zero pointer maps to null; otherwise a fresh wrapper is created on every read,
				// so two reads give distinct wrapper objects for the same native delegate.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through the GC write barrier rather than a raw pointer write so
				// the collector tracks the new reference; null is stored as IntPtr.Zero.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.NativeFieldInfoPtr__installerMethod)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Static handles are assigned once by the static constructor and read by the instance
		/// members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_4_DiContainer_TParam1_TParam2_TParam3_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;

		/// <summary>
		/// Nested native class with an owner reference and an args list; its handles are resolved
		/// in its own static constructor.
		/// </summary>
		[ObfuscatedName("Zenject.SubContainerCreatorByNewGameObjectMethod`3/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass2_0()
			{
				// The nested type is looked up under the outer class's pointer, then closed with
				// the same three type arguments as the outer class.
				Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
				})).TypeHandle.value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0>.NativeClassPtr);
				// Fields are found by their exact native names, including the angle-bracket
				// characters.
				SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeFieldInfoPtr_args = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0>.NativeClassPtr, "args");
				SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0>.NativeClassPtr, 100666444);
				SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0>.NativeClassPtr, 100666445);
			}

			/// <summary>
			/// Allocates the native object, then runs its parameterless constructor.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass2_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				// Passes null as the argument array because the native constructor takes no
				// parameters.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580737, XrefRangeEnd = 580750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddInstallers_b__0(DiContainer subContainer)
			{
				// Throws if this wrapper does not refer to a native object, before the
				// sub-container pointer is packed.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = ((subContainer != null) ? subContainer.Pointer : IntPtr.Zero);
				// Invokes the method directly by its handle, without virtual lookup, on this
				// object.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, base.Pointer, (void**)ptr, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass2_0(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Returns the closed nested type built from the cached class pointer.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			public unsafe SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3> __4__this
			{
				get
				{
					// Address of the owner reference inside the native object, from the cached
					// field handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3> result;
					// Zero gives null; otherwise the pointer is wrapped in a new outer-class
					// wrapper through its IntPtr constructor.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Writes the owner reference through the GC write barrier; null becomes
					// IntPtr.Zero.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<TypeValuePair> args
			{
				get
				{
					// Address of the args field inside the native object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeFieldInfoPtr_args));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<TypeValuePair> result;
					// Zero gives null; otherwise a new list wrapper is built around the same
					// native list, so changes through it affect the stored list.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<TypeValuePair>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Stores the list reference through the write barrier; null becomes
					// IntPtr.Zero.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1, TParam2, TParam3>.__c__DisplayClass2_0.NativeFieldInfoPtr_args)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Field and method handles for the nested class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_args;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;
		}
	}
}
