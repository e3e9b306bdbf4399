/*
 * Wraps a native IL2CPP object of class Sendable in Assembly-CSharp so managed code can read and
 * write its Purpose, Recipient and World. The static constructor resolves the class pointer, the
 * three backing-field handles and the property method handles once, and every accessor below
 * depends on them. Property accessors call the native methods through il2cpp_runtime_invoke, with
 * getters choosing the method virtually, and check for a native exception before using the result.
 * The backing-field accessors skip those methods and touch the object's memory at each field's
 * offset. Object results are wrapped in a new User or World, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Priderel.Core.Interfaces
{
	public class Sendable : Il2CppSystem.Object
	{
		/// <summary>
		/// The native getter returns a boxed MessagePurpose. il2cpp_object_unbox yields a pointer
		/// to the raw value inside the box, which is then dereferenced and copied out.
		/// </summary>
		public unsafe MessagePurpose Purpose
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** array = null;
				// The method is looked up on the object's own class, so an override in a native
				// subclass is called. The argument array is null because the getter takes no
				// arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sendable.NativeMethodInfoPtr_get_Purpose_Public_Virtual_Final_New_get_MessagePurpose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
				// This must run before the returned pointer is unboxed, so a native exception
				// surfaces as a managed exception instead of the code reading a bad result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(MessagePurpose*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		public unsafe User Recipient
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** array = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sendable.NativeMethodInfoPtr_get_Recipient_Public_Virtual_Final_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each read builds a fresh wrapper. Two reads of the same recipient therefore give
				// two distinct managed objects around one native pointer.
				return (!(ptr == IntPtr.Zero)) ? new User(ptr) : null;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack array carries the single argument, the native pointer of the
				// value being assigned.
				void** array = stackalloc void*[1];
				array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter invokes its method handle directly, with no
				// virtual lookup on the object's class.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sendable.NativeMethodInfoPtr_set_Recipient_Public_set_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		public unsafe World World
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** array = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sendable.NativeMethodInfoPtr_get_World_Public_Virtual_Final_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(ptr == IntPtr.Zero)) ? new World(ptr) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** array = stackalloc void*[1];
				array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Sendable.NativeMethodInfoPtr_set_World_Public_set_Void_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Builds the runtime Type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sendable>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the value in place at the field's offset, bypassing the property
		/// methods entirely. For example, with an offset of 16 the value sits 16 bytes past the
		/// object pointer.
		/// </summary>
		public unsafe MessagePurpose _Purpose_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sendable.NativeFieldInfoPtr__Purpose_k__BackingField));
				return *(MessagePurpose*)(void*)value;
			}
			set
			{
				*(MessagePurpose*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sendable.NativeFieldInfoPtr__Purpose_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// The field holds an object reference. The getter reads the stored pointer and wraps it,
		/// or returns null when it is zero.
		/// </summary>
		public unsafe User _Recipient_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sendable.NativeFieldInfoPtr__Recipient_k__BackingField));
				IntPtr objectPointer = *(IntPtr*)(void*)value;
				return (!(objectPointer == IntPtr.Zero)) ? new User(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sendable.NativeFieldInfoPtr__Recipient_k__BackingField);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference. The plain pointer write used for Purpose serves only that value-type
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, valuePointer);
			}
		}
		public unsafe World _World_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Sendable.NativeFieldInfoPtr__World_k__BackingField));
				IntPtr objectPointer = *(IntPtr*)(void*)value;
				return (!(objectPointer == IntPtr.Zero)) ? new World(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(Sendable.NativeFieldInfoPtr__World_k__BackingField);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, valuePointer);
			}
		}
		/// <summary>
		/// The class pointer must be stored before the field and method lookups, because each of
		/// them takes it as input. il2cpp_runtime_class_init runs the native class's static
		/// initialization, and methods are found by metadata token rather than by name.
		/// </summary>
		static Sendable()
		{
			Il2CppClassPointerStore<Sendable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "Sendable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sendable>.NativeClassPtr);
			Sendable.NativeFieldInfoPtr__Purpose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sendable>.NativeClassPtr, "<Purpose>k__BackingField");
			Sendable.NativeFieldInfoPtr__Recipient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sendable>.NativeClassPtr, "<Recipient>k__BackingField");
			Sendable.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sendable>.NativeClassPtr, "<World>k__BackingField");
			Sendable.NativeMethodInfoPtr__ctor_Public_Void_MessagePurpose_User_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sendable>.NativeClassPtr, 100677602);
			Sendable.NativeMethodInfoPtr_get_Purpose_Public_Virtual_Final_New_get_MessagePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sendable>.NativeClassPtr, 100677603);
			Sendable.NativeMethodInfoPtr_set_Purpose_Public_set_Void_MessagePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sendable>.NativeClassPtr, 100677604);
			Sendable.NativeMethodInfoPtr_get_Recipient_Public_Virtual_Final_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sendable>.NativeClassPtr, 100677605);
			Sendable.NativeMethodInfoPtr_set_Recipient_Public_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sendable>.NativeClassPtr, 100677606);
			Sendable.NativeMethodInfoPtr_get_World_Public_Virtual_Final_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sendable>.NativeClassPtr, 100677607);
			Sendable.NativeMethodInfoPtr_set_World_Public_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sendable>.NativeClassPtr, 100677608);
		}
		/// <summary>
		/// Wraps an existing native object pointer. It does not create a native Sendable or call
		/// the native constructor.
		/// </summary>
		public Sendable(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// These field handles are resolved once. The byte offset is fetched from them with
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Purpose_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Recipient_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;
		/// <summary>
		/// Handles to the native methods, filled once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessagePurpose_User_World_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Purpose_Public_Virtual_Final_New_get_MessagePurpose_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Purpose_Public_set_Void_MessagePurpose_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Recipient_Public_Virtual_Final_New_get_User_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Recipient_Public_set_Void_User_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_Final_New_get_World_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_set_Void_World_0;
	}
}
