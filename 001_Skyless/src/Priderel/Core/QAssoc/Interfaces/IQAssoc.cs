/*
 * Wraps a native interface type so managed code can read and write the associated Quality of an
 * implementing object and get its string form. The static constructor first finds the native class
 * by assembly, namespace and name, then looks up each member's method handle by token and caches
 * it. Each accessor does not call the cached handle directly: it first asks
 * il2cpp_object_get_virtual_method for the receiver's own implementation, so the call reaches
 * whatever concrete class sits behind Pointer. A native exception is reported through exc and
 * rethrown as a managed exception after each call.
 */
namespace Priderel.Core.QAssoc.Interfaces {
	public unsafe class IQAssoc : global::UnhollowerBaseLib.Il2CppObjectBase {
		public IQAssoc(global::System.IntPtr value) : base(value) { }
		
		static IQAssoc() {
			// The class pointer has to be stored first, because the method lookups below read it
			// back from the same store.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssoc>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQAssoc");
			// Handles are resolved once here and reused by every call, so the getter, setter and
			// ToString all depend on their field being filled before first use.
			NativeMethodInfoPtr_get_AssociatedQuality_Public_Abstract_Virtual_New_get_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssoc>.NativeClassPtr, 100677125);
			NativeMethodInfoPtr_set_AssociatedQuality_Public_Abstract_Virtual_New_set_Void_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssoc>.NativeClassPtr, 100677126);
			NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssoc>.NativeClassPtr, 100677127);
		}

		/// <summary>
		/// These handles belong to abstract interface methods, which is why each call maps them to
		/// the receiver's implementation before invoking.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AssociatedQuality_Public_Abstract_Virtual_New_get_Quality_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AssociatedQuality_Public_Abstract_Virtual_New_set_Void_Quality_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssoc>.NativeClassPtr));

		// Priderel.Core.QAssoc.Quality Priderel.Core.QAssoc.Interfaces.IQAssoc::get_AssociatedQuality()
		public unsafe Quality AssociatedQuality { [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get {
			// Throws if this wrapper has no native object behind it, so no native call is
			// attempted on a dead object.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			var __args = (void**) null;
			// The call takes no arguments, so __args stays null; only the implicit receiver,
			// this.Pointer, is passed.
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AssociatedQuality_Public_Abstract_Virtual_New_get_Quality_0), this.Pointer, __args, ref exc);
			// Rethrows a native failure before __ret is read, so the conversion below only sees
			// results from calls that succeeded.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null rather than a wrapper around address zero; otherwise
			// every read creates a new Quality wrapper over the returned pointer.
			return __ret == global::System.IntPtr.Zero ? null : new Quality(__ret);
		}
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		set {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			// The argument array has exactly one slot, for the native pointer of the Quality being
			// assigned.
			var __args = stackalloc global::System.IntPtr[1];
			__args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_AssociatedQuality_Public_Abstract_Virtual_New_set_Void_Quality_0), this.Pointer, (void**) __args, ref exc);
			// The setter returns nothing useful, so __ret is ignored and only the exception check
			// matters.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		} }

		// System.String Priderel.Core.QAssoc.Interfaces.IQAssoc::ToString()
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe string ToString() {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default;
			var __args = (void**) null;
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0), this.Pointer, __args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string, so callers get an
			// ordinary .NET string.
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
		}
	}
}
