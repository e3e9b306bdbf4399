/*
 * Wraps a native options object that holds a single target product user. The static constructor
 * resolves and initializes the native class and caches one field handle and three method handles.
 * The TargetUserId property calls the native getter and setter through those handles, while the
 * backing-field property reads and writes the field's memory directly. Native exceptions from each
 * invoke are rethrown as managed exceptions.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
	public class CopyProductUserInfoOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId TargetUserId
		{
			[CallerCount(168)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = null;
				IntPtr value = default(IntPtr);
				// The invoke gets no arguments and reports any native exception through value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyProductUserInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, ptr, (void**)array, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				// Zero maps to null; otherwise a fresh wrapper is made around the returned pointer
				// on every read.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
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
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* array = stackalloc IntPtr[1];
				// A null value is allowed here and reaches the native setter as a zero pointer.
				array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyProductUserInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CopyProductUserInfoOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyProductUserInfoOptions>.NativeClassPtr))
		{
			IntPtr* array = null;
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyProductUserInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static CopyProductUserInfoOptions()
		{
			// The class pointer is set and the class initialized before the field and method
			// lookups, because each of them needs it.
			Il2CppClassPointerStore<CopyProductUserInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CopyProductUserInfoOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyProductUserInfoOptions>.NativeClassPtr);
			CopyProductUserInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyProductUserInfoOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			CopyProductUserInfoOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserInfoOptions>.NativeClassPtr, 100672384);
			CopyProductUserInfoOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserInfoOptions>.NativeClassPtr, 100672385);
			CopyProductUserInfoOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserInfoOptions>.NativeClassPtr, 100672386);
		}

		/// <summary>
		/// Wraps an existing native object, and no native constructor runs.
		/// </summary>
		public CopyProductUserInfoOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyProductUserInfoOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _TargetUserId_k__BackingField
		{
			get
			{
				// Reads the stored reference at the field's offset, bypassing the native getter.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopyProductUserInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)ptr;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the reference now held
				// by this object; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CopyProductUserInfoOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles cached by the static constructor for all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
