/*
 * Wraps an attribute class from Zenject.dll that lives in the IL2CPP runtime, so managed code can
 * create and type-check it. The static constructor resolves the runtime class and its constructor
 * once. The parameterless constructor then allocates a runtime object and runs that constructor on
 * it through the runtime.
 */
namespace ModestTree.Util {
	using System;
	using System.Runtime.CompilerServices;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	
	public class PreserveAttribute : Il2CppSystem.Attribute {
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Allocates the runtime object, wraps it through the pointer constructor, then invokes the
		/// runtime constructor on it.
		/// </summary>
		[CallerCount(152)]
		public unsafe PreserveAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr)) {
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreserveAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The class pointer is stored first because the class init call and the lookup by token
		/// both read it back from the pointer store.
		/// </summary>
		static PreserveAttribute() {
			Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "ModestTree.Util", "PreserveAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr);
			PreserveAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr, 100663416U);
		}
		
		public PreserveAttribute(IntPtr pointer) : base(pointer) {
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr));
			}
		}
	}
}
