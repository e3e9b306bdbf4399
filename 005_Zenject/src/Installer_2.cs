/*
 * Wraps the runtime Installer`2 class closed over TParam1 and TDerived, following the same pattern
 * as the single-parameter form. The static constructor closes the open definition with both type
 * arguments in declaration order, records and initializes the resulting native class, and caches
 * the Install and constructor handles. The parameterless constructor allocates and constructs a
 * native instance through them.
 */
namespace Zenject;

public class Installer<TParam1, TDerived> : InstallerBase where TDerived : Installer<TParam1, TDerived>
{
	private static readonly nint NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static Installer()
	{
		nint openClass = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`2");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type param1Type = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr));
		Il2CppSystem.Type derivedType = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr));
		// Argument order must match the runtime definition's parameter list, with TParam1 first
		// and TDerived last; swapping them would close a different type.
		Il2CppSystem.Type closedType = openType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { param1Type, derivedType }));
		nint classPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr = classPtr;
		// Initializing the class runs its runtime static setup before any of the cached handles is
		// used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
	}

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(17)]
	public unsafe Installer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr)) {
			nint ret = default(nint);
			nint* param = default(nint*);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)param, ref ret);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public Installer(nint a) : base(a)
	{
	}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr));
}
