/*
 * Wraps the runtime Installer class. The static constructor finds and initializes the native class
 * and caches its constructor handle, and the parameterless constructor uses them to build a native
 * instance.
 */
namespace Zenject;

public class Installer : InstallerBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static Installer()
	{
		nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer");
		UnhollowerBaseLib.Il2CppClassPointerStore<Installer>.NativeClassPtr = classPtr;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
	}

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
	public unsafe Installer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Installer>.NativeClassPtr)) {
			nint ret = default(nint);
			nint* param = default(nint*);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)param, ref ret);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public Installer(nint a) : base(a)
	{
	}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Installer>.NativeClassPtr));
}
