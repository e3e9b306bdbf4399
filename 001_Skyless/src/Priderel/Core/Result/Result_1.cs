/*
 * Exposes the native generic Result`1 class, closed over T, as a subclass of the Result wrapper
 * that adds a Content value of type T. The static constructor builds the closed native class from
 * the open generic definition and T's native class. It then resolves the Content field and the
 * method handles on that closed class. Content is read either straight from its backing field or
 * through the native getter. The factories, conversion and constructor forward to native methods
 * as the base wrapper does, turning returned pointers into T or into a new wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Result
{
	/// <summary>
	/// Static fields of a generic class are separate per closed type in C#, so each T gets its own
	/// class pointer and handles, resolved on that type's first use.
	/// </summary>
	public class Result<T> : global::Priderel.Core.Result.Result
	{
		/// <summary>
		/// Needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T before it runs,
		/// because the closed class is built from T's class pointer.
		/// </summary>
		static Result()
		{
			// Gets the Type of the open Result`1 class, closes it with T's Type through
			// MakeGenericType, and turns the resulting TypeHandle back into a class pointer. For a
			// T wrapping native class X, this gives the native class of Result<X>.
			Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "Result`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr);
			// The field and method handles come from the closed class rather than the open
			// definition, so they belong to this T's instantiation.
			global::Priderel.Core.Result.Result<T>.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, "<Content>k__BackingField");
			global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_T_Result_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, 100676895U);
			global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_get_Content_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, 100676896U);
			global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_set_Content_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, 100676897U);
			global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_Success_Public_Static_Result_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, 100676898U);
			global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_Success_Public_Static_Result_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, 100676899U);
			global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_Failure_Public_Static_Result_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, 100676900U);
			global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_Failure_Public_Static_Result_1_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, 100676901U);
			global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr, 100676902U);
		}

		/// <summary>
		/// Wraps an existing native pointer; the factories use it for returned objects and the
		/// parameterless constructor uses it after allocation.
		/// </summary>
		public Result(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Hides the base property so the returned Type is the closed generic class rather than
		/// Result.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only direct access to Content storage. The true flag marks the pointer as the
		/// field's address, so a value-type T is read in place and a reference is loaded from the
		/// slot before being wrapped.
		/// </summary>
		public unsafe T _Content_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.Result.Result<T>.NativeFieldInfoPtr__Content_k__BackingField));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Unwraps a result into its content through the native operator; as in the base
		/// conversion, a null result is passed on as a null pointer.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136323, XrefRangeEnd = 136325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator T(global::Priderel.Core.Result.Result<T> result)
		{
			IntPtr intPtr = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_T_Result_1_T_0, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// These flags mark the pointer as a returned object whose value types arrive boxed, so
			// a value-type T is unboxed and a reference-type T is wrapped.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		public unsafe T Content
		{
			[CallerCount(6)]
			get
			{
				// Like the base getters, this first call only throws if the wrapper has no native
				// object, before the native Content getter is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_get_Content_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Static factory with no arguments that returns the typed wrapper; it hides the base
		/// Success so callers of Result&lt;T&gt;.Success get Result&lt;T&gt;.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 136337, RefRangeEnd = 136339, XrefRangeStart = 136332, XrefRangeEnd = 136337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Priderel.Core.Result.Result<T> Success()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_Success_Public_Static_Result_1_T_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native result becomes null; otherwise each call makes a new typed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Result.Result<T>(intPtr2);
		}

		/// <summary>
		/// Returns a typed failure wrapper; the message is copied into a native string and passed
		/// as the only argument.
		/// </summary>
		[CallerCount(5), CachedScanResults(RefRangeStart = 136345, RefRangeEnd = 136350, XrefRangeStart = 136339, XrefRangeEnd = 136345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Priderel.Core.Result.Result<T> Failure(string message)
		{
			IntPtr intPtr = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr_Failure_Public_Static_Result_1_T_String_0, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Result.Result<T>(intPtr2);
		}

		/// <summary>
		/// Allocates an object of the closed generic class and then runs that class's native
		/// parameterless constructor on it, the same two-step order as the base constructor.
		/// </summary>
		[CallerCount(6), CachedScanResults(RefRangeStart = 136362, RefRangeEnd = 136368, XrefRangeStart = 136358, XrefRangeEnd = 136362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Result(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Priderel.Core.Result.Result<T>>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.Result.Result<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles resolved per closed type by the static constructor; the field handle supplies
		/// Content's offset for the backing-field accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_Result_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Success_Public_Static_Result_1_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Success_Public_Static_Result_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Failure_Public_Static_Result_1_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Failure_Public_Static_Result_1_T_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
