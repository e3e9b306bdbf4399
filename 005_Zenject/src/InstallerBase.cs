/*
 * Wraps a native IL2CPP InstallerBase object so managed code can read its container, ask whether
 * it is enabled and run its bindings. The static constructor finds the native class and
 * initializes it. It then caches one field handle and four method handles, and every member below
 * goes through those cached handles. An instance holds only a pointer to its native object. Each
 * call passes that pointer to il2cpp_runtime_invoke and then turns any native exception into a
 * managed one before it reads the result.
 */
using Zenject;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Zenject
{
  public class InstallerBase : Il2CppSystem.Object
  {
    /// <summary>
    /// Builds a runtime Type from the cached class pointer on every read, so it depends on the
    /// static constructor having already filled NativeClassPtr.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr));

    static InstallerBase()
    {
      // The class is found by assembly, namespace and name, and its pointer goes into the per-type
      // store keyed by this wrapper type, where the allocating constructor and Il2CppType read it.
      Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InstallerBase");
      // The native class must run its own static initialization before any field or method handle
      // is taken from it, so this step comes before the lookups below.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr);
      // Only the field handle is kept; the byte offset of _container inside an object is asked of
      // the runtime on each access of the _container property.
      NativeFieldInfoPtr__container = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr, "_container");
      // Method handles are found by metadata token, not by name, so each one matches only the
      // exact Zenject.dll that is loaded.
      NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr, 100664711);
      NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr, 100664712);
      NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr, 100664713);
      NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr, 100664714);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the pointer goes
    /// unchanged to the base wrapper.
    /// </summary>
    public InstallerBase(System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly System.IntPtr NativeFieldInfoPtr__container;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0;
    /// <summary>
    /// Invokes the native getter directly, with no virtual lookup and no arguments. A zero result
    /// becomes null; otherwise a new DiContainer wrapper is made on every read, so two reads give
    /// two wrapper objects for the same native container.
    /// </summary>
    public unsafe Zenject.DiContainer Container
    {
      [UnhollowerBaseLib.Attributes.CallerCount(168)]
      get
      {
        // Throws on a zero native pointer before any invoke; the same conversion is done again as
        // the target argument below.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a non-zero exception pointer from the runtime into a managed exception, so the
        // return value is read only after a successful call.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret == System.IntPtr.Zero ? null : new Zenject.DiContainer(ret);
        return __result;
      }
    }

    /// <summary>
    /// Reads and writes the backing field straight in object memory at the offset the runtime
    /// reports, without going through the Container getter.
    /// </summary>
    public unsafe Zenject.DiContainer _container
    {
      get
      {
        var __pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Example: for an object at address A and a field offset of 16, the container pointer is
        // read from A+16.
        var __value = (System.IntPtr)((byte*)__pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
        var __result = *(System.IntPtr*)__value;
        return __result == System.IntPtr.Zero ? null : new Zenject.DiContainer(__result);
      }
      set
      {
        var __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __field = (System.IntPtr)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
        // The new reference is stored through the garbage collector's write barrier rather than by
        // a raw pointer write, so the collector learns that the field now refers to it.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0;
    /// <summary>
    /// Looks up the override for this object's runtime class before invoking, so a subclass's
    /// IsEnabled runs instead of the base one.
    /// </summary>
    public unsafe System.Boolean IsEnabled
    {
      [UnhollowerBaseLib.Attributes.CallerCount(11)]
      get
      {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the boolean boxed; unboxing gives a pointer to the value, which is
        // then read.
        return *(System.Boolean*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
      }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0;
    /// <summary>
    /// Dispatched virtually like IsEnabled, so the concrete installer's own bindings run. It takes
    /// no arguments and returns nothing, so the only thing checked afterward is the exception
    /// pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void InstallBindings()
    {
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exc = default(System.IntPtr);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it. Allocation and construction are two separate steps,
    /// so the object exists before its constructor has run.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1663)]
    public unsafe InstallerBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zenject.InstallerBase>.NativeClassPtr))
    {
      System.IntPtr exc = default(System.IntPtr);
      var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
