/*
 * Wraps the native MonoInstaller class, which adds only a constructor on top of MonoInstallerBase.
 * The static constructor finds the class by assembly, namespace and name, initializes it and
 * caches the constructor handle by token. The parameterless constructor allocates a native object
 * and then runs that constructor on it. The pointer constructor only wraps an object that already
 * exists.
 */
using Zenject;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Zenject
{
  public class MonoInstaller : Zenject.MonoInstallerBase
  {
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zenject.MonoInstaller>.NativeClassPtr));

    static MonoInstaller()
    {
      Il2CppClassPointerStore<Zenject.MonoInstaller>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoInstaller");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zenject.MonoInstaller>.NativeClassPtr);
      NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.MonoInstaller>.NativeClassPtr, 100664715);
    }

    public MonoInstaller(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Any exception from the native constructor is raised here after the native object has already
    /// been allocated.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(63)]
    public unsafe MonoInstaller() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zenject.MonoInstaller>.NativeClassPtr))
    {
      System.IntPtr exc = default(System.IntPtr);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
