/*
 * Wraps a native effect type derived from BaseQEffect and adds a managed way to create one. The
 * static constructor resolves the class by name, initializes it natively and caches its
 * constructor handle. The parameterless constructor allocates a native instance through the
 * pointer-taking constructor, then calls that handle on it, so the object is fully constructed
 * before the wrapper is returned.
 */
namespace Priderel.Core.QAssoc {
	public unsafe class StoreItemQEffect : global::Priderel.Core.QAssoc.BaseClasses.BaseQEffect {
		public StoreItemQEffect(global::System.IntPtr value) : base(value) { }
		
		static StoreItemQEffect() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQEffect>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "StoreItemQEffect");
			// Native class initialization runs here so that it is complete before the constructor
			// handle below is looked up or invoked.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQEffect>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQEffect>.NativeClassPtr, 100677122);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQEffect>.NativeClassPtr));

		// System.Void Priderel.Core.QAssoc.StoreItemQEffect::.ctor()
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(152)]
		public unsafe StoreItemQEffect() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQEffect>.NativeClassPtr)) {
			// The native object was allocated in the this(...) call; this block only runs its
			// native constructor and checks for an exception.
			global::System.IntPtr exc = default;
			var __args = (void**) null;
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
