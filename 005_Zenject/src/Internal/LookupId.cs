/*
 * Wraps the native IL2CPP class Zenject.Internal.LookupId so managed code can build one, read and
 * write its Provider and BindingId fields, and call its hash method. The static constructor
 * resolves the class pointer, both field infos and all three method infos once, and every
 * constructor and accessor relies on those cached pointers. Constructors allocate a native object,
 * run the matching native constructor through il2cpp_runtime_invoke, and rethrow any native
 * exception. Field accessors find a field's address by adding its native offset to the object
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject.Internal
{
	public class LookupId : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe LookupId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupId>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The parameterless native constructor takes no arguments, so a null argument array is
			// passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(LookupId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns the exception pointer filled in by the invoke into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583089, XrefRangeEnd = 583096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LookupId(IProvider provider, BindingId bindingId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookupId>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Argument slots follow the native signature order: provider first, then bindingId.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr rather than the NotNull variant is used, so a null provider is
			// passed as a null pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(provider);
			// BindingId is a value type, so its boxed object is unboxed and the native constructor
			// gets a pointer to the struct data.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bindingId));
			IL2CPP.il2cpp_runtime_invoke(LookupId.NativeMethodInfoPtr__ctor_Public_Void_IProvider_BindingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583096, XrefRangeEnd = 583097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The virtual method is resolved on the object's runtime class, so an override in a
			// subclass is the one invoked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LookupId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed; it is unboxed and read from the box's data.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
		}

		static LookupId()
		{
			Il2CppClassPointerStore<LookupId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "LookupId");
			// The class is initialised before its fields and methods are looked up below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookupId>.NativeClassPtr);
			LookupId.NativeFieldInfoPtr_Provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupId>.NativeClassPtr, "Provider");
			LookupId.NativeFieldInfoPtr_BindingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookupId>.NativeClassPtr, "BindingId");
			// Methods are found by metadata token rather than by name.
			LookupId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupId>.NativeClassPtr, 100665642);
			LookupId.NativeMethodInfoPtr__ctor_Public_Void_IProvider_BindingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupId>.NativeClassPtr, 100665643);
			LookupId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookupId>.NativeClassPtr, 100665644);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new one.
		/// </summary>
		public LookupId(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LookupId>.NativeClassPtr));
			}
		}

		public unsafe IProvider Provider
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LookupId.NativeFieldInfoPtr_Provider));
				IntPtr intPtr = *(IntPtr*)src;
				IProvider result;
				// A zero field pointer yields null instead of a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IProvider(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value stores a null pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LookupId.NativeFieldInfoPtr_Provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindingId BindingId
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LookupId.NativeFieldInfoPtr_BindingId));
				// The struct is stored inline at that offset, so it is boxed into a new object for
				// the BindingId wrapper.
				return new BindingId(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingId>.NativeClassPtr, src));
			}
		}

		/// <summary>
		/// Set by the static constructor; 0 until then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Provider;

		private static readonly IntPtr NativeFieldInfoPtr_BindingId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IProvider_BindingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
