/*
 * Wraps the generic Installer`1 runtime class closed over TDerived. The runtime lookup finds only
 * the open definition, so the static constructor builds the closed type from TDerived's registered
 * class pointer. It then stores the resulting class pointer for this closed C# type, initializes
 * it, and caches the handles of the static Install method and the constructor. Install and the
 * parameterless constructor then invoke those handles.
 */
namespace Zenject;

public class Installer<TDerived> : InstallerBase where TDerived : Installer<TDerived>
{
	private static readonly nint NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static Installer()
	{
		nint openClass = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(openClass));
		// Reads the class pointer recorded for TDerived, so TDerived must have its own native
		// class registered for the closed type to be built.
		Il2CppSystem.Type derivedType = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { derivedType }));
		// Turns the closed reflection type back into a native class pointer. Each distinct
		// TDerived gets its own static fields, so each caches its own handles.
		nint classPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr = classPtr;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
	}

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeEnd=576322, RefRangeStart=576319, XrefRangeEnd=576319, XrefRangeStart=576317)]
	public unsafe static void Install(DiContainer container)
	{
			nint ret = default(nint);
			nint* param = stackalloc nint[1];
			param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
					// Install is static, so the instance argument is zero and the container
					// pointer is the single entry of the argument array.
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0, (nint)0, (void**)param, ref ret);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(17)]
	public unsafe Installer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr)) {
			nint ret = default(nint);
			nint* param = default(nint*);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)param, ref ret);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public Installer(nint a) : base(a)
	{
	}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr));
}
