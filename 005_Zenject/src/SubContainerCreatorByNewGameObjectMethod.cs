/*
 * Wraps a native Zenject object that builds a sub-container on a new game object and runs an
 * installer callback taking the sub-container plus one TParam1 value. The static constructor runs
 * once per closed TParam1 and resolves the native class, field and method pointers that every
 * other member then reads. Constructors and AddInstallers pack their arguments into pointer arrays
 * and invoke the native methods, raising any native exception as a managed one. Properties read
 * and write native fields directly at their offsets. The nested class holds the outer instance and
 * an args list for a callback that receives the sub-container.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;

namespace Zenject
{
    public class SubContainerCreatorByNewGameObjectMethod<TParam1> : SubContainerCreatorByNewGameObjectDynamicContext
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of the closed
        /// class, then runs the native constructor on it with three arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe SubContainerCreatorByNewGameObjectMethod(DiContainer container, GameObjectCreationParameters gameObjectBindInfo, Il2CppSystem.Action<DiContainer, TParam1> installerMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>>.NativeClassPtr))
		{
			// Receives the native exception pointer, which is checked after the call.
			IntPtr intPtr = default(IntPtr);
			// Slot order must match the native parameter order: container, bind info, installer
			// method.
			void** ptr = stackalloc void*[3];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
			// Called directly through the stored method pointer, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_2_DiContainer_TParam1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Exposes a protected virtual native method publicly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580695, XrefRangeEnd = 580711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AddInstallers(List<TypeValuePair> args, GameObjectContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// The override is looked up on the object's runtime native class, so a subclass
			// override runs instead of this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubContainerCreatorByNewGameObjectMethod<TParam1>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs separately for each closed TParam1, so every instantiation gets its own class,
		/// field and method pointers.
		/// </summary>
		static SubContainerCreatorByNewGameObjectMethod()
		{
			// Closes the open one-parameter native definition over TParam1's native type, which
			// needs TParam1's class pointer to be registered already.
			Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewGameObjectMethod`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before its field and method pointers are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>>.NativeClassPtr);
			// Only the field handle is stored; its offset is read again on each property access.
			SubContainerCreatorByNewGameObjectMethod<TParam1>.NativeFieldInfoPtr__installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>>.NativeClassPtr, "_installerMethod");
			// Both methods are resolved by the numeric token passed in, not by name.
			SubContainerCreatorByNewGameObjectMethod<TParam1>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_2_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>>.NativeClassPtr, 100665372);
			SubContainerCreatorByNewGameObjectMethod<TParam1>.NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>>.NativeClassPtr, 100665373);
		}

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the field
        /// getters use it, and so does the allocating constructor.
        /// </summary>
        public SubContainerCreatorByNewGameObjectMethod(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Gives the managed Type view of the closed native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>>.NativeClassPtr));

        /// <summary>
        /// The delegate is held in native memory, not in a managed field.
        /// </summary>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1> _installerMethod
		{
			get
			{
				// Field address is the object's native pointer plus the field offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1>.NativeFieldInfoPtr__installerMethod));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Action<DiContainer, TParam1> result;
				// A zero pointer maps to null; otherwise a new wrapper is built on each read, so
				// two reads return different wrapper objects over the same native delegate.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<DiContainer, TParam1>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1>.NativeFieldInfoPtr__installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captures the outer instance and the args list for a callback that later receives the
		/// sub-container.
		/// </summary>
		[ObfuscatedName("Zenject.SubContainerCreatorByNewGameObjectMethod`1/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object first, then runs its parameterless native constructor.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the sub-container to the native callback body, which can read the captured
			/// outer instance and args.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580690, XrefRangeEnd = 580695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _AddInstallers_b__0(DiContainer subContainer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot, holding only the sub-container.
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subContainer);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested native type through the outer closed class pointer, so that pointer
			/// must already be set.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				// The nested type shares the outer TParam1, so it is closed over TParam1 again.
				Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0>.NativeClassPtr);
				// Native fields are looked up by name: the captured outer instance and the args
				// list.
				SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0>.NativeClassPtr, "args");
				// Both method handles are resolved by the numeric tokens passed in.
				SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0>.NativeClassPtr, 100666440);
				SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0>.NativeClassPtr, 100666441);
			}

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0>.NativeClassPtr));

            /// <summary>
            /// Same offset-based access as the installer method property, wrapping the stored
            /// pointer as the outer class.
            /// </summary>
            public unsafe SubContainerCreatorByNewGameObjectMethod<TParam1> __4__this
             {
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					SubContainerCreatorByNewGameObjectMethod<TParam1> result;
					// A zero pointer gives null; otherwise a new wrapper over the same native
					// object.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new SubContainerCreatorByNewGameObjectMethod<TParam1>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier so the native collector sees the stored outer
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// The captured argument list, read and written in native memory.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TypeValuePair> args
             {
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeFieldInfoPtr_args));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Collections.Generic.List<TypeValuePair> result;
					// Zero maps to null; otherwise a fresh list wrapper is built on every read.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<TypeValuePair>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier so the native collector sees the new list reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubContainerCreatorByNewGameObjectMethod<TParam1>.__c__DisplayClass2_0.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// Set once by the nested static constructor and read on every access to the outer
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Set once by the nested static constructor and read on every access to the args list.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_args;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the callback body, invoked directly without a virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AddInstallers_b__0_Internal_Void_DiContainer_0;
		}

		/// <summary>
		/// Set once per closed type by the static constructor; the property resolves its offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_GameObjectCreationParameters_Action_2_DiContainer_TParam1_0;

		/// <summary>
		/// Base method handle; the call site replaces it with the runtime class's override before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddInstallers_Protected_Virtual_Void_List_1_TypeValuePair_GameObjectContext_0;
	}
}
