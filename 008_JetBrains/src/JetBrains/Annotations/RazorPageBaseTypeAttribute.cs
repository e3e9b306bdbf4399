/*
 * Wraps a native IL2CPP attribute holding two strings, a base type and a page name, and lets
 * managed code construct it with one or both, read and set each through the runtime's accessors,
 * or read and write the backing fields in memory. The static constructor resolves the class in
 * Zenject-usage.dll, both backing fields and all six methods, and runs before any other member
 * uses those pointers. Each call converts managed strings to native ones, invokes the native
 * method, and turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
	public sealed class RazorPageBaseTypeAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates the native object, binds the wrapper to it, then runs the one-argument native
		/// constructor with baseType converted to a native string.
		/// </summary>
		[CallerCount(6)]
		public unsafe RazorPageBaseTypeAttribute(string baseType)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(baseType);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe RazorPageBaseTypeAttribute(string baseType, string pageName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Two-slot argument array: slot 0 holds baseType and slot 1 pageName, in the order of
			// the native constructor's parameters; swapping them would swap the stored values.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(baseType);
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(pageName);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// Rethrows as a managed exception anything the native constructor threw.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe string BaseType
		{
			[CallerCount(168)]
			get
			{
				// Fails early if the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The getter returns a native string, converted here to a managed one.
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// The new value goes into a one-slot argument array as a native string.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
				// Checks the exception slot rather than the call's return value, since the setter
				// returns nothing.
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe string PageName
		{
			[CallerCount(20)]
			get
			{
				// Same pattern as BaseType: null check, argument-free invoke, exception check,
				// string conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(9)]
			set
			{
				// Same pattern as the BaseType setter, passing the page name as the only argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PageName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__BaseType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PageName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseType_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseType_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PageName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PageName_Private_set_Void_String_0;

		/// <summary>
		/// Resolves the class, then the two backing fields by name and the six methods by token;
		/// the static IntPtr fields above hold these results and stay zero until this runs.
		/// </summary>
		static RazorPageBaseTypeAttribute()
		{
			Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorPageBaseTypeAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__BaseType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, "<BaseType>k__BackingField");
			NativeFieldInfoPtr__PageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, "<PageName>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_get_BaseType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_set_BaseType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_get_PageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr_set_PageName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr, 100663521);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public RazorPageBaseTypeAttribute(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorPageBaseTypeAttribute>.NativeClassPtr));

		public unsafe string _BaseType_k__BackingField
		{
			get
			{
				// Reads the string pointer at object address plus the BaseType field offset
				// without calling the getter; an object at 1000 with offset 16 is read at 1016.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseType_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((void*)intPtr) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseType_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _PageName_k__BackingField
		{
			get
			{
				// Same direct read as above, using the PageName field offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as above, for the PageName field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((void*)intPtr) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
