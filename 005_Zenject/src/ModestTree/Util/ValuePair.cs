/*
 * Gives managed code a handle on the IL2CPP generic class ValuePair`2 from Zenject.dll, closed
 * over T1 and T2. The static constructor builds the closed runtime class and caches field and
 * method handles. The properties then read field memory directly. The constructor, Equals and
 * GetHashCode pass their arguments as a pointer array through the runtime and rethrow runtime
 * exceptions as managed ones. C# keeps separate statics for each closed generic type, so each
 * T1/T2 pair does its own lookups.
 */
namespace ModestTree.Util {
	using System;
	using System.Runtime.CompilerServices;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	
	public class ValuePair<T1, T2> : Il2CppSystem.Object {
		
		private static readonly IntPtr NativeFieldInfoPtr_First;
		
		private static readonly IntPtr NativeFieldInfoPtr_Second;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ValuePair_2_T1_T2_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		
		/// <summary>
		/// Reads the field in place: the instance pointer plus the field offset is the field's
		/// address. With First at offset 16 in an object at base B, the bytes at B + 16 are
		/// converted to T1 by PointerToValueGeneric.
		/// </summary>
		public unsafe T1 First {
			get {
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuePair<T1, T2>.NativeFieldInfoPtr_First));
				return IL2CPP.PointerToValueGeneric<T1>(fieldPointer, true, false);
			}
		}
		
		public unsafe T2 Second {
			get {
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuePair<T1, T2>.NativeFieldInfoPtr_Second));
				return IL2CPP.PointerToValueGeneric<T2>(fieldPointer, true, false);
			}
		}
		
		/// <summary>
		/// Allocates a runtime object, wraps it through the pointer constructor, then invokes the
		/// runtime's parameterless constructor on it; without that invoke its constructor body
		/// would never run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568969, XrefRangeEnd = 568970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValuePair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr)) {
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValuePair<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Dispatches virtually: the Equals(object) override is resolved against this instance's
		/// runtime class before the call, so a runtime subclass's override is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568970, XrefRangeEnd = 568972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Il2CppSystem.Object obj) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot per parameter; slot 0 gets obj through the plain conversion, while
			// the receiver uses the NotNull one.
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValuePair<T1, T2>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unbox yields the address of its value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Unlike the object overload, this invokes the cached handle directly with no virtual
		/// lookup; that goes in slot 0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568972, XrefRangeEnd = 568973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(ValuePair<T1, T2> that) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)arguments + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(that);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValuePair<T1, T2>.NativeMethodInfoPtr_Equals_Public_Boolean_ValuePair_2_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Resolves the hash method virtually on this instance's runtime class, calls it with no
		/// arguments and unboxes the int it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568973, XrefRangeEnd = 568975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHashCode() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValuePair<T1, T2>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Looks up the open ValuePair`2 definition and turns the class pointers of T1 and T2 into
		/// runtime Types. It closes the definition over them with MakeGenericType and keeps the
		/// class behind the resulting handle; for ValuePair&lt;A, B&gt; the list is {A, B}, in
		/// parameter order.
		/// </summary>
		static ValuePair() {
			Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "ModestTree.Util", "ValuePair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                    })).TypeHandle.value);
			// Class init and every lookup below read the class pointer stored above, so they must
			// follow it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr);
			ValuePair<T1, T2>.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr, "First");
			ValuePair<T1, T2>.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr, "Second");
			ValuePair<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr, 100663417U);
			ValuePair<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr, 100663418U);
			ValuePair<T1, T2>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr, 100663419U);
			ValuePair<T1, T2>.NativeMethodInfoPtr_Equals_Public_Boolean_ValuePair_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr, 100663420U);
			ValuePair<T1, T2>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr, 100663421U);
		}
		
		/// <summary>
		/// Wraps an existing runtime object and runs no runtime constructor; the parameterless
		/// constructor chains here with a newly allocated one.
		/// </summary>
		public ValuePair(IntPtr pointer) : base(pointer) {
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValuePair<T1, T2>>.NativeClassPtr));
			}
		}
	}
}
