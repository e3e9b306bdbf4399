/*
 * Exposes the Zenject FactoryFromBinder3Extensions methods, for factories taking three parameters,
 * to managed code by forwarding each call into the IL2CPP runtime. The static constructor resolves
 * the native class and one open generic method handle per overload, looked up by name and
 * signature strings. Each public wrapper packs its arguments into a stack array of native pointers
 * and invokes the method instantiation for its type arguments. That instantiation comes from a
 * private per-instantiation store class. The wrapper then rethrows any native exception and wraps
 * the returned pointer. The nested public classes wrap native helper objects, exposing their
 * fields and delegate-target methods the same way.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

/// <summary>
/// Holds no managed state of its own apart from native handles that the static constructor fills
/// once; every member call ends in the IL2CPP runtime, so behaviour depends entirely on the native
/// side.
/// </summary>
public static class FactoryFromBinder3Extensions
{
  /// <summary>
  /// Open generic method handles, one per native overload, set only by the static constructor; the
  /// wrappers never invoke these directly but go through the store classes that close them over
  /// concrete type arguments.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_4_TParam1_TParam2_TParam3_TContract_0;
  private static readonly nint NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0;
  private static readonly nint NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
  private static readonly nint NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0;
  private static readonly nint NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
  private static readonly nint NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_0;
  private static readonly nint NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_Action_0;

  /// <summary>
  /// Handle of the native class, resolved first in the static constructor because every method
  /// lookup and the reflection object built in MakeGenericMethodPointer need it.
  /// </summary>
  private static readonly nint NativeClassPtr;

  /// <summary>
  /// Runs before any member of this class is first used, so the handles are in place before a store
  /// class closes one over its type arguments; the class handle must be assigned before the method
  /// lookups because each lookup takes it as its first argument.
  /// </summary>
  static FactoryFromBinder3Extensions()
  {
    // The lookup key is the assembly file name, the namespace and the class name; the handles
    // below are only as good as this one.
    NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder3Extensions");
    // Overloads share a name, so each lookup is told apart by its return type name and its ordered
    // parameter type names; this one has two parameters, the binder and an Action over a
    // ConcreteBinderGeneric of the factory interface, and every lookup here passes true since
    // every target is generic.
    NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromIFactory", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TContract>", "Action<ConcreteBinderGeneric<IFactory<TParam1,TParam2,TParam3,TContract>>>");
    // The one-parameter form, taking only the binder; the next lookup differs from it solely by
    // the extra Action parameter in the signature list.
    NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TContract>");
    NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
    // Same pair of signatures as the FromPoolableMemoryPool lookups, but for the method whose
    // wrappers constrain TContract to Component.
    NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromMonoPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TContract>");
    NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromMonoPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
    // These two handles feed the store classes with five type arguments, used by the overloads
    // that add TMemoryPool.
    NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TContract>");
    NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
  }

  /// <summary>
  /// The generic method closed over the type arguments, as each store below keeps it per
  /// instantiation.
  /// </summary>
  private static nint MakeGenericMethodPointer(nint method, params Il2CppSystem.Type[] typeArguments) =>
    IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));

  /// <summary>
  /// Forwards to the native FromIFactory for these four type arguments; the caller-supplied Action
  /// is handed over as a native delegate pointer, and whatever binder the native method returns is
  /// wrapped for further chaining.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570358, XrefRangeEnd = 570366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe ArgConditionCopyNonLazyBinder FromIFactory<TParam1, TParam2, TParam3, TContract>(
    this FactoryFromBinder<TParam1, TParam2, TParam3, TContract> fromBinder,
    Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TContract>>> factoryBindGenerator)
  {
    // Out slot for a native exception pointer; it stays zero when the call completes normally.
    nint exc = new IntPtr();
    // One pointer slot per native parameter, filled in declaration order (binder at index 0,
    // delegate at index 1); the buffer lives only for this call frame, which is all the runtime
    // invoke needs.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromBinder);
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 1 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) factoryBindGenerator);
    // A zero instance pointer is passed because the target is static; reading Pointer on the store
    // class closed over these four types triggers MakeGenericMethodPointer once for that
    // combination and reuses the cached result afterwards.
    nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract>.Pointer, new IntPtr(), (void**) intPtrPtr, ref exc);
    // Checked before the return value is touched, since after a native exception num carries no
    // usable object.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    ArgConditionCopyNonLazyBinder conditionCopyNonLazyBinder;
    // A zero return maps to null rather than to a wrapper around a zero pointer, so callers can
    // test the result with a plain null check.
    if (num != (nint) 0)
      conditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(ptr);
    else
      conditionCopyNonLazyBinder = (ArgConditionCopyNonLazyBinder) null;
    return conditionCopyNonLazyBinder;
  }

  /// <summary>
  /// One-argument form of FromPoolableMemoryPool: only the binder crosses to the native side, and
  /// the native method decides how the pool is configured.
  /// </summary>
  [CallerCount(0)]
  public static unsafe ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TContract>(
    this FactoryFromBinder<TParam1, TParam2, TParam3, TContract> fromBinder)
  {
    nint exc = new IntPtr();
    // A single slot suffices because the binder is the only parameter of this overload.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromBinder);
    // Uses the store closed over four type arguments for the one-parameter signature; each
    // distinct TParam1/TParam2/TParam3/TContract combination gets its own closed store type and
    // its own cached handle.
    nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract>.Pointer, new IntPtr(), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    ArgConditionCopyNonLazyBinder conditionCopyNonLazyBinder;
    // Same zero-to-null mapping as the other wrappers, so a chain of binder calls yields null
    // instead of a dangling wrapper.
    if (num != (nint) 0)
      conditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(ptr);
    else
      conditionCopyNonLazyBinder = (ArgConditionCopyNonLazyBinder) null;
    return conditionCopyNonLazyBinder;
  }

  /// <summary>
  /// Variant taking a poolBindGenerator Action, which receives a MemoryPoolInitialSizeMaxSizeBinder
  /// for TContract; the delegate is passed through as a native pointer, so the native side calls
  /// it.
  /// </summary>
  [CallerCount(2)]
  public static unsafe ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TContract>(
    this FactoryFromBinder<TParam1, TParam2, TParam3, TContract> fromBinder,
    Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator)
  {
    nint exc = new IntPtr();
    // Two slots: the binder first and the pool Action second, matching the order of the signature
    // strings resolved in the static constructor.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromBinder);
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 1 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) poolBindGenerator);
    // The store for the two-parameter signature is a separate closed type from the one-parameter
    // store, so both overloads can be instantiated for the same four types without sharing a
    // handle.
    nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TContract>.Pointer, new IntPtr(), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    ArgConditionCopyNonLazyBinder conditionCopyNonLazyBinder;
    if (num != (nint) 0)
      conditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(ptr);
    else
      conditionCopyNonLazyBinder = (ArgConditionCopyNonLazyBinder) null;
    return conditionCopyNonLazyBinder;
  }

  /// <summary>
  /// Mirrors the one-argument FromPoolableMemoryPool but targets FromMonoPoolableMemoryPool, and
  /// the Component constraint on TContract is enforced here at compile time before any native call
  /// is made.
  /// </summary>
  [CallerCount(0)]
  public static unsafe ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TParam2, TParam3, TContract>(
    this FactoryFromBinder<TParam1, TParam2, TParam3, TContract> fromBinder)
    where TContract : UnityEngine.Component
  {
    nint exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromBinder);
    // Invokes the instantiation cached by the Mono-pool store for the one-parameter signature; the
    // exception check follows so that a native failure surfaces as a managed exception.
    nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract>.Pointer, new IntPtr(), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    ArgConditionCopyNonLazyBinder conditionCopyNonLazyBinder;
    if (num != (nint) 0)
      conditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(ptr);
    else
      conditionCopyNonLazyBinder = (ArgConditionCopyNonLazyBinder) null;
    return conditionCopyNonLazyBinder;
  }

  /// <summary>
  /// Component-constrained variant taking the pool configuration Action; apart from the target
  /// handle it follows the same packing, invoke, rethrow and wrap sequence as the other
  /// two-argument wrappers.
  /// </summary>
  [CallerCount(2)]
  public static unsafe ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TParam2, TParam3, TContract>(
    this FactoryFromBinder<TParam1, TParam2, TParam3, TContract> fromBinder,
    Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator)
    where TContract : UnityEngine.Component
  {
    nint exc = new IntPtr();
    // Binder at index 0 and Action at index 1, the same order as the two-parameter signature list
    // for this method.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromBinder);
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 1 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) poolBindGenerator);
    // Reads Pointer from the Mono-pool two-parameter store, which closes the open handle over the
    // four Il2CppType values of the type arguments.
    nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TContract>.Pointer, new IntPtr(), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    ArgConditionCopyNonLazyBinder conditionCopyNonLazyBinder;
    if (num != (nint) 0)
      conditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(ptr);
    else
      conditionCopyNonLazyBinder = (ArgConditionCopyNonLazyBinder) null;
    return conditionCopyNonLazyBinder;
  }

  /// <summary>
  /// Adds a fifth type argument TMemoryPool, constrained to a MemoryPool over the three parameters,
  /// IMemoryPool and TContract; it is not a method parameter, so it reaches the native side only
  /// through the closed method handle.
  /// </summary>
  [CallerCount(0)]
  public static unsafe ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TContract, TMemoryPool>(
    this FactoryFromBinder<TParam1, TParam2, TParam3, TContract> fromBinder)
    where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, IMemoryPool, TContract>
  {
    nint exc = new IntPtr();
    // Still a single slot, since TMemoryPool adds a type argument and not a value argument.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromBinder);
    // The five-argument store passes Il2CppType.Of for TMemoryPool after the four shared types, so
    // the order of type arguments here must match the native method's generic parameter order.
    nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>.Pointer, new IntPtr(), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    ArgConditionCopyNonLazyBinder conditionCopyNonLazyBinder;
    if (num != (nint) 0)
      conditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(ptr);
    else
      conditionCopyNonLazyBinder = (ArgConditionCopyNonLazyBinder) null;
    return conditionCopyNonLazyBinder;
  }

  /// <summary>
  /// Five-type-argument overload with the pool configuration Action; like the four-argument
  /// version, it returns the native binder wrapped, or null when the native call returns zero.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570366, XrefRangeEnd = 570376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public static unsafe ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TContract, TMemoryPool>(
    this FactoryFromBinder<TParam1, TParam2, TParam3, TContract> fromBinder,
    Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator)
    where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, IMemoryPool, TContract>
  {
    nint exc = new IntPtr();
    // Binder then Action; TMemoryPool travels only in the method instantiation chosen below.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromBinder);
    *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 1 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) poolBindGenerator);
    // Each combination of the five type arguments gets its own closed store class, so for example
    // two pool types with identical parameters still resolve and cache separate instantiations.
    nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>.Pointer, new IntPtr(), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    nint ptr = num;
    ArgConditionCopyNonLazyBinder conditionCopyNonLazyBinder;
    if (num != (nint) 0)
      conditionCopyNonLazyBinder = new ArgConditionCopyNonLazyBinder(ptr);
    else
      conditionCopyNonLazyBinder = (ArgConditionCopyNonLazyBinder) null;
    return conditionCopyNonLazyBinder;
  }

  /// <summary>
  /// Wraps a native helper object that carries a factoryId Guid and exposes a method taking a
  /// DiContainer and returning an IProvider; instances are either allocated fresh by the
  /// parameterless constructor or wrapped around an existing pointer.
  /// </summary>
  [ObfuscatedName("Zenject.FactoryFromBinder3Extensions/<>c__DisplayClass0_0`4")]
  public sealed class __c__DisplayClass0_0<TParam1, TParam2, TParam3, TContract> : Il2CppSystem.Object
  {
    /// <summary>
    /// Field and method handles of the closed native class, used to compute the field offset and to
    /// invoke the two methods below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_factoryId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0;

    /// <summary>
    /// Builds a runtime Type from the class handle kept in Il2CppClassPointerStore for this exact
    /// closed generic type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr));

    /// <summary>
    /// Accesses the Guid in place inside the native object: the object pointer plus the field
    /// offset reported for the field handle gives the address, and the value is copied by value in
    /// both directions.
    /// </summary>
    public unsafe Il2CppSystem.Guid factoryId
    {
      get
      {
        // The getter copies the whole Guid out of native memory, so later changes to the returned
        // struct do not reach the native object.
        return *(Il2CppSystem.Guid*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(FactoryFromBinder3Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr_factoryId));
      }
      set
      {
        *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FactoryFromBinder3Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr_factoryId)) = value;
      }
    }

    /// <summary>
    /// Allocates a native instance of the closed class first (in the chained constructor that takes
    /// the pointer), then runs the native parameterless constructor on it; the order matters
    /// because the constructor needs an object to run on.
    /// </summary>
    [CallerCount(80)]
    public unsafe __c__DisplayClass0_0()
      : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr))
    {
      nint exc = new IntPtr();
      // A null argument array is enough because the native constructor takes no parameters.
      IntPtr* param = (IntPtr*) null;
      Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc));
    }

    /// <summary>
    /// Calls the native instance method with this object as the receiver and the container as the
    /// only argument, returning the native IProvider wrapped.
    /// </summary>
    [CallerCount(0)]
    public unsafe IProvider _FromIFactory_b__0(DiContainer container)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = new IntPtr();
      // One slot for the container; the receiver is passed separately as the instance argument of
      // the invoke.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) container);
      nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint ptr = num;
      // Zero maps to null, otherwise a new IProvider wrapper around the returned pointer.
      return num == (nint) 0 ? (IProvider) null : new IProvider(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters and the
    /// parameterless constructor both rely on it.
    /// </summary>
    public __c__DisplayClass0_0(nint a)
      : base(a)
    {
    }
  }

  /// <summary>
  /// Wraps a native class with two static fields, one holding an instance of the class itself and
  /// one holding an Action over MemoryPoolInitialSizeMaxSizeBinder, plus an instance method with a
  /// matching signature.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Zenject.FactoryFromBinder3Extensions/<>c__1`4")]
  public sealed class __c__1<TParam1, TParam2, TParam3, TContract> : Il2CppSystem.Object
  {
    /// <summary>
    /// Static field handles read and written through il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__1_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr));

    /// <summary>
    /// Reads the native static field into a local pointer and wraps it; each read builds a new
    /// managed wrapper, so two reads of the same native object give distinct managed references.
    /// </summary>
    public static unsafe FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract> __9
    {
      get
      {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr___9, (void*) &fieldValue);
        nint ptr = fieldValue;
        return ptr == (nint) 0 ? (FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>) null : new FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>(ptr);
      }
      set
      {
        // Stores the native pointer of the given wrapper into the static field, replacing whatever
        // the native side held there.
        IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read-and-wrap pattern for the stored Action; a zero field yields null, which is how an
    /// unset field appears on the managed side.
    /// </summary>
    public static unsafe Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__1_0
    {
      get
      {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr___9__1_0, (void*) &fieldValue);
        nint ptr = fieldValue;
        return ptr == (nint) 0 ? (Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>) null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(ptr);
      }
      set
      {
        // Writes the delegate's native pointer, so native code reading this field sees the managed
        // caller's Action from then on.
        IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr___9__1_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocate-then-construct sequence as in the other nested classes, using this class's own
    /// handles.
    /// </summary>
    [CallerCount(80)]
    public unsafe __c__1()
      : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr))
    {
      nint exc = new IntPtr();
      IntPtr* param = (IntPtr*) null;
      Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc));
    }

    /// <summary>
    /// Forwards one MemoryPoolInitialSizeMaxSizeBinder to the native instance method; it returns
    /// nothing, so the only result is a possible rethrown exception.
    /// </summary>
    [CallerCount(8699)]
    public unsafe void _FromPoolableMemoryPool_b__1_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
      // The invoke's return value is ignored and only the exception pointer is inspected.
      Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__1<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc));
    }

    /// <summary>
    /// Pointer-wrapping constructor used by the static field getters.
    /// </summary>
    public __c__1(nint a)
      : base(a)
    {
    }
  }

  /// <summary>
  /// Same shape as the class above, but for the Component-constrained pool methods, and it carries
  /// the same TContract constraint.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Zenject.FactoryFromBinder3Extensions/<>c__3`4")]
  public sealed class __c__3<TParam1, TParam2, TParam3, TContract> : Il2CppSystem.Object where TContract : UnityEngine.Component
  {
    private static readonly nint NativeFieldInfoPtr___9;
    /// <summary>
    /// Handle of the static field holding the cached Action for the Mono pool variant.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr));

    /// <summary>
    /// Wraps the native static instance field; null when the native field is zero.
    /// </summary>
    public static unsafe FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract> __9
    {
      get
      {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr___9, (void*) &fieldValue);
        nint ptr = fieldValue;
        return ptr == (nint) 0 ? (FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>) null : new FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads the cached Action field for this closed class; every closed generic instantiation has
    /// its own native static fields, so values set for one TContract are not seen by another.
    /// </summary>
    public static unsafe Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__3_0
    {
      get
      {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr___9__3_0, (void*) &fieldValue);
        nint ptr = fieldValue;
        return ptr == (nint) 0 ? (Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>) null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>.NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocates and constructs a native instance of the Component-constrained class.
    /// </summary>
    [CallerCount(80)]
    public unsafe __c__3()
      : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr))
    {
      nint exc = new IntPtr();
      IntPtr* param = (IntPtr*) null;
      Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc));
    }

    /// <summary>
    /// Forwards the pool binder to the native method for the Mono pool variant and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(8699)]
    public unsafe void _FromMonoPoolableMemoryPool_b__3_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
      Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__3<TParam1, TParam2, TParam3, TContract>.NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc));
    }

    /// <summary>
    /// Wraps an existing native pointer without construction.
    /// </summary>
    public __c__3(nint a)
      : base(a)
    {
    }
  }

  /// <summary>
  /// Five-type-argument counterpart for the overloads taking TMemoryPool, carrying the same
  /// MemoryPool constraint so that only matching pool types can close it.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Zenject.FactoryFromBinder3Extensions/<>c__5`5")]
  public sealed class __c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, IMemoryPool, TContract>
  {
    private static readonly nint NativeFieldInfoPtr___9;
    /// <summary>
    /// Static field handle for the Action cached by this five-argument class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__5_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr));

    /// <summary>
    /// Static instance field of the five-argument class, wrapped on each read.
    /// </summary>
    public static unsafe FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool> __9
    {
      get
      {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*) &fieldValue);
        nint ptr = fieldValue;
        return ptr == (nint) 0 ? (FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>) null : new FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads the cached Action for this exact five-type combination.
    /// </summary>
    public static unsafe Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__5_0
    {
      get
      {
        nint fieldValue;
        IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*) &fieldValue);
        nint ptr = fieldValue;
        return ptr == (nint) 0 ? (Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>) null : new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocates and constructs the five-argument native class.
    /// </summary>
    [CallerCount(80)]
    public unsafe __c__5()
      : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr))
    {
      nint exc = new IntPtr();
      IntPtr* param = (IntPtr*) null;
      Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc));
    }

    /// <summary>
    /// Passes the pool binder to the native method of the five-argument class; the shape is the
    /// same as the four-argument classes, with the TMemoryPool type argument fixed through the
    /// closed class handle.
    /// </summary>
    [CallerCount(8699)]
    public unsafe void _FromPoolableMemoryPool_b__5_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
      Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__5<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc));
    }

    /// <summary>
    /// Pointer-wrapping constructor for the five-argument class.
    /// </summary>
    public __c__5(nint a)
      : base(a)
    {
    }
  }

  /// <summary>
  /// Wraps a native helper object holding a poolId Guid and a method mapping a DiContainer to an
  /// IProvider, closed over all five type arguments including TMemoryPool.
  /// </summary>
  [ObfuscatedName("Zenject.FactoryFromBinder3Extensions/<>c__DisplayClass6_0`5")]
  public sealed class __c__DisplayClass6_0<TParam1, TParam2, TParam3, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, IMemoryPool, TContract>
  {
    /// <summary>
    /// Field handle whose offset locates poolId inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_poolId;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the Guid directly at the object address plus the field offset, copying it
    /// by value.
    /// </summary>
    public unsafe Il2CppSystem.Guid poolId
    {
      get
      {
        return *(Il2CppSystem.Guid*) ((nint) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(FactoryFromBinder3Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId));
      }
      set
      {
        *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FactoryFromBinder3Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId)) = value;
      }
    }

    /// <summary>
    /// Creates the native object, then runs its parameterless native constructor.
    /// </summary>
    [CallerCount(80)]
    public unsafe __c__DisplayClass6_0()
      : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder3Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr))
    {
      nint exc = new IntPtr();
      IntPtr* param = (IntPtr*) null;
      Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc));
    }

    /// <summary>
    /// Invokes the native method with this object as the receiver and the container as its
    /// argument, wrapping the IProvider result.
    /// </summary>
    [CallerCount(0)]
    public unsafe IProvider _FromPoolableMemoryPool_b__0(DiContainer container)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *(IntPtr*) ((nuint) (nint) intPtrPtr + (nuint) 0 * (nuint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) container);
      nint num = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder3Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint ptr = num;
      // A zero native result becomes null.
      return num == (nint) 0 ? (IProvider) null : new IProvider(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without construction.
    /// </summary>
    public __c__DisplayClass6_0(nint a)
      : base(a)
    {
    }
  }

  /// <summary>
  /// Store class whose only job is caching the FromIFactory instantiation; the static initializer
  /// runs at most once per closed type, so each combination of four type arguments resolves its
  /// method once and reads the cached pointer afterwards.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract>
  {
    /// <summary>
    /// Closes the open handle over Il2CppType values in declaration order, TParam1 through
    /// TContract; the order must match the native generic parameters.
    /// </summary>
    internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_4_TParam1_TParam2_TParam3_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
  }

  /// <summary>
  /// Caches the one-parameter FromPoolableMemoryPool instantiation for each four-type combination.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract>
  {
    internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
  }

  /// <summary>
  /// Separate cache for the FromPoolableMemoryPool overload taking the pool Action, so both
  /// overloads can coexist for the same types.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TContract>
  {
    internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
  }

  /// <summary>
  /// Caches the one-parameter FromMonoPoolableMemoryPool instantiation; the Component constraint is
  /// enforced only by the calling wrapper, not here.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract>
  {
    internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
  }

  /// <summary>
  /// Caches the FromMonoPoolableMemoryPool instantiation that takes the pool Action.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TContract>
  {
    internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
  }

  /// <summary>
  /// Five-type store: the extra TMemoryPool type argument makes it a distinct generic type from the
  /// four-type store of the same name, so the two caches never collide.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>
  {
    /// <summary>
    /// Appends TMemoryPool as the fifth Il2CppType, closing the handle resolved for the TMemoryPool
    /// overload.
    /// </summary>
    internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>(), UnhollowerRuntimeLib.Il2CppType.Of<TMemoryPool>());
  }

  /// <summary>
  /// Five-type store for the overload that also takes the pool Action.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TContract, TMemoryPool>
  {
    /// <summary>
    /// Closes the Action-taking handle over all five type arguments, including TMemoryPool last.
    /// </summary>
    internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_Action_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>(), UnhollowerRuntimeLib.Il2CppType.Of<TMemoryPool>());
  }
}
