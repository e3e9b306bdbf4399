/*
 * Wraps a native IL2CPP object of the same class name in a managed proxy, exposing a string Key
 * and a ComparisonOp value. The static constructor has to run before any member is used: it
 * resolves the native class pointer, initializes the class, and looks up the field and method
 * handles that every other member reads. The Key and ComparisonOp properties call the native
 * accessor methods through il2cpp_runtime_invoke, convert strings or unbox the enum result, and
 * rethrow any native exception as a managed one. The _k__BackingField properties skip those
 * methods and read or write the object's memory directly, at the field offset the runtime reports.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
	public class SessionSearchRemoveParameterOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; their runtime offsets locate
		/// the storage that the direct-access properties at the end of the class read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ComparisonOp_k__BackingField;
		/// <summary>
		/// Method handles for the native accessors and constructor, filled by metadata token in the
		/// static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ComparisonOp_Public_get_ComparisonOp_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ComparisonOp_Public_set_Void_ComparisonOp_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Key
		{
			[CallerCount(168)]
			get
			{
				// Converts this wrapper to its native pointer once before the invoke; the result
				// is discarded, and the same conversion is repeated as the invoke's instance
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// A null argument array, because the native getter takes no parameters; exc
				// receives the native exception pointer if the call fails.
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				// A non-zero exc becomes a managed exception here, so the string conversion below
				// runs only after a successful native call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the native string pointer for the
				// setter's single parameter and lives only for this call.
				void** ptr = stackalloc void*[1];
				// The managed string must be converted to a native string first, because the
				// runtime passes the argument to the native setter as a raw pointer.
				ptr[(nint)0u] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ComparisonOp ComparisonOp
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComparisonOp_Public_get_ComparisonOp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from
				// the unboxed data of the returned object rather than from the pointer itself.
				return *(ComparisonOp*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native object of the resolved class, hands its pointer to the IntPtr
		/// constructor to bind this wrapper, then runs the native parameterless constructor on it;
		/// a failure there is rethrown after the object already exists.
		/// </summary>
		[CallerCount(1663)]
		public unsafe SessionSearchRemoveParameterOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before any field or method
		/// lookup, since every lookup below is made against that pointer.
		/// </summary>
		static SessionSearchRemoveParameterOptions()
		{
			Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchRemoveParameterOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr);
			NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr, "<Key>k__BackingField");
			NativeFieldInfoPtr__ComparisonOp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr, "<ComparisonOp>k__BackingField");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr, 100668450);
			NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr, 100668451);
			NativeMethodInfoPtr_get_ComparisonOp_Public_get_ComparisonOp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr, 100668452);
			NativeMethodInfoPtr_set_ComparisonOp_Public_set_Void_ComparisonOp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr, 100668453);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr, 100668454);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; it neither allocates memory nor runs a
		/// native constructor.
		/// </summary>
		public SessionSearchRemoveParameterOptions(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchRemoveParameterOptions>.NativeClassPtr));

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// Reads the native string pointer stored at the object's base address plus the
				// field offset, then converts it; no native getter runs.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the garbage collector is told about the new string reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ComparisonOp _ComparisonOp_k__BackingField
		{
			get
			{
				// The enum is stored inline in the object, so a raw read at the field offset is
				// enough; the setter likewise writes it with no write barrier, since no object
				// reference is stored.
				return *(ComparisonOp*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComparisonOp_k__BackingField));
			}
			set
			{
				*(ComparisonOp*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComparisonOp_k__BackingField)) = value;
			}
		}
	}
}
