/*
 * Wraps an options object in the IL2CPP runtime that carries a user id and a file name, and holds
 * only a pointer to the native instance. The static constructor resolves the class, both backing
 * fields and five method handles, and the other members depend on these. The public properties
 * invoke the runtime accessors and convert each result, either into a user-id wrapper or between
 * runtime and managed strings. The underscore-prefixed properties touch the backing fields
 * directly at their offsets, and they use a write barrier for stores.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.TitleStorage;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.TitleStorage
{
	public class QueryFileOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// Only checks this wrapper, because the pointer it returns is discarded and the
				// invoke below fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// With no arguments to the getter, a null argument array is passed, and any
				// runtime exception lands in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFileOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result becomes null; otherwise a new ProductUserId wrapper is created on
				// every read.
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack array carries the single argument pointer into the invoke.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(QueryFileOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string Filename
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The result is a runtime string pointer, which still needs converting before
				// managed code can use it.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryFileOptions.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Turns the runtime string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(QueryFileOptions.NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Raises on the managed side any exception thrown by the native setter.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor and then runs the runtime's
		/// parameterless constructor on it, so both steps are needed for a fully built instance.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryFileOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QueryFileOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is resolved first because every later lookup uses it; class_init
		/// readies the native class before its fields and methods are used.
		/// </summary>
		static QueryFileOptions()
		{
			Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr);
			QueryFileOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// The name includes angle brackets because that is how the runtime stores the backing
			// field.
			QueryFileOptions.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, "<Filename>k__BackingField");
			// Each token must match the metadata loaded at run time for the right method handle to
			// be returned.
			QueryFileOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667455);
			QueryFileOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667456);
			QueryFileOptions.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667457);
			QueryFileOptions.NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667458);
			QueryFileOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100667459);
		}

		/// <summary>
		/// Adopts an existing native pointer and runs no constructor code.
		/// </summary>
		public QueryFileOptions(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field address is the object address plus the runtime field offset; for
				// example, an object at A with an offset of 24 is read at A + 24.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryFileOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Filename_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileOptions.NativeFieldInfoPtr__Filename_k__BackingField);
				// The stored runtime string pointer is converted straight to a managed string, and
				// no accessor runs.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted string is stored through the write barrier so that the garbage
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryFileOptions.NativeFieldInfoPtr__Filename_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stays zero until the static constructor runs and never changes afterwards, like the
		/// other handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
