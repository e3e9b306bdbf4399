/*
 * Wraps a native requirement type derived from BaseQRequirement, letting managed code create new
 * instances. The static constructor locates the class, runs its native initializer and caches the
 * constructor handle found by token. The parameterless constructor first allocates through the
 * pointer-taking constructor, then invokes the native constructor on that object, and turns any
 * native exception into a managed one.
 */
namespace Priderel.Core.QAssoc {
	public unsafe class StoreItemQRequirement : global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement {
		public StoreItemQRequirement(global::System.IntPtr value) : base(value) { }
		
		static StoreItemQRequirement() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQRequirement>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "StoreItemQRequirement");
			// Initialization has to come before the constructor lookup, since the handle is
			// resolved from the same class pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQRequirement>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQRequirement>.NativeClassPtr, 100677123);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQRequirement>.NativeClassPtr));

		// System.Void Priderel.Core.QAssoc.StoreItemQRequirement::.ctor()
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(152)]
		public unsafe StoreItemQRequirement() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<StoreItemQRequirement>.NativeClassPtr)) {
			// The object already exists through the this(...) allocation; the invoke below only
			// runs its native constructor, and any failure is raised right after it.
			global::System.IntPtr exc = default;
			var __args = (void**) null;
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
