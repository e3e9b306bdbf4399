/*
 * Wraps a native IL2CPP object that carries a local user ID and an invite index, reading and
 * writing it either through the object's own accessor methods or straight through its field
 * memory. The static constructor resolves the class, field and method handles once, and every
 * member uses them. Property accessors call into the runtime with `il2cpp_runtime_invoke` and
 * rethrow any native exception. The backing-field properties add each field's offset to the
 * object's base address. Reference results come back as new `ProductUserId` wrappers, or as null
 * for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby;

public class GetInviteIdByIndexOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and `val` receives any
			// native exception pointer for the next line to raise.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			ProductUserId result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around a zero address.
			if (intPtr == IntPtr.Zero)
			{
				ProductUserId productUserId = null;
				result = productUserId;
			}
			else
			{
				result = new ProductUserId(intPtr2);
			}
			return result;
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	public unsafe uint Index
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the `uint` boxed, so the result is unboxed and read as four
			// bytes.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(1663)]
	public unsafe GetInviteIdByIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static GetInviteIdByIndexOptions()
	{
		// Every later lookup takes this class pointer, so it must be resolved and initialized
		// before the field and method handles are fetched.
		Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetInviteIdByIndexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100670276);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100670277);
		NativeMethodInfoPtr_get_Index_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100670278);
		NativeMethodInfoPtr_set_Index_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100670279);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100670280);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The getters use this to
	/// turn returned pointers into objects.
	/// </summary>
	public GetInviteIdByIndexOptions(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr));

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The offset is looked up on each access. It is added to the object's base address to
			// find the field's memory.
			uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);

			IntPtr fieldPtr = (IntPtr)((byte*)baseAddress + (int)ptr);
			IntPtr objectPointer = *(IntPtr*)fieldPtr;

			return objectPointer == IntPtr.Zero ? null : new ProductUserId(objectPointer);
		}
		set
		{
			IntPtr baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);

			// A reference is stored through the GC write barrier rather than a raw pointer write,
			// so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (IntPtr)((byte*)baseAddress + (int)ptr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe uint _Index_k__BackingField
	{
		get
		{
			IntPtr baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			uint valuePtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			IntPtr fieldPtr = (IntPtr)((byte*)baseAddress + (int)valuePtr);
			// `Index` is a plain `uint`, so it is read and written straight at the offset with no
			// unboxing and no write barrier.
			return *(uint*)fieldPtr;
		}
		set
		{
			IntPtr baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			uint valuePtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			IntPtr fieldPtr = (IntPtr)((byte*)baseAddress + (int)valuePtr);
			*(uint*)fieldPtr = value;
		}
	}
}
