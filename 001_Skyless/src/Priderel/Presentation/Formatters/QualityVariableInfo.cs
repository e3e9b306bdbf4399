/*
 * Wraps a native object holding two strings, QualityName and VariableName, and a static Parse that
 * builds one from text. Property accessors and Parse forward to native methods resolved by token.
 * The underscored properties skip those methods and read or write the backing fields in place, at
 * offsets taken from field handles. The static constructor resolves the class, runs its native
 * class initialiser, then fills the field and method handles. Every member reads these handles,
 * and the language guarantees the constructor runs first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters
{
	public class QualityVariableInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter calls the native accessor, so any logic there runs. The backing-field
		/// property below reads the stored value directly instead.
		/// </summary>
		public unsafe string QualityName
		{
			[CallerCount(168)]
			get
			{
				IntPtr exception = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(QualityVariableInfo.NativeMethodInfoPtr_get_QualityName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(10)]
			set
			{
				// The instance pointer is checked before the argument is marshalled, so a dead
				// wrapper throws without converting the string.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(QualityVariableInfo.NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0, thisPtr, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same shape as QualityName, bound to the VariableName accessor handles.
		/// </summary>
		public unsafe string VariableName
		{
			[CallerCount(20)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(QualityVariableInfo.NativeMethodInfoPtr_get_VariableName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(9)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(QualityVariableInfo.NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0, thisPtr, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131682, XrefRangeEnd = 131687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe QualityVariableInfo Parse(string text)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(QualityVariableInfo.NativeMethodInfoPtr_Parse_Public_Static_QualityVariableInfo_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = value;
			QualityVariableInfo result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the object that the native Parse returned. No native constructor runs.
				result = new QualityVariableInfo(intPtr2);
			}
			return result;
		}

		[CallerCount(1663)]
		public unsafe QualityVariableInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QualityVariableInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static QualityVariableInfo()
		{
			Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters", "QualityVariableInfo");
			// Runs the native static initialiser before any handle is used, so the native class's
			// static state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr);
			// Fields are found by their compiler-generated backing-field names. Methods below are
			// found by metadata token.
			QualityVariableInfo.NativeFieldInfoPtr__QualityName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr, "<QualityName>k__BackingField");
			QualityVariableInfo.NativeFieldInfoPtr__VariableName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr, "<VariableName>k__BackingField");
			QualityVariableInfo.NativeMethodInfoPtr_get_QualityName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr, 100674561);
			QualityVariableInfo.NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr, 100674562);
			QualityVariableInfo.NativeMethodInfoPtr_get_VariableName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr, 100674563);
			QualityVariableInfo.NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr, 100674564);
			QualityVariableInfo.NativeMethodInfoPtr_Parse_Public_Static_QualityVariableInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr, 100674565);
			QualityVariableInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr, 100674566);
		}

		/// <summary>
		/// Adopts an existing native object by pointer, unlike the parameterless constructor, which
		/// allocates one.
		/// </summary>
		public QualityVariableInfo(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityVariableInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the stored field directly at its runtime offset, bypassing the native
		/// get and set accessors.
		/// </summary>
		public unsafe string _QualityName_k__BackingField
		{
			get
			{
				// Byte offset from the field handle is added to the object's address, and the
				// reference stored there is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityVariableInfo.NativeFieldInfoPtr__QualityName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector is told of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityVariableInfo.NativeFieldInfoPtr__QualityName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct field access as above, for the VariableName backing field.
		/// </summary>
		public unsafe string _VariableName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityVariableInfo.NativeFieldInfoPtr__VariableName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityVariableInfo.NativeFieldInfoPtr__VariableName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles, read each time to compute the field's offset within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__QualityName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VariableName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualityName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VariableName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VariableName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_QualityVariableInfo_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
