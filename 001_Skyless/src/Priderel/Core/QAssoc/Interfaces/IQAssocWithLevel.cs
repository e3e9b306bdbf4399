/*
 * Wraps a native interface that exposes an integer Level, reading it through the implementing
 * object's own getter. The static constructor caches the class pointer and two method handles,
 * which it looks up by token. The Level getter maps the first handle to the receiver's override
 * and invokes it with no arguments.
 */
namespace Priderel.Core.QAssoc.Interfaces {
	public unsafe class IQAssocWithLevel : global::UnhollowerBaseLib.Il2CppObjectBase {
		public IQAssocWithLevel(global::System.IntPtr value) : base(value) { }
		
		static IQAssocWithLevel() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssocWithLevel>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQAssocWithLevel");
			// Both lookups rely on the class pointer stored on the line above being already set.
			NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssocWithLevel>.NativeClassPtr, 100677128);
			NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssocWithLevel>.NativeClassPtr, 100677129);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Level_Public_Abstract_Virtual_New_set_Void_Int32_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssocWithLevel>.NativeClassPtr));

		// System.Int32 Priderel.Core.QAssoc.Interfaces.IQAssocWithLevel::get_Level()
		public unsafe int Level { [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get {
			// Fails early if the wrapper holds no native object, before the virtual lookup
			// dereferences Pointer.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			var __args = (void**) null;
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, __args, ref exc);
			// Any native exception is rethrown here, so the unboxing below never runs on a failed
			// call's result.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the int is read from the unboxed
			// payload; for example, a native Level of 3 arrives as a boxed object whose data is
			// the 4-byte value 3.
			return *(int*) (void*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
		} }
	}
}
