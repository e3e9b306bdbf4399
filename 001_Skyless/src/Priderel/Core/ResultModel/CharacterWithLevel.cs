/*
 * Wraps a native IL2CPP object that holds an id, a character name and a level, and forwards each
 * managed property to the native runtime. The static constructor resolves the native class, its
 * three backing fields and its method handles once. The property getters and setters then invoke
 * those native methods on the wrapped pointer, convert the result, and rethrow any native
 * exception. The underscore-prefixed properties skip the native accessors and read or write the
 * backing fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.ResultModel
{
	public class CharacterWithLevel : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native field and method metadata, filled once by the static constructor.
		/// Every accessor below reads one of them, so none is usable before that constructor has
		/// run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CharacterName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CharacterName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelDesc_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int Id
		{
			[CallerCount(168)]
			get
			{
				// Converted once up front, so a wrapper whose native pointer is zero fails here
				// before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// The native getter returns the int boxed, so the result is unboxed and read as a
				// 32-bit value. The exception check comes first, so a failed call never
				// dereferences its result.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterWithLevel.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string CharacterName
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterWithLevel.NativeMethodInfoPtr_get_CharacterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native result is a string pointer, converted here to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One-slot argument array on the stack, because the native setter takes the name
				// as its only argument; the managed string is first turned into a native string to
				// fill that slot.
				IntPtr* parameters = stackalloc IntPtr[1];
				parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CharacterWithLevel.NativeMethodInfoPtr_set_CharacterName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe int Level
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterWithLevel.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same boxed-int handling as Id: the native exception is raised before the unbox,
				// so a failed call returns nothing.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string LevelDesc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136004, XrefRangeEnd = 136005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* parameters = null;
				// The text comes only from the native getter; this wrapper does not build it from
				// Level or CharacterName itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterWithLevel.NativeMethodInfoPtr_get_LevelDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(1663)]
		public unsafe CharacterWithLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr))
		{
			// Construction runs in two steps. The chained constructor allocates an uninitialised
			// native object and binds this wrapper to it, then the native parameterless
			// constructor runs on it. Using the pointer constructor alone would skip that second
			// step.
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(CharacterWithLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CharacterWithLevel()
		{
			// The class lookup by assembly, namespace and name must come first, since every field
			// and method handle below is resolved against this class pointer. class_init runs the
			// native static initialiser before any member is touched.
			Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ResultModel", "CharacterWithLevel");
			IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr));
			// Fields are looked up by their backing-field names and methods by numeric metadata
			// token, each against the class pointer resolved above.
			NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr), "<Id>k__BackingField");
			NativeFieldInfoPtr__CharacterName_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr), "<CharacterName>k__BackingField");
			NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr), "<Level>k__BackingField");
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr, 100676783);
			NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr, 100676784);
			NativeMethodInfoPtr_get_CharacterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr, 100676785);
			NativeMethodInfoPtr_set_CharacterName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr, 100676786);
			NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr, 100676787);
			NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr, 100676788);
			NativeMethodInfoPtr_get_LevelDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr, 100676789);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr, 100676790);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor. This is the
		/// form other wrappers use for pointers returned from native calls.
		/// </summary>
		public CharacterWithLevel(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the resolved class pointer to its runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterWithLevel>.NativeClassPtr));
			}
		}

		public unsafe int _Id_k__BackingField
		{
			get
			{
				// Reads the int straight from object memory at the field's runtime offset, so no
				// native getter runs. For example, a field at offset 16 on an object at address A
				// is read from A+16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterWithLevel.NativeFieldInfoPtr__Id_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes the int in place at the same offset. A plain store is enough because an
				// int field holds no object reference for the collector to track.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterWithLevel.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		public unsafe string _CharacterName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterWithLevel.NativeFieldInfoPtr__CharacterName_k__BackingField);
				// The field holds a native string pointer, which is dereferenced at the offset and
				// then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through the GC write barrier rather than a raw
				// pointer write, so the collector records the reference from this object to the
				// new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterWithLevel.NativeFieldInfoPtr__CharacterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _Level_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the Id field, applied to the level field's own offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterWithLevel.NativeFieldInfoPtr__Level_k__BackingField);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterWithLevel.NativeFieldInfoPtr__Level_k__BackingField)) = value;
			}
		}
	}
}
