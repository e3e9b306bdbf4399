/// <summary>
/// Binds a managed proxy to the runtime's module-level class "&lt;Module&gt;" in
/// Assembly-CSharp-firstpass.dll; its static constructor caches that class pointer, which the
/// Il2CppType property then uses to build the runtime Type.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("<Module>")]
public class _Module_ : UnhollowerBaseLib.Il2CppObjectBase
{
	static _Module_()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<Module>");
	}

	public _Module_(System.IntPtr a)
		: base(a)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr));
		}
	}
}
