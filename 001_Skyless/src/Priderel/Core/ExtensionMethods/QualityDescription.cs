/*
 * Exposes a native QualityDescription object to managed code: an integer start position, a
 * description string and two static separator characters. Instance accessors reach the native
 * object in one of two ways. Some invoke its property methods through the runtime and rethrow any
 * native exception. Others read and write its fields directly at their runtime offsets. Every
 * handle these paths use is looked up once in the static constructor, which must finish before any
 * member is used.
 */
using System;

namespace Priderel.Core.ExtensionMethods
{
	public class QualityDescription : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name. The two separator handles are used only to read
		/// static values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_INNER_LEVEL_DESCRIPTION_SEPARATOR;

		private static readonly nint NativeFieldInfoPtr_OUTER_LEVEL_DESCRIPTION_SEPARATOR;

		private static readonly nint NativeFieldInfoPtr__DescriptionStartsAt_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to the runtime
		/// invoke on each property call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_DescriptionStartsAt_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_DescriptionStartsAt_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only in this wrapper: the value comes from the native getter. Writing goes through
		/// _DescriptionStartsAt_k__BackingField, which stores to memory without calling any native
		/// setter.
		/// </summary>
		public unsafe int DescriptionStartsAt
		{
			[UnhollowerBaseLib.Attributes.CallerCount(168)]
			get
			{
				// The converted pointer is discarded here; the same conversion runs again as the
				// invoke's target argument.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = global::System.IntPtr.Zero;
				nint arguments = (nint)((global::System.IntPtr*)null);
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QualityDescription.NativeMethodInfoPtr_get_DescriptionStartsAt_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The invoke returns a boxed integer, so it is unboxed and read as an int rather
				// than returned as an object pointer.
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string Description
		{
			[UnhollowerBaseLib.Attributes.CallerCount(20)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = global::System.IntPtr.Zero;
				nint arguments = (nint)((global::System.IntPtr*)null);
				nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QualityDescription.NativeMethodInfoPtr_get_Description_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string result is converted into a managed string before returning.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(9)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = global::System.IntPtr.Zero;
				// A single slot, holding the native form of value.
				nint[] arguments = new nint[1];
				arguments[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				// The array is pinned so the address passed to the invoke stays valid while the
				// native setter runs.
				fixed (nint* argumentsPtr = &arguments[0])
				{
					nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QualityDescription.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, ref exception);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native parameterless constructor; a
		/// native exception is rethrown.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe QualityDescription() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr))
		{
			nint exception = global::System.IntPtr.Zero;
			nint arguments = (nint)((global::System.IntPtr*)null);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QualityDescription.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static QualityDescription()
		{
			// The class pointer is set first, because every field and method lookup below reads
			// it.
			UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ExtensionMethods", "QualityDescription");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr);
			QualityDescription.NativeFieldInfoPtr_INNER_LEVEL_DESCRIPTION_SEPARATOR = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, "INNER_LEVEL_DESCRIPTION_SEPARATOR");
			QualityDescription.NativeFieldInfoPtr_OUTER_LEVEL_DESCRIPTION_SEPARATOR = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, "OUTER_LEVEL_DESCRIPTION_SEPARATOR");
			// Backing fields are found by their angle-bracket names; these handles give the
			// direct-access properties at the end of the class their offsets.
			QualityDescription.NativeFieldInfoPtr__DescriptionStartsAt_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, "<DescriptionStartsAt>k__BackingField");
			QualityDescription.NativeFieldInfoPtr__Description_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, "<Description>k__BackingField");
			// Methods are found by token rather than by name.
			QualityDescription.NativeMethodInfoPtr_get_DescriptionStartsAt_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, 100677787);
			QualityDescription.NativeMethodInfoPtr_set_DescriptionStartsAt_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, 100677788);
			QualityDescription.NativeMethodInfoPtr_get_Description_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, 100677789);
			QualityDescription.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, 100677790);
			QualityDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr, 100677791);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public QualityDescription(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type for this class from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QualityDescription>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the static field's value into a local char on every read; nothing is cached on
		/// the managed side.
		/// </summary>
		public unsafe static char INNER_LEVEL_DESCRIPTION_SEPARATOR
		{
			get
			{
				char value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QualityDescription.NativeFieldInfoPtr_INNER_LEVEL_DESCRIPTION_SEPARATOR, &value);
				return value;
			}
		}

		public unsafe static char OUTER_LEVEL_DESCRIPTION_SEPARATOR
		{
			get
			{
				char value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QualityDescription.NativeFieldInfoPtr_OUTER_LEVEL_DESCRIPTION_SEPARATOR, &value);
				return value;
			}
		}

		/// <summary>
		/// Direct field access: it reads or writes the int at the object's address plus the field
		/// offset. For example, with an offset of 16 it touches the int at objectPtr + 16. No
		/// native code runs, so any logic in the native accessors is skipped.
		/// </summary>
		public unsafe int _DescriptionStartsAt_k__BackingField
		{
			get
			{
				return *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QualityDescription.NativeFieldInfoPtr__DescriptionStartsAt_k__BackingField));
			}
			set
			{
				*(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QualityDescription.NativeFieldInfoPtr__DescriptionStartsAt_k__BackingField)) = value;
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				// Reads the native string pointer stored in the field and converts it into a
				// managed string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QualityDescription.NativeFieldInfoPtr__Description_k__BackingField)));
			}
			set
			{
				nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a plain pointer write would bypass it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QualityDescription.NativeFieldInfoPtr__Description_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
