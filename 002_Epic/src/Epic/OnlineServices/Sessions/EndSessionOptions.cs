/*
 * Wraps a native runtime object that carries a session name, and forwards every property access
 * and construction to native code through runtime calls. The static constructor must run before
 * any member is used. It resolves the class pointer, then the field and method handles that all
 * other members read. SessionName goes through the native getter and setter methods. The
 * backing-field property instead reads and writes the field's memory directly at its runtime
 * offset. Strings are converted between managed and native form in each direction.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class EndSessionOptions : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type object, so it depends on the
				// static constructor having filled that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr));
			}
		}

		public unsafe string SessionName
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* args = null;
				// The native getter takes no arguments, so args stays null. A native exception is
				// written into returnValue rather than the result, and the next line raises it on
				// the managed side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				// The only argument slot holds a native string built from value, and the native
				// setter reads it from there.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
		}

		public unsafe string _SessionName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the field without calling any method. The object address plus the field
				// offset gives the slot that holds the native string pointer, which is then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a raw write, so the
				// collector sees that the object now references the new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The this(...) chain allocates the native object and wraps it. The body then runs the
		/// native parameterless constructor on it; without that call the object would be allocated
		/// but not constructed.
		/// </summary>
		[CallerCount(1663)]
		public unsafe EndSessionOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr))
		{
			IntPtr returnValue = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static EndSessionOptions()
		{
			// Looks up the class by assembly, namespace and type name. It must be set before the
			// following lines, because they all resolve against this pointer.
			Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "EndSessionOptions");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr);
			NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, "<SessionName>k__BackingField");
			NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, 100667912);
			NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, 100667913);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptions>.NativeClassPtr, 100667914);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor also passes through here with its freshly allocated pointer.
		/// </summary>
		public EndSessionOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime handles for the backing field and for the getter, setter and constructor,
		/// written once by the static constructor and read by every member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
