/*
 * Wraps a native serializable object that holds a quality id and optional minimum and maximum
 * levels. Its fields are reached through raw memory offsets rather than through method calls. The
 * static constructor resolves the class, runs its native class initializer, then caches the three
 * field handles by name and the constructor handle by token. Each property adds a field's offset
 * to the object's address. The parameterless constructor allocates a native object and runs the
 * native constructor on it, so instances made here start in whatever state that constructor sets.
 */
namespace Priderel.Core.QAssoc {
	[System.Serializable]
	public unsafe class SerializableQReq : global::Il2CppSystem.Object {
		public SerializableQReq(global::System.IntPtr value) : base(value) { }
		
		static SerializableQReq() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<SerializableQReq>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "SerializableQReq");
			// Runs the native class's static initialization before any field offset or constructor
			// handle is used.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<SerializableQReq>.NativeClassPtr);
			// Field handles are found by name rather than by token, and the properties below take
			// their offsets from them.
			NativeFieldInfoPtr_QualityId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SerializableQReq>.NativeClassPtr, "QualityId");
			NativeFieldInfoPtr_MinLevel = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SerializableQReq>.NativeClassPtr, "MinLevel");
			NativeFieldInfoPtr_MaxLevel = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SerializableQReq>.NativeClassPtr, "MaxLevel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SerializableQReq>.NativeClassPtr, 100677120);
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_QualityId;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MinLevel;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxLevel;

		// System.Void Priderel.Core.QAssoc.SerializableQReq::.ctor()
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
		public unsafe SerializableQReq() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<SerializableQReq>.NativeClassPtr)) {
			// By this point the this(...) call has wrapped a freshly allocated native object that
			// has not been constructed yet; the invoke below runs the native constructor on it.
			global::System.IntPtr exc = default;
			var __args = (void**) null;
			var __ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __args, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SerializableQReq>.NativeClassPtr));

		// System.Int32 Priderel.Core.QAssoc.SerializableQReq::QualityId
		public int QualityId {
			get {
				// The address is the object's base plus the field offset; for example, an object
				// at 0x1000 with the field at offset 0x10 gives 0x1010, which is read as a 4-byte
				// int.
				var ptr = (System.IntPtr) (this.Pointer.ToInt64() + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
				return *(int*) (void*) ptr;
			}
			set {
				// Writes straight into native memory without going through the runtime, so no
				// native setter logic runs.
				var ptr = (System.IntPtr) (this.Pointer.ToInt64() + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
				*(int*) (void*) ptr = value;
			}
		}

		// System.Nullable`1<System.Int32> Priderel.Core.QAssoc.SerializableQReq::MinLevel
		public unsafe global::Il2CppSystem.Nullable<int> MinLevel {
			get {
				var ptr = (System.IntPtr) (this.Pointer.ToInt64() + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel));
				// The Nullable<int> bytes stored at the field are boxed into a new object, so the
				// returned value is a copy and changing it does not change the field.
				return new global::Il2CppSystem.Nullable<int>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}

		// System.Nullable`1<System.Int32> Priderel.Core.QAssoc.SerializableQReq::MaxLevel
		public unsafe global::Il2CppSystem.Nullable<int> MaxLevel {
			get {
				var ptr = (System.IntPtr) (this.Pointer.ToInt64() + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
				// Uses the same offset-and-box read as MinLevel, applied to the MaxLevel field.
				return new global::Il2CppSystem.Nullable<int>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}
	}
}
