/*
 * Wraps a native interface type so its objects can be held and typed from managed code. The static
 * constructor resolves the class and caches one method handle by token. Il2CppType builds a
 * runtime Type from that same class pointer.
 */
namespace Priderel.Core.QAssoc.Interfaces {
	public unsafe class IQAssocWithPriority : global::UnhollowerBaseLib.Il2CppObjectBase {
		public IQAssocWithPriority(global::System.IntPtr value) : base(value) { }
		
		static IQAssocWithPriority() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssocWithPriority>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQAssocWithPriority");
			// This lookup needs the class pointer stored on the line above.
			NativeMethodInfoPtr_GetPriority_Public_Abstract_Virtual_New_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssocWithPriority>.NativeClassPtr, 100677130);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPriority_Public_Abstract_Virtual_New_Int32_Int32_0;

		/// <summary>
		/// Each access turns the cached class pointer into a fresh runtime Type object; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IQAssocWithPriority>.NativeClassPtr));
	}
}
