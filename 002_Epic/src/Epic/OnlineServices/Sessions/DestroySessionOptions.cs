/*
 * Wraps a native IL2CPP object holding one session name string. The static constructor resolves
 * the class, the backing field and three method handles. SessionName converts between managed and
 * native strings on each call through the native accessors. _SessionName_k__BackingField reads or
 * writes the same field directly at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class DestroySessionOptions : Il2CppSystem.Object
	{
		static DestroySessionOptions()
		{
			// The class lookup has to come before the field and method lookups that take its
			// pointer.
			Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "DestroySessionOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr);
			DestroySessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			DestroySessionOptions.NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr, 100667887);
			DestroySessionOptions.NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr, 100667888);
			DestroySessionOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr, 100667889);
		}

		public DestroySessionOptions(IntPtr intPtr) : base(intPtr)
		{
		}

		public unsafe string SessionName
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DestroySessionOptions.NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Each read converts the returned native string into a new managed string; nothing
				// is cached on the wrapper.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(DestroySessionOptions.NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(1663)]
		public unsafe DestroySessionOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DestroySessionOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroySessionOptions>.NativeClassPtr));
			}
		}

		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DestroySessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField);
				// The field stores a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier because the field now references the freshly
				// created native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DestroySessionOptions.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles set by the static constructor and used by every member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
