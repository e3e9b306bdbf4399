/*
 * Resolves and caches native IL2CPP method pointers for closed generic instantiations of
 * DiContainer's generic methods, so interop code can call a specific instantiation such as a bind
 * or unbind for a concrete contract type. Each nested store class pairs one of the class's
 * NativeMethodInfoPtr_ fields with its own type parameters and computes its Pointer in a static
 * field initializer. That initializer runs once per distinct set of type arguments, on first use.
 * It turns each type parameter into a runtime type object with GenericArgument and passes the open
 * method's pointer and those types to MakeGenericMethodPointer, which goes through the runtime's
 * reflection to reach the instantiated method.
 */
using System;
using UnhollowerBaseLib;
using Il2CppMethodInfo = Il2CppSystem.Reflection.MethodInfo;
using Il2CppType = Il2CppSystem.Type;

namespace Zenject
{
  public partial class DiContainer : Il2CppSystem.Object
  {
    /// <summary>
    /// Maps a managed type parameter to its IL2CPP runtime type object, which is what
    /// MakeGenericMethod needs as a type argument.
    /// </summary>
    private static Il2CppType GenericArgument<T>()
    {
      // Goes from the class pointer cached for T, to the runtime's type handle for that class, to
      // a reflection type object wrapping that handle.
      return Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    /// <summary>
    /// Instantiates an open generic DiContainer method over the given types and returns the native
    /// pointer of that instantiation. The order of typeArguments is the order in which they fill
    /// the method's generic parameters.
    /// </summary>
    private static IntPtr MakeGenericMethodPointer(IntPtr nativeMethodInfoPtr, params Il2CppType[] typeArguments)
    {
      // Wraps the native method info in a reflection MethodInfo, with DiContainer as its declaring
      // class, because MakeGenericMethod is only available on the reflection object.
      Il2CppMethodInfo method = new Il2CppMethodInfo(IL2CPP.il2cpp_method_get_object(nativeMethodInfoPtr, Il2CppClassPointerStore<DiContainer>.NativeClassPtr));
      // The managed params array is copied into an IL2CPP reference array so the runtime's
      // MakeGenericMethod can take it as its argument.
      Il2CppMethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppType>(typeArguments));
      // Converts the closed reflection method back to a native method info pointer. The NotNull
      // conversion rejects a null result here instead of passing a zero pointer on.
      return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Each store class is private and holds only a static Pointer. Reading Pointer for a given
    /// TContract triggers the one-time instantiation for that type, and later reads return the
    /// cached value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unbind_Public_Boolean_0<TContract>
    {
      /// <summary>
      /// Static initialization of a generic class runs separately for every closed type, so
      /// Unbind&lt;A&gt; and Unbind&lt;B&gt; each get their own Pointer.
      /// </summary>
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unbind_Public_Boolean_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_UnbindId_Public_Boolean_Object_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnbindId_Public_Boolean_Object_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_UnbindInterfacesTo_Public_Void_0<TConcrete>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_0, GenericArgument<TConcrete>());
    }

    /// <summary>
    /// Reuses the name of the one-parameter store above. C# tells the two apart by generic arity,
    /// so a store is picked by how many type arguments are supplied.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Unbind_Public_Boolean_0<TContract, TConcrete>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Unbind_Public_Boolean_0, GenericArgument<TContract>(), GenericArgument<TConcrete>());
    }

