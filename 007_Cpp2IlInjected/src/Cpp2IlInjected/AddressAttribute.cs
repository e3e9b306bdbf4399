using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	/// <summary>
	/// Wraps a native attribute object. Every property reads or writes the native instance
	/// directly, so no value is kept on the managed side.
	/// </summary>
	public class AddressAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_RVA;
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		private static readonly IntPtr NativeFieldInfoPtr_VA;
		private static readonly IntPtr NativeFieldInfoPtr_Slot;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));
			}
		}
		
		public unsafe string RVA
		{
			get
			{
				// The field address is the object start plus the offset reported by the runtime.
				// That slot holds a native string pointer, which is converted to a managed copy on
				// every read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector sees the new string reference.
				// A plain pointer store could let the string be collected while still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string Offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string VA
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string Slot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		[CallerCount(0)]
		public unsafe AddressAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
		{
			// Receives the native exception object. It stays zero when the native constructor
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The native object was already allocated by il2cpp_object_new in the chained
			// constructor. This call only runs the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static AddressAttribute()
		{
			// The class pointer must be set first, because the init call and every field and
			// method lookup below take it.
			Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Cpp2IlInjected", "AddressAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);
			AddressAttribute.NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
			AddressAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
			AddressAttribute.NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
			AddressAttribute.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
			AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public AddressAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
