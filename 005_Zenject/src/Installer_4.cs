/*
 * Wraps the runtime Installer`4 class closed over three parameter types and TDerived. On first use
 * of a given closed form, the static constructor builds the matching native class from the open
 * definition and the class pointers registered for all four type arguments. It stores and
 * initializes that class and caches handles for the static Install method and the constructor.
 * Instances come either from the parameterless constructor, which allocates and constructs a
 * native object, or from wrapping an existing pointer.
 */
namespace Zenject;

public class Installer<TParam1, TParam2, TParam3, TDerived> : InstallerBase where TDerived : Installer<TParam1, TParam2, TParam3, TDerived>
{
	private static readonly nint NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static Installer()
	{
		nint openClass = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`4");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type param1Type = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr));
		Il2CppSystem.Type param2Type = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr));
		Il2CppSystem.Type param3Type = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr));
		Il2CppSystem.Type derivedType = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr));
		// The array order TParam1, TParam2, TParam3, TDerived mirrors the open definition's
		// parameters, which the runtime binds by position.
		Il2CppSystem.Type closedType = openType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { param1Type, param2Type, param3Type, derivedType }));
		nint classPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// C# keeps separate statics for each closed generic type, so this store and the cached
		// handles below exist once per combination of type arguments.
		UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr = classPtr;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
	}

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(17)]
	public unsafe Installer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr)) {
			nint ret = default(nint);
			nint* param = default(nint*);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)param, ref ret);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Takes an existing native object pointer as it is; no allocation or constructor call happens
	/// here.
	/// </summary>
	public Installer(nint a) : base(a)
	{
	}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr));
}