    private sealed class MethodInfoStoreGeneric_UnbindId_Public_Boolean_Object_0<TContract, TConcrete>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_UnbindId_Public_Boolean_Object_0, GenericArgument<TContract>(), GenericArgument<TConcrete>());
    }

    private sealed class MethodInfoStoreGeneric_HasBinding_Public_Boolean_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasBinding_Public_Boolean_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_HasBindingId_Public_Boolean_Object_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasBindingId_Public_Boolean_Object_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_Rebind_Public_ConcreteBinderGeneric_1_TContract_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Rebind_Public_ConcreteBinderGeneric_1_TContract_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_RebindId_Public_ConcreteBinderGeneric_1_TContract_Object_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_RebindId_Public_ConcreteBinderGeneric_1_TContract_Object_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_Bind_Public_ConcreteIdBinderGeneric_1_TContract_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderGeneric_1_TContract_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_BindNoFlush_Public_ConcreteIdBinderGeneric_1_TContract_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindNoFlush_Public_ConcreteIdBinderGeneric_1_TContract_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_Bind_Private_ConcreteIdBinderGeneric_1_TContract_BindStatement_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Bind_Private_ConcreteIdBinderGeneric_1_TContract_BindStatement_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_BindInterfacesTo_Public_FromBinderNonGeneric_0<T>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindInterfacesTo_Public_FromBinderNonGeneric_0, GenericArgument<T>());
    }

    private sealed class MethodInfoStoreGeneric_BindInterfacesAndSelfTo_Public_FromBinderNonGeneric_0<T>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindInterfacesAndSelfTo_Public_FromBinderNonGeneric_0, GenericArgument<T>());
    }

    private sealed class MethodInfoStoreGeneric_BindInstance_Public_IdScopeConcreteIdArgConditionCopyNonLazyBinder_TContract_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindInstance_Public_IdScopeConcreteIdArgConditionCopyNonLazyBinder_TContract_0, GenericArgument<TContract>());
    }

    /// <summary>
    /// The four type parameters are passed to MakeGenericMethodPointer in declaration order, with
    /// T3 as the fourth generic argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BindFactoryInternal_Private_FactoryToChoiceIdBinder_1_TContract_0<TContract, TFactoryContract, TFactoryConcrete, T3>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryInternal_Private_FactoryToChoiceIdBinder_1_TContract_0, GenericArgument<TContract>(), GenericArgument<TFactoryContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<T3>());
    }

    private sealed class MethodInfoStoreGeneric_BindIFactory_Public_FactoryToChoiceIdBinder_1_TContract_0<TContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindIFactory_Public_FactoryToChoiceIdBinder_1_TContract_0, GenericArgument<TContract>());
    }

    private sealed class MethodInfoStoreGeneric_BindFactory_Public_FactoryToChoiceIdBinder_1_TContract_0<TContract, TFactory>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactory_Public_FactoryToChoiceIdBinder_1_TContract_0, GenericArgument<TContract>(), GenericArgument<TFactory>());
    }

    /// <summary>
    /// TFactoryConcrete comes before TFactoryContract here, the reverse of the BindFactoryInternal
    /// store, and the order of the GenericArgument calls follows this declaration.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_1_TContract_0<TContract, TFactoryConcrete, TFactoryContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindFactoryCustomInterface_Public_FactoryToChoiceIdBinder_1_TContract_0, GenericArgument<TContract>(), GenericArgument<TFactoryConcrete>(), GenericArgument<TFactoryContract>());
    }

    /// <summary>
    /// Single-argument memory pool store. It is distinguished from the two-argument store below
    /// only by arity, and both read the same method info field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BindMemoryPool_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_0<TItemContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindMemoryPool_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_0, GenericArgument<TItemContract>());
    }

    private sealed class MethodInfoStoreGeneric_BindMemoryPool_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_0<TItemContract, TPool>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindMemoryPool_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_0, GenericArgument<TItemContract>(), GenericArgument<TPool>());
    }

    /// <summary>
    /// Three type arguments, passed in the order item contract, pool concrete, pool contract.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BindMemoryPoolCustomInterface_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_0<TItemContract, TPoolConcrete, TPoolContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindMemoryPoolCustomInterface_Public_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_0, GenericArgument<TItemContract>(), GenericArgument<TPoolConcrete>(), GenericArgument<TPoolContract>());
    }

    /// <summary>
    /// Same type argument order as the public custom interface store, but instantiates the internal
    /// NoFlush variant's method info.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BindMemoryPoolCustomInterfaceNoFlush_Internal_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_0<TItemContract, TPoolConcrete, TPoolContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindMemoryPoolCustomInterfaceNoFlush_Internal_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_0, GenericArgument<TItemContract>(), GenericArgument<TPoolConcrete>(), GenericArgument<TPoolContract>());
    }

    /// <summary>
    /// Instantiates the private variant, whose name also lists a BindStatement parameter. The
    /// generic arguments are the same three, in the same order as the two stores above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BindMemoryPoolCustomInterfaceInternal_Private_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_BindStatement_0<TItemContract, TPoolConcrete, TPoolContract>
    {
      internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_BindMemoryPoolCustomInterfaceInternal_Private_MemoryPoolIdInitialSizeMaxSizeBinder_1_TItemContract_Boolean_BindStatement_0, GenericArgument<TItemContract>(), GenericArgument<TPoolConcrete>(), GenericArgument<TPoolContract>());
    }
  }
}
