/*
 * Wraps a native requirement type derived from BaseQRequirement and adds construction from managed
 * code. The static constructor resolves the class, runs its native initializer and caches the
 * constructor handle by token. The parameterless constructor allocates a native object through the
 * pointer-taking constructor, invokes the cached handle on it, and rethrows any native exception.
 */
namespace Priderel.Core.QAssoc {
	public unsafe class ShopQRequirement : global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement {
		public ShopQRequirement(global::System.IntPtr value) : base(value) { }
		
		static ShopQRequirement() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ShopQRequirement>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "ShopQRequirement");
			// The native class must be initialized before its constructor handle is resolved and
			// later invoked.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShopQRequirement>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShopQRequirement>.NativeClassPtr, 100677121);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShopQRequirement>.NativeClassPtr));

		// System.Void Priderel.Core.QAssoc.ShopQRequirement::.ctor()
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(152)]
		public unsafe ShopQRequirement() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ShopQRequirement>.NativeClassPtr)) {
			// Allocation already happened in the this(...) chain, so this block only runs the
			// native constructor on the new object and surfaces any failure.
			global::System.IntPtr exc = default;
			var __args = (void**) null;
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
