/*
 * Wraps a native possession type derived from BaseQPossession and supports creating it from
 * managed code. The static constructor resolves and initializes the native class, then caches its
 * constructor handle. The parameterless constructor allocates a native object via the
 * pointer-taking constructor and invokes the cached constructor on it, so the native constructor
 * has run before the wrapper is handed back.
 */
namespace Priderel.Core.QAssoc {
	public unsafe class UserQPossession : global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession {
		public UserQPossession(global::System.IntPtr value) : base(value) { }
		
		static UserQPossession() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<UserQPossession>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "UserQPossession");
			// Runs the class's native static setup before the constructor handle is resolved.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserQPossession>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserQPossession>.NativeClassPtr, 100677124);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserQPossession>.NativeClassPtr));

		// System.Void Priderel.Core.QAssoc.UserQPossession::.ctor()
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(152)]
		public unsafe UserQPossession() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserQPossession>.NativeClassPtr)) {
			// Allocation is done by the this(...) chain; this block runs the native constructor on
			// the new object and rethrows any exception it reports.
			global::System.IntPtr exc = default;
			var __args = (void**) null;
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
