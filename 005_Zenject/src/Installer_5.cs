/*
 * Wraps the native five-argument generic installer, closed over four parameter types and the
 * derived installer type. The static constructor takes the open generic class, closes it over the
 * native types of the five type arguments and initializes the result. It then caches two method
 * handles from that closed class. The parameterless constructor allocates and constructs a native
 * instance of the closed class, and every other member comes from InstallerBase.
 */
using Zenject;
using UnhollowerBaseLib;

namespace Zenject
{
  /// <summary>
  /// The TDerived constraint ties each installer to its own subclass, so each concrete installer
  /// gets its own closed generic and, by C# rules, its own copy of the static handle fields.
  /// </summary>
  public class Installer<TParam1, TParam2, TParam3, TParam4, TDerived> : Zenject.InstallerBase where TDerived : Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TDerived>
  {
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr));

    static Installer()
    {
      // Every type argument must already have a native class pointer in its store. Each pointer
      // becomes a runtime Type, and the five go in order to MakeGenericType. The closed type's
      // handle is then turned back into a class pointer. Example: Installer<A, B, C, D, X> closes
      // Installer`5 over A, B, C, D and X.
      Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`5"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr)) })).TypeHandle.value);
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr);
      // Both handles are taken from the closed class, not the open one, so they belong to this
      // combination of type arguments.
      NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100664707);
      NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr, 100664708);
    }

    /// <summary>
    /// Wraps a native instance that already exists; no native constructor runs.
    /// </summary>
    public Installer(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Allocates on the closed class, runs the native constructor on the new object, then turns any
    /// exception that constructor raised into a managed one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(17)]
    public unsafe Installer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zenject.Installer<TParam1, TParam2, TParam3, TParam4, TDerived>>.NativeClassPtr))
    {
      System.IntPtr exc = default(System.IntPtr);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
