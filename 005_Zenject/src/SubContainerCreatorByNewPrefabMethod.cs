/*
 * Managed wrappers let C# code drive a native IL2CPP class with four generic parameters, and a
 * nested helper class, without holding any data themselves. Each wrapper only stores a native
 * object pointer. The static constructors resolve the native class, field and method handles once
 * per closed generic type. Constructors, AddInstallers and _AddInstallers_b__0 pack their
 * arguments into pointer arrays and run the native code through il2cpp_runtime_invoke. The field
 * properties read and write native memory at offsets taken from those field handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using Zenject;

namespace Zenject
{
    /// <summary>
    /// Every member depends on the static handles set in the static constructor below, which C#
    /// runs before the first use of each closed type.
    /// </summary>
    public class SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4> : SubContainerCreatorByNewPrefabDynamicContext
    {

        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, so this wrapper
        /// is already bound when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe SubContainerCreatorByNewPrefabMethod(DiContainer container, IPrefabProvider prefabProvider, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr))
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
            // the constructor returns normally.
            IntPtr intPtr = default(IntPtr);
            // The slots must follow the native constructor's parameter order. The stack array is
            // freed on return, which is fine because the invoke is synchronous.
            void** ptr = stackalloc void*[4];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefabProvider);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed throw, so native failures don't
            // pass silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Handle of the native _installerMethod field. The property below uses it to get the
		/// field's byte offset inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__installerMethod;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; both tokens must
		/// belong to this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;

		/// <summary>
		/// Forwards to the native AddInstallers with the argument list and target context. Either
		/// may be null, because Il2CppObjectBaseToPtr is used for them rather than the NotNull
		/// variant.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 581139U, XrefRangeEnd = 581161U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AddInstallers(Il2CppSystem.Collections.Generic.List<TypeValuePair> args, GameObjectContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// The virtual slot is looked up on this object's native class, so a native subclass
			// override runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Rebuilds the closed native type from the open four-parameter definition and the native
		/// classes of TParam1..TParam4. Each distinct set of type arguments therefore gets its own
		/// class pointer and handles.
		/// </summary>
		static SubContainerCreatorByNewPrefabMethod()
		{
			Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewPrefabMethod`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr);
			// A field name or token that doesn't match the native class would leave a handle
			// unusable. Every later member would then work on the wrong memory or method.
			SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.NativeFieldInfoPtr__installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "_installerMethod");
			SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_IPrefabProvider_GameObjectCreationParameters_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100665400);
			SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100665401);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters
		/// below use this to return live objects.
		/// </summary>
		public SubContainerCreatorByNewPrefabMethod(IntPtr a) : base(a)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter adds the field offset to the object pointer and reads the stored reference.
		/// For example, with an offset of 16 it reads the pointer 16 bytes past the object start.
		/// </summary>
		public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> _installerMethod
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.NativeFieldInfoPtr__installerMethod));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same delegate are not
					// reference-equal in C#.
					result = new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference. Passing null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.NativeFieldInfoPtr__installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native helper class with two fields, a reference back to the creator and an
		/// argument list, and one method that takes a DiContainer.
		/// </summary>
		[ObfuscatedName("Zenject.SubContainerCreatorByNewPrefabMethod`4/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for the helper class, filled once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_args;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;

			/// <summary>
			/// Allocates the native helper object and runs its parameterless native constructor.
			/// Its fields start unset until the properties below assign them.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the helper's native method for the given sub-container. The method reads its
			/// inputs from the __4__this and args fields, so those should be set first.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 581122U, XrefRangeEnd = 581139U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _AddInstallers_b__0(DiContainer subContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A single argument slot holds the sub-container pointer, which may be null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(subContainer);
				IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The nested generic definition is found inside the outer class pointer, then closed
			/// over the same four type arguments as the outer class.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr);
				// Field lookups use the native field names "<>4__this" and "args", which differ
				// from the C# property names.
				SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr, "args");
				SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr, 100666462);
				SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr, 100666463);
			}

			/// <summary>
			/// Binds to an existing native helper object without constructing it.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr a) : base(a)
			{
			}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the back-reference to the creator the same way as _installerMethod does. It
			/// returns null on zero and a new outer wrapper otherwise.
			/// </summary>
			public unsafe SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4> __4__this
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Uses the outer IntPtr constructor, so no native creator is allocated or
						// constructed here.
						result = new SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>(intPtr2);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Argument list held by the helper. Get and set work at the args field's native
			/// offset.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<TypeValuePair> args
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeFieldInfoPtr_args));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.List<TypeValuePair> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored native list. Changes made through this wrapper reach
						// the same native list that the helper's method reads.
						result = new Il2CppSystem.Collections.Generic.List<TypeValuePair>(intPtr2);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the newly stored list reachable for the native
					// collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewPrefabMethod<TParam1, TParam2, TParam3, TParam4>.__c__DisplayClass2_0.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
