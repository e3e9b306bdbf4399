/*
 * Wraps the native six-argument generic installer, closed over five parameter types and the
 * derived installer type. It works the same way as the five-argument form, with one more type
 * argument. The static constructor closes the open generic over the native types of all six
 * arguments and initializes it. It then caches the handles for the static install method and the
 * constructor. The parameterless constructor allocates and constructs a native instance of that
 * closed class, and all other behavior comes from InstallerBase.
 */
using Zenject;
using UnhollowerBaseLib;

namespace Zenject
{
  /// <summary>
  /// Each concrete installer names itself as TDerived, so it becomes a distinct closed generic with
  /// its own static handle fields.
  /// </summary>
  public class Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived> : Zenject.InstallerBase where TDerived : Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>
  {
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr));

    static Installer()
    {
      // The six runtime Types are built from the stored class pointers in declaration order, and
      // that order must match the native generic's parameter order. Example: Installer<A, B, C, D,
      // E, X> closes Installer`6 over A, B, C, D, E and X. A type argument with no stored class
      // pointer cannot be resolved here.
      Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`6"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr)) })).TypeHandle.value);
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr);
      // The tokens are looked up on the closed class, so every closed generic resolves its own
      // method handles.
      NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr, 100664709);
      NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr, 100664710);
    }

    /// <summary>
    /// Used when the native object already exists; it only stores the pointer and does no native
    /// construction.
    /// </summary>
    public Installer(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// The new object is allocated first from the closed class pointer, and only then is its native
    /// constructor invoked. A failure in that constructor is raised here after the allocation has
    /// already happened.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(17)]
    public unsafe Installer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>>.NativeClassPtr))
    {
      System.IntPtr exc = default(System.IntPtr);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
