/*
 * Wraps a native IL2CPP attribute object that carries one string, so managed code can create it,
 * read and set that string through the runtime's own methods, or touch its backing field in
 * memory. The static constructor resolves the class, field and method pointers, and C# runs it
 * before any other member that needs them. Strings are converted to native form on the way in and
 * back to managed form on the way out, and an exception thrown inside a native call is rethrown in
 * managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace JetBrains.Annotations
{
	public sealed class RazorDirectiveAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Allocates the native object first and binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it with the directive as its only
		/// argument.
		/// </summary>
		[CallerCount(6)]
		public unsafe RazorDirectiveAttribute(string directive)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RazorDirectiveAttribute>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// One-slot argument array on the stack; the native call takes its arguments as an
			// array of pointers, so the string is converted to a native string before it is
			// stored.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(directive);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// The out value holds the native exception, if any; this rethrows it as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe string Directive
		{
			[CallerCount(168)]
			get
			{
				// Fails early if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Directive_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The native getter returns a native string, converted here to a managed one.
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Directive_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Directive_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Directive_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Directive_Private_set_Void_String_0;

		/// <summary>
		/// Resolves the class in Zenject-usage.dll by namespace and name, initializes it, then
		/// looks up the backing field by name and each method by its token; constructors and
		/// accessors use these pointers.
		/// </summary>
		static RazorDirectiveAttribute()
		{
			Il2CppClassPointerStore<RazorDirectiveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "RazorDirectiveAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RazorDirectiveAttribute>.NativeClassPtr);
			NativeFieldInfoPtr__Directive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RazorDirectiveAttribute>.NativeClassPtr, "<Directive>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorDirectiveAttribute>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_get_Directive_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorDirectiveAttribute>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_set_Directive_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RazorDirectiveAttribute>.NativeClassPtr, 100663515);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running its native constructor.
		/// </summary>
		public RazorDirectiveAttribute(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RazorDirectiveAttribute>.NativeClassPtr));

		public unsafe string _Directive_k__BackingField
		{
			get
			{
				// Reads the string pointer at object address plus field offset without calling the
				// getter; an object at 1000 with offset 16 is read at 1016.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Directive_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((void*)intPtr) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Directive_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
