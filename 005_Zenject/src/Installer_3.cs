/*
 * Wraps the runtime Installer`3 class closed over TParam1, TParam2 and TDerived. The static
 * constructor turns each type argument's registered class pointer into a reflection type and
 * closes the open definition with the three in order. It converts the result back to a native
 * class, stores and initializes it, and caches the Install and constructor handles. The
 * parameterless constructor then allocates and constructs an instance through those cached values.
 */
namespace Zenject;

public class Installer<TParam1, TParam2, TDerived> : InstallerBase where TDerived : Installer<TParam1, TParam2, TDerived>
{
	private static readonly nint NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static Installer()
	{
		nint openClass = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`3");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(openClass));
		// Each type argument contributes the class pointer registered for it. TParam1 and TParam2
		// can be any wrapped type, while the constraint binds TDerived to derive from this class.
		Il2CppSystem.Type param1Type = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr));
		Il2CppSystem.Type param2Type = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr));
		Il2CppSystem.Type derivedType = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TDerived>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { param1Type, param2Type, derivedType }));
		nint classPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Storing the pointer under this closed C# type lets the constructor and Il2CppType find
		// the matching native class.
		UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr = classPtr;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
	}

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(17)]
	public unsafe Installer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr)) {
			nint ret = default(nint);
			nint* param = default(nint*);
					UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)param, ref ret);
					// Converts an exception reported by the native constructor into a managed
					// exception thrown from this constructor.
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public Installer(nint a) : base(a)
	{
	}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr));
}
