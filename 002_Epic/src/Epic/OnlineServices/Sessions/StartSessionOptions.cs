/*
 * Wraps the native options object for starting a session, whose one piece of state is a session
 * name, and declares the matching native struct. StartSessionOptions converts the name both ways:
 * setters turn a managed string into a native string before the call, and getters turn the
 * returned native string back into a managed one. StartSessionOptionsInternal fixes the native
 * field positions and resolves its own field and method handles in its static constructor, in the
 * same order as the class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
	public class StartSessionOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

		/// <summary>
		/// Resolved by token in the static constructor and invoked directly by the SessionName
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string SessionName
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string pointer returned by the getter is converted to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// A new native string is made from value and passed as the single argument.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(1663)]
		public unsafe StartSessionOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static StartSessionOptions()
		{
			// The class is found by assembly, namespace and name, then initialised before any
			// member handle is looked up from it.
			Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "StartSessionOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr);
			// Looked up by the compiler-generated backing-field name so the underscore property
			// can find its offset.
			NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr, 100668571);
			NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr, 100668572);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr, 100668573);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public StartSessionOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartSessionOptions>.NativeClassPtr));

		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				// Reads the string reference at the field's runtime offset and converts it,
				// bypassing the native getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the write barrier so the garbage
				// collector records the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	/// <summary>
	/// Explicit layout fixes the native field positions: the version int at byte 0 and the name
	/// pointer at byte 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StartSessionOptionsInternal
	{
		/// <summary>
		/// Only four bytes are used here, so bytes 4 through 7 belong to neither field.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// An IntPtr rather than a string keeps the struct blittable, so its bytes can be handed to
		/// native code as they are.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_SessionName;

		/// <summary>
		/// Handles for the struct's own fields and methods, all filled in by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_SessionName;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_StartSessionOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Same order as the classes: the class pointer is set and initialised before any field or
		/// method handle is taken from it.
		/// </summary>
		static StartSessionOptionsInternal()
		{
			Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "StartSessionOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_SessionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, "m_SessionName");
			NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, 100668574);
			NativeMethodInfoPtr_Set_Public_Void_StartSessionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, 100668575);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, 100668576);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr, 100668577);
		}

		/// <summary>
		/// Unlike the classes, this needs no new modifier, because a struct inherits no Il2CppType
		/// member to hide.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartSessionOptionsInternal>.NativeClassPtr));
	}
}
