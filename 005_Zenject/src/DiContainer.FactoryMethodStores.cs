/*
 * Resolves and caches native method pointers for generic DiContainer methods inside the IL2CPP
 * runtime, with one nested class per generic method. Each nested class is itself generic, so the
 * runtime keeps a separate static Pointer for every combination of type arguments. That pointer is
 * computed by the static initializer the first time that closed class is touched, and then reused.
 * The initializer takes the open generic method's native pointer stored on DiContainer and wraps
 * it as a reflection object. It closes that object over the class's own type arguments with
 * MakeGenericMethod, then turns the result back into a native method pointer.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using Zenject.Internal;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Zenject
{
    public partial class DiContainer  : Il2CppSystem.Object
    {
		/// <summary>
		/// Caches the closed form of BindIFactory with ten parameter types plus a contract type.
		/// The eleven type arguments are handed over in declaration order, and MakeGenericMethod
		/// binds them to the method's generic parameters by position, so reordering them would bind
		/// the wrong types.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>
		{
			/// <summary>
			/// Innermost to outermost: il2cpp_method_get_object turns the stored open-method
			/// pointer, looked up in DiContainer's native class, into a runtime reflection object,
			/// which is wrapped as Il2CppSystem.Reflection.MethodInfo. Each type argument's native
			/// class pointer becomes a Type through il2cpp_class_get_type and internal_from_handle.
			/// MakeGenericMethod closes the method over those Types, Il2CppObjectBaseToPtrNotNull
			/// unwraps the result to its native object, and il2cpp_method_get_from_reflection
			/// yields the method pointer stored here.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindFactory closed over twelve type arguments: the ten parameter types, the
		/// contract type and a factory type. Their order must follow the method's generic parameter
		/// list exactly.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactory>
		{
			/// <summary>
			/// Resolved by the same chain as the BindIFactory store, but starting from
			/// BindFactory's open-method pointer and passing TFactory as the twelfth Type. If the
			/// number of Types did not match the method's generic arity, MakeGenericMethod would
			/// fail inside the static initializer. Every later access to this closed class would
			/// then raise TypeInitializationException.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFactory>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindFactoryCustomInterface closed over thirteen type arguments. These are the ten
		/// parameter types and the contract type, followed by a concrete factory type and a factory
		/// contract type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract, TFactoryConcrete, TFactoryContract>
		{
			/// <summary>
			/// The Type array carries thirteen entries, ending with TFactoryConcrete and then
			/// TFactoryContract. Swapping those two would close the native method over the wrong
			/// roles without any compile-time error, because both are unconstrained here.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFactoryConcrete>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFactoryContract>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches InstantiateExplicit closed over a single type argument T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_InstantiateExplicit_Public_T_List_1_TypeValuePair_0<T>
		{
			/// <summary>
			/// Because the field lives on a generic class, each T gets its own copy. For example,
			/// touching the store with T as A and then as B resolves two different closed methods,
			/// each exactly once. Repeated use with A then reads the stored IntPtr without further
			/// runtime lookups.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_InstantiateExplicit_Public_T_List_1_TypeValuePair_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindExecutionOrder closed over T. It follows the single-argument pattern shared
		/// by the remaining stores in this file.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindExecutionOrder_Public_Void_Int32_0<T>
		{
			/// <summary>
			/// Starts from NativeMethodInfoPtr_BindExecutionOrder_Public_Void_Int32_0 and passes
			/// only T's Type. The closed pointer is therefore specific to T and is shared by all
			/// DiContainer instances, since the field is static.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindExecutionOrder_Public_Void_Int32_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindTickableExecutionOrder closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0<T>
		{
			/// <summary>
			/// The static initializer runs at most once per closed type, as guaranteed by the
			/// language, so concurrent first accesses still observe a single resolved pointer.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindInitializableExecutionOrder closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindInitializableExecutionOrder_Public_CopyNonLazyBinder_Int32_0<T>
		{
			/// <summary>
			/// Same resolution chain as the other single-argument stores; only the starting
			/// open-method pointer differs.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindInitializableExecutionOrder_Public_CopyNonLazyBinder_Int32_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindDisposableExecutionOrder closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindDisposableExecutionOrder_Public_CopyNonLazyBinder_Int32_0<T>
		{
			/// <summary>
			/// T's Type comes from Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so the native
			/// class for T has to be registered there before this store is first touched.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindDisposableExecutionOrder_Public_CopyNonLazyBinder_Int32_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindLateDisposableExecutionOrder closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindLateDisposableExecutionOrder_Public_CopyNonLazyBinder_Int32_0<T>
		{
			/// <summary>
			/// Uses the BindLateDisposableExecutionOrder open-method pointer; the rest matches the
			/// other one-argument stores.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindLateDisposableExecutionOrder_Public_CopyNonLazyBinder_Int32_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindFixedTickableExecutionOrder closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindFixedTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0<T>
		{
			/// <summary>
			/// Resolved on first access to the closed class and kept for the life of the process,
			/// since static fields of a closed generic type are never reset.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindFixedTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindLateTickableExecutionOrder closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindLateTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0<T>
		{
			/// <summary>
			/// Same chain as the other one-argument stores, starting from the
			/// BindLateTickableExecutionOrder open-method pointer.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindLateTickableExecutionOrder_Public_CopyNonLazyBinder_Int32_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		/// <summary>
		/// Caches BindPoolableExecutionOrder closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_BindPoolableExecutionOrder_Public_CopyNonLazyBinder_Int32_0<T>
		{
			/// <summary>
			/// Closes the BindPoolableExecutionOrder open method over T's Type. The resulting
			/// native pointer is stored once per T, like every other store in this class.
			/// </summary>
			internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(Zenject.DiContainer.NativeMethodInfoPtr_BindPoolableExecutionOrder_Public_CopyNonLazyBinder_Int32_0, Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
    }
}
