/*
 * Wraps a ShopUnlock object that lives in the IL2CPP runtime, so managed code can reach its user,
 * shop and unlock time. The static constructor runs first and looks up the native class, three
 * field handles and the accessor and constructor method handles; every member below uses those
 * handles. ForUser, ForShop and UnlockedAt call the native accessors through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The members named with k__BackingField skip
 * those accessors and read or write the object's memory at the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
	public class ShopUnlock : Entity
	{
		/// <summary>
		/// Field handles, set once in the static constructor; the raw field accessors use them only
		/// to find each field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ForUser_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ForShop_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UnlockedAt_k__BackingField;
		/// <summary>
		/// Method handles for the native accessors and constructor, also set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ForUser_Public_Virtual_New_get_User_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ForUser_Public_Virtual_New_set_Void_User_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ForShop_Public_Virtual_New_get_Shop_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ForShop_Public_Virtual_New_set_Void_Shop_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UnlockedAt_Public_Virtual_New_get_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UnlockedAt_Public_Virtual_New_set_Void_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe User ForUser
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// runtime class, so a subclass's getter runs instead of the base one.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopUnlock.NativeMethodInfoPtr_get_ForUser_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Otherwise each read builds a new User wrapper, so
				// two reads give two different wrapper instances over the same native object, and
				// comparing them by reference will not match.
				return (ptr == IntPtr.Zero) ? null : new User(ptr);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native invoke takes an array of argument pointers; a reference argument
				// fills its slot with the object pointer itself, so one stack slot is enough.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopUnlock.NativeMethodInfoPtr_set_ForUser_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Shop ForShop
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopUnlock.NativeMethodInfoPtr_get_ForShop_Public_Virtual_New_get_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Like ForUser, this builds a new wrapper on every non-null read.
				return (ptr == IntPtr.Zero) ? null : new Shop(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopUnlock.NativeMethodInfoPtr_set_ForShop_Public_Virtual_New_set_Void_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Il2CppSystem.DateTime UnlockedAt
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// DateTime is a value type, so the invoke returns it boxed; unboxing gives a
				// pointer to the struct inside the box, and dereferencing it copies the value out.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShopUnlock.NativeMethodInfoPtr_get_UnlockedAt_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new makes the native
		/// object and this(IntPtr) wraps it, then the native parameterless constructor runs.
		/// Without that second call the object's fields stay at their zeroed defaults.
		/// </summary>
		[CallerCount(152)]
		public unsafe ShopUnlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ShopUnlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ShopUnlock()
		{
			// The class is found by assembly, namespace and name, and its native static
			// initializer runs before any field or method handle is resolved from it.
			Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "ShopUnlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr);
			ShopUnlock.NativeFieldInfoPtr__ForUser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, "<ForUser>k__BackingField");
			ShopUnlock.NativeFieldInfoPtr__ForShop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, "<ForShop>k__BackingField");
			ShopUnlock.NativeFieldInfoPtr__UnlockedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, "<UnlockedAt>k__BackingField");
			ShopUnlock.NativeMethodInfoPtr_get_ForUser_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, 100676293U);
			ShopUnlock.NativeMethodInfoPtr_set_ForUser_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, 100676294U);
			ShopUnlock.NativeMethodInfoPtr_get_ForShop_Public_Virtual_New_get_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, 100676295U);
			ShopUnlock.NativeMethodInfoPtr_set_ForShop_Public_Virtual_New_set_Void_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, 100676296U);
			ShopUnlock.NativeMethodInfoPtr_get_UnlockedAt_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, 100676297U);
			ShopUnlock.NativeMethodInfoPtr_set_UnlockedAt_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, 100676298U);
			ShopUnlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr, 100676299U);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public ShopUnlock(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopUnlock>.NativeClassPtr));
			}
		}

		public unsafe User _ForUser_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's offset; the stored
				// reference is read straight from memory, so any logic in the native getter is
				// skipped.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUnlock.NativeFieldInfoPtr__ForUser_k__BackingField));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (!(valuePtr == IntPtr.Zero)) ? new User(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier, so the
				// collector learns of the new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopUnlock.NativeFieldInfoPtr__ForUser_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Shop _ForShop_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUnlock.NativeFieldInfoPtr__ForShop_k__BackingField));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer in the field maps to null, and any other value gets a new
				// wrapper, as in ForShop.
				return (!(valuePtr == IntPtr.Zero)) ? new Shop(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopUnlock.NativeFieldInfoPtr__ForShop_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.DateTime _UnlockedAt_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUnlock.NativeFieldInfoPtr__UnlockedAt_k__BackingField));
				// The DateTime is stored inline in the object, so reading it copies the struct
				// bytes at the field offset.
				return *(Il2CppSystem.DateTime*)fieldPtr;
			}
			// The value is copied into the object's memory without a write barrier; this matches a
			// field that holds inline struct data rather than an object reference.
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopUnlock.NativeFieldInfoPtr__UnlockedAt_k__BackingField)) = value;
			}
		}
	}
}
