/*
 * Exposes static text helpers of a native IL2CPP class as managed methods, each taking an IL2CPP
 * nullable Gender and returning a managed string. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it and resolves one method handle per wrapper, and every later
 * call hands that handle to il2cpp_runtime_invoke. Each argument travels as a pointer to its
 * unboxed value. A native exception comes back through an out pointer and is rethrown in managed
 * code, and the native string result is converted before it is returned. The only shared state is
 * the class pointer and the cached handles, all written once by the static constructor.
 */
using System;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
	/// <summary>
	/// Instances are managed wrappers around a native object pointer that is handed to the base
	/// class.
	/// </summary>
	public class DescriptiveText : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of the eight handles is written once by the static constructor and read by exactly
		/// one member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenderDescription_Public_Static_String_Nullable_1_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenderDescriptionSimple_Public_Static_String_Nullable_1_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_OppositeGenderPronoun_Public_Static_String_Nullable_1_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjectPronoun_Public_Static_String_Nullable_1_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_OppositeGenderObjectPronoun_Public_Static_String_Nullable_1_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_OppositeGenderPossessive_Public_Static_String_Nullable_1_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenderTitle_Public_Static_String_Nullable_1_Gender_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the native class pointer, so it depends on
				// the static constructor having set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the pointer
		/// has to refer to a live, initialized object.
		/// </summary>
		public DescriptiveText(IntPtr output) : base(output)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 134508, RefRangeEnd = 134509, XrefRangeStart = 134507, XrefRangeEnd = 134508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GenderDescription(Il2CppSystem.Nullable<Gender> gender)
		{
			// One slot because the native method takes one argument, and runtime_invoke reads its
			// arguments as an array of pointers.
			IntPtr* args = stackalloc IntPtr[1];
			// A value-type argument is passed as a pointer to its raw data, so the wrapper is
			// unboxed rather than passed as an object; the NotNull conversion means the wrapper
			// reference itself must not be null.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gender));
			// Receives a native exception pointer, which stays zero when the call returns
			// normally.
			IntPtr intPtr = IntPtr.Zero;
			// The instance pointer is zero because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptiveText.NativeMethodInfoPtr_GenderDescription_Public_Static_String_Nullable_1_Gender_0, IntPtr.Zero, (void**)args, ref intPtr);
			// Runs before the result is touched, so a failed call throws a managed exception
			// instead of returning a converted result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 134510, RefRangeEnd = 134511, XrefRangeStart = 134509, XrefRangeEnd = 134510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GenderDescriptionSimple(Il2CppSystem.Nullable<Gender> gender)
		{
			// Same calling steps as GenderDescription; only the handle passed to the native call
			// differs.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gender));
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptiveText.NativeMethodInfoPtr_GenderDescriptionSimple_Public_Static_String_Nullable_1_Gender_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 134512, RefRangeEnd = 134513, XrefRangeStart = 134511, XrefRangeEnd = 134512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string OppositeGenderPronoun(Il2CppSystem.Nullable<Gender> gender)
		{
			// Same steps again, with this method's own handle.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gender));
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptiveText.NativeMethodInfoPtr_OppositeGenderPronoun_Public_Static_String_Nullable_1_Gender_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134513, XrefRangeEnd = 134514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ObjectPronoun(Il2CppSystem.Nullable<Gender> gender)
		{
			// Same steps, with this method's own handle.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gender));
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptiveText.NativeMethodInfoPtr_ObjectPronoun_Public_Static_String_Nullable_1_Gender_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 134515, RefRangeEnd = 134516, XrefRangeStart = 134514, XrefRangeEnd = 134515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string OppositeGenderObjectPronoun(Il2CppSystem.Nullable<Gender> gender)
		{
			// Same steps, with this method's own handle.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gender));
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptiveText.NativeMethodInfoPtr_OppositeGenderObjectPronoun_Public_Static_String_Nullable_1_Gender_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 134517, RefRangeEnd = 134518, XrefRangeStart = 134516, XrefRangeEnd = 134517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string OppositeGenderPossessive(Il2CppSystem.Nullable<Gender> gender)
		{
			// Same steps, with this method's own handle.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gender));
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptiveText.NativeMethodInfoPtr_OppositeGenderPossessive_Public_Static_String_Nullable_1_Gender_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 134519, RefRangeEnd = 134520, XrefRangeStart = 134518, XrefRangeEnd = 134519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GenderTitle(Il2CppSystem.Nullable<Gender> gender)
		{
			// Same steps, with this method's own handle.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(gender));
			IntPtr intPtr = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptiveText.NativeMethodInfoPtr_GenderTitle_Public_Static_String_Nullable_1_Gender_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1663)]
		public unsafe DescriptiveText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr))
		{
			// The chained constructor allocates the native object first, and only then is the
			// native parameterless constructor run on it, with no arguments.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DescriptiveText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// wrapper already exists.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DescriptiveText()
		{
			// Has to come first, because the class initialization and every method lookup below
			// take this pointer.
			Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "DescriptiveText");
			// Runs the native class's static initialization before any of its methods are invoked
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr);
			// Resolves each handle by metadata token within the class; a token that named a
			// different method would make the matching wrapper invoke that method instead.
			DescriptiveText.NativeMethodInfoPtr_GenderDescription_Public_Static_String_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr, 100675521);
			DescriptiveText.NativeMethodInfoPtr_GenderDescriptionSimple_Public_Static_String_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr, 100675522);
			DescriptiveText.NativeMethodInfoPtr_OppositeGenderPronoun_Public_Static_String_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr, 100675523);
			DescriptiveText.NativeMethodInfoPtr_ObjectPronoun_Public_Static_String_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr, 100675524);
			DescriptiveText.NativeMethodInfoPtr_OppositeGenderObjectPronoun_Public_Static_String_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr, 100675525);
			DescriptiveText.NativeMethodInfoPtr_OppositeGenderPossessive_Public_Static_String_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr, 100675526);
			DescriptiveText.NativeMethodInfoPtr_GenderTitle_Public_Static_String_Nullable_1_Gender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr, 100675527);
			// The constructor handle is looked up last and is used only by the parameterless
			// constructor.
			DescriptiveText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptiveText>.NativeClassPtr, 100675528);
		}
	}
}
