/*
 * Exposes the IL2CPP generic class ValuePair`3 from Zenject.dll, closed over T1, T2 and T3, as a
 * managed object. Type initialisation resolves the closed runtime class and caches its field and
 * method handles. After that, each property reads its field from instance memory. Each method
 * packs its arguments into a pointer array, calls through the runtime and rethrows any runtime
 * exception as a managed one. C# keeps separate statics for each closed generic type, so every
 * T1/T2/T3 combination performs its own lookups.
 */
namespace ModestTree.Util {
	using System;
	using System.Runtime.CompilerServices;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	
	public class ValuePair<T1, T2, T3> : Il2CppSystem.Object {
		
		private static readonly IntPtr NativeFieldInfoPtr_First;
		
		private static readonly IntPtr NativeFieldInfoPtr_Second;
		
		private static readonly IntPtr NativeFieldInfoPtr_Third;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ValuePair_3_T1_T2_T3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		public unsafe T1 First {
			get {
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuePair<T1, T2, T3>.NativeFieldInfoPtr_First));
				return IL2CPP.PointerToValueGeneric<T1>(fieldPointer, true, false);
			}
		}
		
		public unsafe T2 Second {
			get {
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuePair<T1, T2, T3>.NativeFieldInfoPtr_Second));
				return IL2CPP.PointerToValueGeneric<T2>(fieldPointer, true, false);
			}
		}
		
		/// <summary>
		/// Same read path as First and Second, but using the Third field's offset, which is asked
		/// of the runtime on every read rather than cached.
		/// </summary>
		public unsafe T3 Third {
			get {
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuePair<T1, T2, T3>.NativeFieldInfoPtr_Third));
				return IL2CPP.PointerToValueGeneric<T3>(fieldPointer, true, false);
			}
		}
		
		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new makes the runtime
		/// object and the pointer constructor wraps it. Only the invoke below runs the runtime's
		/// parameterless constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568975, XrefRangeEnd = 568976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValuePair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr)) {
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// There are no arguments, so the array pointer is null; if the runtime constructor
			// throws, exception becomes non-zero and the next line raises it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValuePair<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Looks up the override of Equals(object) on this instance's runtime class before
		/// invoking, so dispatch follows the runtime type of this rather than the wrapper type.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Equals(Il2CppSystem.Object obj) {
			// The result is discarded; the receiver goes through the NotNull conversion before the
			// argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0 of the single-entry array holds the runtime pointer of obj, taken with the
			// plain conversion rather than the NotNull one.
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValuePair<T1, T2, T3>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed; unbox gives the address of its payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Calls the typed overload by its cached handle without a virtual lookup, passing that as
		/// the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568976, XrefRangeEnd = 568979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(ValuePair<T1, T2, T3> that) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(that);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValuePair<T1, T2, T3>.NativeMethodInfoPtr_Equals_Public_Boolean_ValuePair_3_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Uses the same virtual lookup as Equals(object) and passes no arguments; the boxed int
		/// result is unboxed and returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568979, XrefRangeEnd = 568981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHashCode() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValuePair<T1, T2, T3>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Closes the open ValuePair`3 definition over the runtime Types built from the class
		/// pointers of T1, T2 and T3, in that order, and stores the class behind the resulting type
		/// handle. For ValuePair&lt;A, B, C&gt; the list passed to MakeGenericType is {A, B, C}.
		/// </summary>
		static ValuePair() {
			Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "ModestTree.Util", "ValuePair`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
                    })).TypeHandle.value);
			// Everything from here reads the class pointer stored above, so it must be set first;
			// class init then precedes the field lookups by name and the method lookups by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr);
			ValuePair<T1, T2, T3>.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr, "First");
			ValuePair<T1, T2, T3>.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr, "Second");
			ValuePair<T1, T2, T3>.NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr, "Third");
			ValuePair<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr, 100663422U);
			ValuePair<T1, T2, T3>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr, 100663423U);
			ValuePair<T1, T2, T3>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr, 100663424U);
			ValuePair<T1, T2, T3>.NativeMethodInfoPtr_Equals_Public_Boolean_ValuePair_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr, 100663425U);
			ValuePair<T1, T2, T3>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr, 100663426U);
		}
		
		/// <summary>
		/// Used for runtime objects that already exist; it wraps the pointer and runs no runtime
		/// constructor.
		/// </summary>
		public ValuePair(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Builds a runtime Type from the cached class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValuePair<T1, T2, T3>>.NativeClassPtr));
			}
		}
	}
}
