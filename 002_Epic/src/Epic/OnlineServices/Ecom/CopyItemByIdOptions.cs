/*
 * Wraps a native IL2CPP options object that carries a local user id and an item id, exposing it to
 * managed code through two kinds of accessor. The static constructor resolves the class pointer,
 * two field handles and five method handles once, and every accessor relies on them. The
 * backing-field properties read and write the native object's memory directly at the offset the
 * runtime reports for each field. LocalUserId and ItemId instead call the native getter and setter
 * through il2cpp_runtime_invoke and rethrow any native exception. The parameterless constructor
 * allocates a native object and then runs its native constructor, while the IntPtr constructor
 * only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
	public class CopyItemByIdOptions : Il2CppSystem.Object
	{
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr result2;
				unsafe
				{
					// The field address is the object's base pointer plus the runtime-reported
					// offset, which is looked up again on every access.
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(CopyItemByIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
					result2 = *(IntPtr*)((void*)intPtr);
				}
				// A zero native reference becomes null; otherwise each read builds a new
				// EpicAccountId wrapper, so two reads give two distinct managed objects over the
				// same native pointer.
				return (result2 == IntPtr.Zero) ? null : new EpicAccountId(result2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the IL2CPP write barrier rather than a plain pointer
				// write, so the runtime's garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CopyItemByIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _ItemId_k__BackingField
		{
			get
			{
				string result;
				unsafe
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(CopyItemByIdOptions.NativeFieldInfoPtr__ItemId_k__BackingField));
					// Each read converts the native string pointer into a fresh managed string.
					result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The managed string is first copied into a new native string, and that native
				// pointer is what gets stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(CopyItemByIdOptions.NativeFieldInfoPtr__ItemId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments, so null is passed as the argument array; if the
				// native code throws, the exception slot is filled in.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyItemByIdOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, this.Pointer, null, ref exception);
				// This must run before the result is used, because a failed call leaves intPtr
				// meaningless.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			[CallerCount(10)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// stack buffer holds the single native object pointer.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = ptr;
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyItemByIdOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, this.Pointer, (void**)ptr2, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string ItemId
		{
			[CallerCount(20)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyItemByIdOptions.NativeMethodInfoPtr_get_ItemId_Public_get_String_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(9)]
			set
			{
				// The native string is created before the call and passed as the single argument
				// slot.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = intPtr;
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CopyItemByIdOptions.NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0, this.Pointer, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The native object is allocated by the chained constructor before its native constructor
		/// runs, so this.Pointer is valid for the invoke.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyItemByIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyItemByIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CopyItemByIdOptions()
		{
			// The class is looked up by assembly, namespace and name, then initialized before any
			// field or method handle is resolved from it.
			Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyItemByIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr);
			CopyItemByIdOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			CopyItemByIdOptions.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, "<ItemId>k__BackingField");
			// Methods are resolved by metadata token, so these numbers must match the loaded
			// assembly or the handles will not point at the intended accessors.
			CopyItemByIdOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100671767);
			CopyItemByIdOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100671768);
			CopyItemByIdOptions.NativeMethodInfoPtr_get_ItemId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100671769);
			CopyItemByIdOptions.NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100671770);
			CopyItemByIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr, 100671771);
		}

		/// <summary>
		/// This only wraps an existing native pointer; the native constructor is not run again.
		/// </summary>
		public CopyItemByIdOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyItemByIdOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These are field handles, not offsets; the offset is read from each handle at access
		/// time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
