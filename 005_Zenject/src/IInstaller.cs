/*
 * Exposes the runtime IInstaller interface to managed code. The static constructor looks up the
 * native class and the two method handles once. Each member then forwards its call on the wrapped
 * object pointer through the IL2CPP runtime. InstallBindings and IsEnabled both resolve the
 * override for the object's actual runtime class before invoking, so a wrapper over any
 * implementing object reaches that object's own code.
 */
namespace Zenject;

public class IInstaller : UnhollowerBaseLib.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

	static IInstaller()
	{
		// Class and method handles are stored before any member runs. The members read these
		// statics, so they depend on this lookup having succeeded.
		nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IInstaller");
		UnhollowerBaseLib.Il2CppClassPointerStore<IInstaller>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
		NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
	}

    public unsafe IInstaller(nint a) : base(a)
    {
    }

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IInstaller>.NativeClassPtr));
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void InstallBindings()
	{
			nint ret = default(nint);
			nint* param = default(nint*);
			// The method is resolved on every call against the object's runtime class, so the
			// implementation belonging to that object is the one invoked.
			nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)param, ref ret);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	public unsafe bool IsEnabled
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			nint ret = default(nint);
			nint* param = default(nint*);
			nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)param, ref ret);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_runtime_invoke returns the bool boxed as a runtime object. Unboxing yields a
			// pointer to its raw value, which is read here as a bool.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
