/*
 * Exposes a native Zenject factory binder with seven type arguments to managed code through
 * UnhollowerBaseLib interop. Each public method packs its arguments into a pointer array, calls
 * the native method found by metadata token through il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps the returned pointer in a managed binder or returns null. The static
 * constructors must resolve every closed native class, field handle and method handle before any
 * call. The four nested classes each hold a back reference to a binder plus the values one binding
 * method stores, and expose one container-to-IProvider method; their properties read and write
 * native fields by byte offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
  /// <summary>
  /// Managed wrapper for the closed native generic class. An instance holds only a native object
  /// pointer through its base, so all binder state lives on the native side and is reached through
  /// the method handles below. The seven type parameters must match the native generic arity,
  /// because the static constructor builds a seven-entry type array in declaration order to close
  /// the native definition.
  /// </summary>
  public class FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> :
    FactorySubContainerBinderWithParams<TContract>
  {
    /// <summary>
    /// Native handle for the four-argument constructor, filled in by the static constructor from a
    /// metadata token. C# runs that static constructor before the first instance is created or any
    /// static member is read, so the handle is set before the public constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0;

    /// <summary>
    /// Handle for the native ByMethod overload that takes a seven-argument installer delegate; the
    /// ByMethod wrapper passes it to il2cpp_runtime_invoke unchanged.
    /// </summary>
    private static readonly IntPtr
      NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

    /// <summary>
    /// Handle used by ByNewGameObjectMethod; like the other handles it is readonly, so it is
    /// assigned once in the static constructor and never reassigned afterwards.
    /// </summary>
    private static readonly IntPtr
      NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

    /// <summary>
    /// Handle for ByNewPrefabMethod, whose native parameters take the prefab object before the
    /// installer delegate, matching the two-slot argument array that the wrapper builds.
    /// </summary>
    private static readonly IntPtr
      NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

    /// <summary>
    /// Handle for ByNewPrefabResourceMethod; its first native parameter is a string, so the wrapper
    /// converts the resource path to a native string instead of unwrapping an object pointer.
    /// </summary>
    private static readonly IntPtr
      NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

    /// <summary>
    /// Allocates a native object of the closed class through the pointer constructor, then runs the
    /// native four-argument constructor on it. Allocation and initialisation are separate steps:
    /// il2cpp_object_new only creates the object, so without the invoke below the native
    /// constructor would never run on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe FactorySubContainerBinder(
      DiContainer bindContainer,
      BindInfo bindInfo,
      FactoryBindInfo factoryBindInfo,
      Il2CppSystem.Object subIdentifier)
      : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(
        UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
          TParam4, TParam5, TParam6>>.NativeClassPtr))
    {
      // Receives a native exception pointer from the invoke. It starts at zero, so
      // RaiseExceptionIfNecessary can tell a normal return from a failure.
      IntPtr exc = new IntPtr();
      // One slot per native constructor parameter. The buffer lives on this method's stack frame,
      // which is long enough because the invoke reads it before returning.
      IntPtr* intPtrPtr = stackalloc IntPtr[4];
      // Slot order must match the native parameter order: container, bind info, factory bind info,
      // sub-identifier. A null argument is passed on as IntPtr.Zero, not rejected, so the native
      // constructor decides how to handle it.
      intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) bindContainer);
      intPtrPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) bindInfo);
      intPtrPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) factoryBindInfo);
      // The sub-identifier is typed as Il2CppSystem.Object, so any wrapped native object can fill
      // the last slot.
      intPtrPtr[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) subIdentifier);
      // Invokes the resolved native constructor with this object as the instance. The NotNull
      // conversion throws rather than pass a null instance pointer to the native side.
      IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
          .NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0,
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      // Turns a nonzero exception pointer into a managed exception thrown from this constructor. A
      // failing native constructor then reaches the caller, and the caller never receives a
      // wrapper whose constructor did not finish.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ByMethod with a single argument, the installer delegate, and wraps
    /// the native result in the managed fluent binder type. The delegate must be an
    /// Il2CppSystem.Action, which has a native object behind it that can be passed by pointer; a
    /// plain System.Action does not match the parameter type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571067, XrefRangeEnd = 571079,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder ByMethod(
      Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> installerMethod)
    {
      // The converted pointer is discarded. The call only throws early, before any argument is
      // marshalled, when this wrapper has no native object, so the error points at the receiver
      // and not at the invoke.
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      // A null delegate becomes IntPtr.Zero in the single slot. The native method decides whether
      // that is acceptable, and any exception it raises is rethrown below.
      intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) installerMethod);
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
          .NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0,
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      // Must come before the result is inspected. If the native call threw, the returned pointer
      // has no defined meaning, and wrapping it would hide the failure.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      ScopeConcreteIdArgConditionCopyNonLazyBinder nonLazyBinder;
      // A zero result maps to null, not to a wrapper around a zero pointer. Otherwise each call
      // builds a new wrapper, so two calls that return the same native binder give distinct
      // managed objects; compare their Pointer values, not their references.
      if (num1 == IntPtr.Zero)
        nonLazyBinder = (ScopeConcreteIdArgConditionCopyNonLazyBinder) null;
      else
        nonLazyBinder = new ScopeConcreteIdArgConditionCopyNonLazyBinder(num2);
      return nonLazyBinder;
    }

    /// <summary>
    /// Same call pattern as ByMethod, with a different native method handle and a different
    /// returned wrapper type. Only the handle and the wrapper type differ between these methods, so
    /// a change to the marshalling in one of them usually needs the same change in the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571079, XrefRangeEnd = 571091,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewGameObjectMethod(
      Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> installerMethod)
    {
      // Early receiver check. It throws for a wrapper without a native object before the stack
      // buffer is filled.
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) installerMethod);
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
          .NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0,
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder nonLazyBinder;
      // A nonzero pointer is wrapped without running any native constructor, since the pointer
      // constructor only records the address of the object that already exists.
      if (num1 == IntPtr.Zero)
        nonLazyBinder = (NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder) null;
      else
        nonLazyBinder = new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(num2);
      return nonLazyBinder;
    }

    /// <summary>
    /// Two-argument variant in which the prefab is any UnityEngine.Object wrapper passed by pointer
    /// alongside the installer delegate. This wrapper passes the native method exactly what the
    /// caller supplied and does not check what kind of Unity object the prefab is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571091, XrefRangeEnd = 571105,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabMethod(
      UnityEngine.Object prefab,
      Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> installerMethod)
    {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // Two slots in native parameter order. Swapping the two assignments below would pass each
      // pointer to the wrong native parameter.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      // A null prefab becomes IntPtr.Zero, in the same way as a null delegate.
      intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prefab);
      intPtrPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) installerMethod);
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
          .NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0,
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      // The exception pointer and the returned pointer are separate outputs of the invoke. Only
      // the exception pointer tells whether the call succeeded, which is why it is checked first.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder nonLazyBinder;
      if (num1 == IntPtr.Zero)
        nonLazyBinder = (NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder) null;
      else
        nonLazyBinder = new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(num2);
      return nonLazyBinder;
    }

    /// <summary>
    /// Like ByNewPrefabMethod, but the prefab is named by a resource path string instead of passed
    /// as an object. The first argument is therefore converted to a native string, while the
    /// delegate is unwrapped as usual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571105, XrefRangeEnd = 571119,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabResourceMethod(
      string resourcePath,
      Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> installerMethod)
    {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      // A managed string is not an Il2CppObjectBase wrapper, so it cannot be unwrapped like the
      // other arguments. ManagedStringToIl2Cpp creates a native string from the path, and slot 0
      // receives that new object's pointer.
      intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(resourcePath);
      intPtrPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) installerMethod);
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
          .NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0,
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num1;
      NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder nonLazyBinder;
      // Null for a zero result; otherwise the same fluent wrapper type that ByNewGameObjectMethod
      // and ByNewPrefabMethod return.
      if (num1 == IntPtr.Zero)
        nonLazyBinder = (NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder) null;
      else
        nonLazyBinder = new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(num2);
      return nonLazyBinder;
    }

    /// <summary>
    /// Runs once for each closed set of type arguments, and each set gets its own class pointer and
    /// handles. Its steps depend on order: the class pointer first, then native class
    /// initialisation, then the method handles, because each later step reads the class pointer
    /// stored by the first.
    /// </summary>
    static FactorySubContainerBinder()
    {
      // Finds the open native definition by assembly, namespace and arity-suffixed name, closes it
      // with MakeGenericType over the native types of the seven type arguments, and converts the
      // resulting type handle back to a class pointer. The array order TContract, TParam1 through
      // TParam6 must match the native parameter order, and every argument type must already have a
      // native class pointer in Il2CppClassPointerStore.
      UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
        TParam4, TParam5, TParam6>>.NativeClassPtr =
        UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
          .internal_from_handle(
            UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
              UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`7")))
          .MakeGenericType(
            new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
            {
              Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                  UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)),
              Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                  UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
              Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                  UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
              Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                  UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
              Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                  UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
              Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                  UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
              Il2CppSystem.Type.internal_from_handle(
                UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                  UnhollowerBaseLib.Il2CppClassPointerStore<TParam6>.NativeClassPtr))
            })).TypeHandle.value);
      // Runs the native class's static initialisation now, so native static state is in place
      // before the first constructor or method invoke.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
        UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
          TParam4, TParam5, TParam6>>.NativeClassPtr);
      // Method handles are looked up by metadata token on the closed class pointer, one token for
      // each handle field. The handles are only valid on this closed class, which is why the
      // pointer from the first step is passed to every lookup.
      FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
        NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0 =
          UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
            UnhollowerBaseLib.Il2CppClassPointerStore<
              FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>
              .NativeClassPtr, 100663800);
      FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
        NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 =
          UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
            UnhollowerBaseLib.Il2CppClassPointerStore<
              FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>
              .NativeClassPtr, 100663801);
      FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
        NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 =
          UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
            UnhollowerBaseLib.Il2CppClassPointerStore<
              FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>
              .NativeClassPtr, 100663802);
      FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
        NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 =
          UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
            UnhollowerBaseLib.Il2CppClassPointerStore<
              FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>
              .NativeClassPtr, 100663803);
      FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
        NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_7_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 =
          UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
            UnhollowerBaseLib.Il2CppClassPointerStore<
              FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>
              .NativeClassPtr, 100663804);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running a native
    /// constructor. The public constructor chains here after il2cpp_object_new, and the __4__this
    /// getters of the nested classes use it only after checking the stored pointer against
    /// IntPtr.Zero.
    /// </summary>
    public FactorySubContainerBinder(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type for the closed native class from the stored class pointer each
    /// time it is read, so the result reflects whatever the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(
          UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
            UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
              TParam4, TParam5, TParam6>>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Wrapper for a nested native class with three reference fields: a back reference to a binder,
    /// a sub-container bind-info value and an installer delegate. It also has one method that takes
    /// a container and returns an IProvider. Each outer type-argument tuple gets its own closed
    /// version, found by nested name under the outer class.
    /// </summary>
    [ObfuscatedName("Zenject.FactorySubContainerBinder`7/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// The field handles are resolved by name in the static constructor and turned into byte
      /// offsets each time a property is accessed. The names must match the native field names
      /// exactly, including the angle-bracketed back-reference name.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_subcontainerBindInfo;
      private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
      /// <summary>
      /// Handle for the parameterless native constructor; the next handle is for the single
      /// instance method.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr
        NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0;

      /// <summary>
      /// The object is allocated with il2cpp_object_new on the closed nested class pointer, then
      /// the native constructor runs on it with no arguments.
      /// </summary>
      [CallerCount(80)]
      public unsafe __c__DisplayClass1_0()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(
          UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
            TParam4, TParam5, TParam6>.__c__DisplayClass1_0>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        // There are no arguments, so a null argument pointer is passed instead of a stack buffer.
        IntPtr* voidPtr = (IntPtr*) null;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass1_0
            .NativeMethodInfoPtr__ctor_Public_Void_0,
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Invokes the native instance method on this nested object, with the container as its only
      /// argument, and wraps the returned provider. This wrapper reads none of the fields itself;
      /// the native method gets the receiver pointer and can reach them from there.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571043, XrefRangeEnd = 571048,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IProvider _ByMethod_b__0(DiContainer container)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        // A null container is passed on as IntPtr.Zero, and the native method decides how to
        // handle it.
        intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) container);
        IntPtr num1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass1_0
            .NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0,
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        IProvider provider;
        // IProvider is wrapped by pointer in the same way as the binders, and a zero result gives
        // null rather than a wrapper.
        if (num1 == IntPtr.Zero)
          provider = (IProvider) null;
        else
          provider = new IProvider(num2);
        return provider;
      }

      /// <summary>
      /// Static setup for the nested class, done in the same order as in the outer class. The only
      /// difference is how the open definition is found.
      /// </summary>
      static __c__DisplayClass1_0()
      {
        // Looks up the nested definition by its name under the outer closed class pointer, then
        // closes it over the same seven type arguments. Because it reads the outer class pointer
        // from Il2CppClassPointerStore, the outer class must be registered there by this point.
        UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
          TParam4, TParam5, TParam6>.__c__DisplayClass1_0>.NativeClassPtr =
          UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
            .internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
              UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2,
                  TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "<>c__DisplayClass1_0")))
            .MakeGenericType(
              new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
              {
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam6>.NativeClassPtr))
              })).TypeHandle.value);
        // Native class initialisation for the nested class, run before any field or method handle
        // is looked up on it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
          UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
            TParam4, TParam5, TParam6>.__c__DisplayClass1_0>.NativeClassPtr);
        // Field handles by name: the back reference, the bind info and the installer delegate.
        // Each property below converts its handle into an offset when it is accessed.
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass1_0.NativeFieldInfoPtr___4__this =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass1_0>.NativeClassPtr, "subcontainerBindInfo");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass1_0>.NativeClassPtr, "installerMethod");
        // Both method handles come from tokens on the nested class pointer, in the same way as the
        // outer class's handles.
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass1_0>
                .NativeClassPtr, 100666046);
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass1_0.NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass1_0>.NativeClassPtr, 100666047);
      }

      /// <summary>
      /// Pointer wrapper for a native instance of this nested class that already exists; it neither
      /// allocates nor initialises anything.
      /// </summary>
      public __c__DisplayClass1_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Declared new because the base Il2CppSystem.Object has its own static Il2CppType. This one
      /// reports the closed nested class instead.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
            UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
              TParam4, TParam5, TParam6>.__c__DisplayClass1_0>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Reads and writes the native back-reference field, which points to a binder. The getter
      /// builds a new binder wrapper on every read, so reference comparisons between two reads fail
      /// even when the native field has not changed.
      /// </summary>
      public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
        TParam6> __4__this
      {
        get
        {
          // Field address = object pointer + field offset. For example, an object at 0x1000 with a
          // field offset of 16 gives 0x1010. The offset is queried on every access, not cached.
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
          // Reads the pointer-sized value stored in the field; for a reference field this is the
          // native object pointer, with zero meaning null.
          IntPtr objectPointer = *(IntPtr*) num;
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
            containerBinder;
          // Zero maps to null. Otherwise the pointer constructor wraps the existing native binder
          // without running its constructor again.
          if (objectPointer == IntPtr.Zero)
            containerBinder = (FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
              TParam6>) null;
          else
            containerBinder =
              new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(
                objectPointer);
          return containerBinder;
        }
        // Stores the native pointer of the value into this object's field; a null value stores
        // zero.
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Goes through il2cpp_gc_wbarrier_set_field rather than writing the pointer directly, so
          // the native garbage collector is told about the new reference. A plain store would
          // bypass the write barrier, and the collector could miss the reference.
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Offset-based access to the sub-container bind-info field, using the same read and write
      /// steps as __4__this.
      /// </summary>
      public unsafe SubContainerCreatorBindInfo subcontainerBindInfo
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo));
          // A zero pointer means the native field holds no object, and the getter returns null.
          IntPtr objectPointer = *(IntPtr*) num;
          SubContainerCreatorBindInfo containerCreatorBindInfo;
          if (objectPointer == IntPtr.Zero)
            containerCreatorBindInfo = (SubContainerCreatorBindInfo) null;
          else
            containerCreatorBindInfo = new SubContainerCreatorBindInfo(objectPointer);
          return containerCreatorBindInfo;
        }
        // Setting null writes zero. A non-null value must wrap a native object, because only its
        // pointer is written into the field.
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Accessor for the native installer delegate field. The getter does not inspect the native
      /// delegate; it only wraps the stored pointer in the declared wrapper type.
      /// </summary>
      public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
        TParam5> installerMethod
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod));
          // The delegate pointer is read from the computed field address, and zero becomes null
          // below.
          IntPtr objectPointer = *(IntPtr*) num;
          Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5>
            action;
          if (objectPointer == IntPtr.Zero)
            action = (Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
              TParam5>) null;
          else
            action = new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
              TParam5>(objectPointer);
          return action;
        }
        // A delegate wrapper is stored by its pointer like any other reference, through the write
        // barrier.
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Wrapper for a second nested native class. It has the same shape as the first one, except
    /// that its middle field holds GameObjectCreationParameters instead of sub-container bind info.
    /// </summary>
    [ObfuscatedName("Zenject.FactorySubContainerBinder`7/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Handle for the gameObjectInfo field, resolved by name in the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;
      private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr
        NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0;

      /// <summary>
      /// Allocates a new native instance and runs its constructor. To wrap an instance that already
      /// exists, use the IntPtr constructor instead.
      /// </summary>
      [CallerCount(80)]
      public unsafe __c__DisplayClass2_0()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(
          UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
            TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        IntPtr* voidPtr = (IntPtr*) null;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0
            .NativeMethodInfoPtr__ctor_Public_Void_0,
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Native call on this nested object with the container as its only argument; a zero
      /// IProvider result gives null.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571048, XrefRangeEnd = 571053,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IProvider _ByNewGameObjectMethod_b__0(DiContainer container)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) container);
        IntPtr num1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0
            .NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0,
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        IProvider provider;
        if (num1 == IntPtr.Zero)
          provider = (IProvider) null;
        else
          provider = new IProvider(num2);
        return provider;
      }

      /// <summary>
      /// Registers the closed nested class and its handles. The nested name string must match the
      /// native name exactly, or GetIl2CppNestedType cannot find the class.
      /// </summary>
      static __c__DisplayClass2_0()
      {
        // Closed over the outer class's seven type arguments, in the same order the outer static
        // constructor uses.
        UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
          TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr =
          UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
            .internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
              UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2,
                  TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "<>c__DisplayClass2_0")))
            .MakeGenericType(
              new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
              {
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam6>.NativeClassPtr))
              })).TypeHandle.value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
          UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
            TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr);
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass2_0.NativeFieldInfoPtr___4__this =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
        // This is the field name that differs from the first nested class: gameObjectInfo takes
        // the place of subcontainerBindInfo.
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass2_0>.NativeClassPtr, "gameObjectInfo");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass2_0>.NativeClassPtr, "installerMethod");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass2_0>
                .NativeClassPtr, 100666048);
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass2_0.NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
              UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2,
                TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr, 100666049);
      }

      /// <summary>
      /// Wraps a native instance that already exists, by address only.
      /// </summary>
      public __c__DisplayClass2_0(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
            UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
              TParam4, TParam5, TParam6>.__c__DisplayClass2_0>.NativeClassPtr));
        }
      }

      public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
        TParam6> __4__this
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
          IntPtr objectPointer = *(IntPtr*) num;
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
            containerBinder;
          if (objectPointer == IntPtr.Zero)
            containerBinder = (FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
              TParam6>) null;
          else
            containerBinder =
              new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(
                objectPointer);
          return containerBinder;
        }
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Offset-based accessor for the GameObjectCreationParameters reference. Each read creates a
      /// new wrapper, and a zero field gives null.
      /// </summary>
      public unsafe GameObjectCreationParameters gameObjectInfo
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo));
          IntPtr objectPointer = *(IntPtr*) num;
          GameObjectCreationParameters creationParameters;
          if (objectPointer == IntPtr.Zero)
            creationParameters = (GameObjectCreationParameters) null;
          else
            creationParameters = new GameObjectCreationParameters(objectPointer);
          return creationParameters;
        }
        // Writes through the GC write barrier; passing null clears the field to zero.
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Delegate field accessor, with the same wrapping and write-barrier steps as in the first
      /// nested class.
      /// </summary>
      public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
        TParam5> installerMethod
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod));
          IntPtr objectPointer = *(IntPtr*) num;
          Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5>
            action;
          if (objectPointer == IntPtr.Zero)
            action = (Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
              TParam5>) null;
          else
            action = new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
              TParam5>(objectPointer);
          return action;
        }
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Wrapper for a third nested native class with four fields (a back reference, a prefab object,
    /// creation parameters and the installer delegate) and one container-to-IProvider method.
    /// </summary>
    [ObfuscatedName("Zenject.FactorySubContainerBinder`7/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Prefab field handle. This nested class keeps four field handles, where the first two keep
      /// three.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_prefab;
      private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;
      private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr
        NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0;

      /// <summary>
      /// Creates and natively constructs a new instance on the closed nested class pointer.
      /// </summary>
      [CallerCount(80)]
      public unsafe __c__DisplayClass3_0()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(
          UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
            TParam4, TParam5, TParam6>.__c__DisplayClass3_0>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        IntPtr* voidPtr = (IntPtr*) null;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass3_0
            .NativeMethodInfoPtr__ctor_Public_Void_0,
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Passes the container to the native method and wraps the returned provider, or returns null
      /// for a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571053, XrefRangeEnd = 571060,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IProvider _ByNewPrefabMethod_b__0(DiContainer container)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) container);
        IntPtr num1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass3_0
            .NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0,
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        IProvider provider;
        if (num1 == IntPtr.Zero)
          provider = (IProvider) null;
        else
          provider = new IProvider(num2);
        return provider;
      }

      /// <summary>
      /// Resolves the class pointer, then four field handles and two method handles. The lookups by
      /// field name do not depend on one another, but all of them need the class pointer to be set
      /// first.
      /// </summary>
      static __c__DisplayClass3_0()
      {
        UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
          TParam4, TParam5, TParam6>.__c__DisplayClass3_0>.NativeClassPtr =
          UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
            .internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
              UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2,
                  TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "<>c__DisplayClass3_0")))
            .MakeGenericType(
              new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
              {
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam6>.NativeClassPtr))
              })).TypeHandle.value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
          UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
            TParam4, TParam5, TParam6>.__c__DisplayClass3_0>.NativeClassPtr);
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass3_0.NativeFieldInfoPtr___4__this =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
        // Handle for the prefab field, looked up by name on the closed nested class.
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass3_0.NativeFieldInfoPtr_prefab =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass3_0>.NativeClassPtr, "prefab");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass3_0>.NativeClassPtr, "gameObjectInfo");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass3_0>.NativeClassPtr, "installerMethod");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass3_0>
                .NativeClassPtr, 100666050);
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass3_0.NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass3_0>.NativeClassPtr, 100666051);
      }

      /// <summary>
      /// Wraps a native instance that already exists, without allocating one.
      /// </summary>
      public __c__DisplayClass3_0(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
            UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
              TParam4, TParam5, TParam6>.__c__DisplayClass3_0>.NativeClassPtr));
        }
      }

      public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
        TParam6> __4__this
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
          IntPtr objectPointer = *(IntPtr*) num;
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
            containerBinder;
          if (objectPointer == IntPtr.Zero)
            containerBinder = (FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
              TParam6>) null;
          else
            containerBinder =
              new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(
                objectPointer);
          return containerBinder;
        }
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Accessor for the prefab field, typed as UnityEngine.Object. The getter builds a base
      /// UnityEngine.Object wrapper for any nonzero pointer, so a caller that needs a derived Unity
      /// type has to build a wrapper of that type from the pointer.
      /// </summary>
      public unsafe UnityEngine.Object prefab
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass3_0.NativeFieldInfoPtr_prefab));
          IntPtr objectPointer = *(IntPtr*) num;
          UnityEngine.Object @object;
          // Zero means no prefab is stored, and the getter returns null.
          if (objectPointer == IntPtr.Zero)
            @object = (UnityEngine.Object) null;
          else
            @object = new UnityEngine.Object(objectPointer);
          return @object;
        }
        // Writes the prefab's native pointer through the write barrier; a null value stores zero.
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass3_0.NativeFieldInfoPtr_prefab)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Same offset-based accessor for the creation parameters as in the second nested class.
      /// </summary>
      public unsafe GameObjectCreationParameters gameObjectInfo
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo));
          IntPtr objectPointer = *(IntPtr*) num;
          GameObjectCreationParameters creationParameters;
          if (objectPointer == IntPtr.Zero)
            creationParameters = (GameObjectCreationParameters) null;
          else
            creationParameters = new GameObjectCreationParameters(objectPointer);
          return creationParameters;
        }
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Installer delegate field accessor; the getter wraps the stored pointer, and the setter
      /// writes through the barrier.
      /// </summary>
      public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
        TParam5> installerMethod
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod));
          IntPtr objectPointer = *(IntPtr*) num;
          Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5>
            action;
          if (objectPointer == IntPtr.Zero)
            action = (Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
              TParam5>) null;
          else
            action = new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
              TParam5>(objectPointer);
          return action;
        }
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Fourth nested native class. It is like the third one, but holds a resource path string where
    /// the third holds a prefab object.
    /// </summary>
    [ObfuscatedName("Zenject.FactorySubContainerBinder`7/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Handle for resourcePath, a native string field. Its accessors convert strings instead of
      /// wrapping objects.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_resourcePath;
      private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;
      private static readonly IntPtr NativeFieldInfoPtr_installerMethod;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr
        NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0;

      /// <summary>
      /// Allocates a new native instance and runs its parameterless native constructor.
      /// </summary>
      [CallerCount(80)]
      public unsafe __c__DisplayClass4_0()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(
          UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
            TParam4, TParam5, TParam6>.__c__DisplayClass4_0>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        IntPtr* voidPtr = (IntPtr*) null;
        IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass4_0
            .NativeMethodInfoPtr__ctor_Public_Void_0,
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Single-argument native call on this object; the container goes in the only slot, and a
      /// zero result gives null.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571060, XrefRangeEnd = 571067,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IProvider _ByNewPrefabResourceMethod_b__0(DiContainer container)
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        intPtrPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) container);
        IntPtr num1 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.__c__DisplayClass4_0
            .NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0,
          UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        IProvider provider;
        if (num1 == IntPtr.Zero)
          provider = (IProvider) null;
        else
          provider = new IProvider(num2);
        return provider;
      }

      /// <summary>
      /// Same setup order as the other nested classes: class pointer, class initialisation, four
      /// field handles, then two method handles.
      /// </summary>
      static __c__DisplayClass4_0()
      {
        // Nested lookup by name under the outer closed class, closed over the same seven type
        // arguments in the same order.
        UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
          TParam4, TParam5, TParam6>.__c__DisplayClass4_0>.NativeClassPtr =
          UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
            .internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
              UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2,
                  TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "<>c__DisplayClass4_0")))
            .MakeGenericType(
              new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
              {
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(
                  UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                    UnhollowerBaseLib.Il2CppClassPointerStore<TParam6>.NativeClassPtr))
              })).TypeHandle.value);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(
          UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
            TParam4, TParam5, TParam6>.__c__DisplayClass4_0>.NativeClassPtr);
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass4_0.NativeFieldInfoPtr___4__this =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
        // Handle for the string field, resolved by name like the object fields.
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass4_0>.NativeClassPtr, "resourcePath");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass4_0>.NativeClassPtr, "gameObjectInfo");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod =
            UnhollowerBaseLib.IL2CPP.GetIl2CppField(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass4_0>.NativeClassPtr, "installerMethod");
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass4_0>
                .NativeClassPtr, 100666052);
        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.
          __c__DisplayClass4_0.NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
              UnhollowerBaseLib.Il2CppClassPointerStore<
                FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
                  TParam6>.__c__DisplayClass4_0>.NativeClassPtr, 100666053);
      }

      /// <summary>
      /// Wraps a native instance that already exists; nothing is allocated.
      /// </summary>
      public __c__DisplayClass4_0(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public new static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
            UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3,
              TParam4, TParam5, TParam6>.__c__DisplayClass4_0>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Back-reference accessor. Each read returns a new binder wrapper, and each write goes
      /// through the write barrier.
      /// </summary>
      public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
        TParam6> __4__this
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
          IntPtr objectPointer = *(IntPtr*) num;
          FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
            containerBinder;
          if (objectPointer == IntPtr.Zero)
            containerBinder = (FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5,
              TParam6>) null;
          else
            containerBinder =
              new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>(
                objectPointer);
          return containerBinder;
        }
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Strings are converted in both directions rather than wrapped. Each read copies the native
      /// string into a new managed string, and each write creates a new native string from the
      /// value.
      /// </summary>
      public unsafe string resourcePath
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath));
          // Unlike the object fields, there is no explicit zero check here; the raw pointer read
          // from the field goes straight to Il2CppStringToManaged.
          return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
          // The value is first converted to a new native string, and that string's pointer is then
          // stored at the field address through the write barrier.
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath)),
            UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Accessor for the creation parameters reference; it wraps on read and writes through the
      /// barrier.
      /// </summary>
      public unsafe GameObjectCreationParameters gameObjectInfo
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo));
          IntPtr objectPointer = *(IntPtr*) num;
          GameObjectCreationParameters creationParameters;
          if (objectPointer == IntPtr.Zero)
            creationParameters = (GameObjectCreationParameters) null;
          else
            creationParameters = new GameObjectCreationParameters(objectPointer);
          return creationParameters;
        }
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Installer delegate accessor. The getter wraps the stored pointer without checking the
      /// delegate's native type.
      /// </summary>
      public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
        TParam5> installerMethod
      {
        get
        {
          IntPtr num =
            (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod));
          IntPtr objectPointer = *(IntPtr*) num;
          Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5>
            action;
          if (objectPointer == IntPtr.Zero)
            action = (Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
              TParam5>) null;
          else
            action = new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4,
              TParam5>(objectPointer);
          return action;
        }
        // Stores the delegate's native pointer through the write barrier; null clears the field to
        // zero.
        set
        {
          IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
            (IntPtr) ((byte*) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                        FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>
                          .__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod)),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
