/*
 * Wraps the native generic MonoInstaller closed over one derived installer type, and exposes its
 * four static InstallFromResource overloads. The static constructor closes the open generic over
 * TDerived's native class, initializes it and caches five method handles by token. Each overload
 * packs its arguments into a stack array of native pointers. It then invokes the static method
 * with a zero target, raises any native exception and converts the returned pointer into a
 * TDerived. The overloads differ only in whether a resource path and an array of extra arguments
 * are passed.
 */
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;

namespace Zenject
{
  /// <summary>
  /// The self-referencing constraint makes each derived installer its own closed generic, with its
  /// own static handle fields.
  /// </summary>
  public class MonoInstaller<TDerived> : Zenject.MonoInstaller where TDerived : Zenject.MonoInstaller<TDerived>
  {
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr));

    static MonoInstaller()
    {
      // Only one type argument is used: TDerived's stored class pointer becomes a runtime Type,
      // and MonoInstaller`1 is closed over it. Example: for an installer type X, the class
      // MonoInstaller`1 closed over X is looked up.
      Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr)) })).TypeHandle.value);
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr);
      // Four handles belong to the overloads and one to the constructor. Each overload below must
      // use the field fetched for its own signature, because the handles differ only by token.
      NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr, 100664716);
      NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr, 100664717);
      NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr, 100664718);
      NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr, 100664719);
      NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr, 100664720);
    }

    /// <summary>
    /// Wraps a native instance that already exists; no native constructor is called.
    /// </summary>
    public MonoInstaller(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0;
    /// <summary>
    /// The single argument slot holds the container pointer, and the target is zero because the
    /// native method is static.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576344, XrefRangeEnd = 576348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TDerived InstallFromResource(Zenject.DiContainer container)
    {
      System.IntPtr exc = default(System.IntPtr);
      // The argument array lives on the stack only for this call, and its length must equal the
      // native parameter count, which is one here.
      System.IntPtr* args = stackalloc System.IntPtr[1];
      args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_0, IntPtr.Zero, (void**)args, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The result is converted to TDerived by the generic pointer conversion, since the concrete
      // wrapper type is known only through the type argument.
      var __result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TDerived>(ret, false, true);
      return __result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0;
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576348, XrefRangeEnd = 576352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TDerived InstallFromResource(System.String resourcePath, Zenject.DiContainer container)
    {
      System.IntPtr exc = default(System.IntPtr);
      System.IntPtr* args = stackalloc System.IntPtr[2];
      // The managed path is converted to a native string and placed first, ahead of the container,
      // to match the native parameter order.
      args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(resourcePath);
      args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_0, IntPtr.Zero, (void**)args, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      // Same conversion as the container-only overload: the returned native pointer becomes a
      // TDerived.
      var __result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TDerived>(ret, false, true);
      return __result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_ArrayOf_Object_0;
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576352, XrefRangeEnd = 576356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TDerived InstallFromResource(Zenject.DiContainer container, UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> extraArgs)
    {
      System.IntPtr exc = default(System.IntPtr);
      System.IntPtr* args = stackalloc System.IntPtr[2];
      args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
      // extraArgs goes across as the pointer of its native array wrapper, so the native method
      // sees the elements exactly as that array holds them.
      args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_DiContainer_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      // As in the other overloads, any native exception has already been raised before this
      // conversion runs.
      var __result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TDerived>(ret, false, true);
      return __result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_ArrayOf_Object_0;
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576356, XrefRangeEnd = 576359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TDerived InstallFromResource(System.String resourcePath, Zenject.DiContainer container, UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> extraArgs)
    {
      System.IntPtr exc = default(System.IntPtr);
      // Three slots in the order path, container, extra arguments; reordering them would pass
      // pointers to the wrong parameters.
      System.IntPtr* args = stackalloc System.IntPtr[3];
      args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(resourcePath);
      args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
      args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstallFromResource_Public_Static_TDerived_String_DiContainer_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The result is converted the same way as in the other three overloads.
      var __result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TDerived>(ret, false, true);
      return __result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native object of the closed generic class and then invokes its constructor on
    /// it; the pointer constructor wraps an object that already exists instead.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 576361, RefRangeEnd = 576362, XrefRangeStart = 576359, XrefRangeEnd = 576361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonoInstaller() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zenject.MonoInstaller<TDerived>>.NativeClassPtr))
    {
      System.IntPtr exc = default(System.IntPtr);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
