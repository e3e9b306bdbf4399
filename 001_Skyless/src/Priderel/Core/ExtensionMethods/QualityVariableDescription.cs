/*
 * Wraps a native QualityVariableDescription object and adds one static separator character to the
 * members inherited from QualityDescription. The static constructor resolves the class, then a
 * field handle by name and a constructor handle by token. Both handles must be set before the
 * separator is read or an instance is created.
 */
using System;

namespace Priderel.Core.ExtensionMethods
{
	public class QualityVariableDescription : QualityDescription
	{
		/// <summary>
		/// Handle for the native static field, resolved by name and read by the VARIABLE_SEPARATOR
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_VARIABLE_SEPARATOR;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance, wraps it, then invokes the native parameterless
		/// constructor; any reported native exception is rethrown.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe QualityVariableDescription() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QualityVariableDescription>.NativeClassPtr))
		{
			nint exception = global::System.IntPtr.Zero;
			nint arguments = (nint)((global::System.IntPtr*)null);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QualityVariableDescription.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static QualityVariableDescription()
		{
			// The class pointer goes in first because class init and both lookups below read it.
			UnhollowerBaseLib.Il2CppClassPointerStore<QualityVariableDescription>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ExtensionMethods", "QualityVariableDescription");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QualityVariableDescription>.NativeClassPtr);
			QualityVariableDescription.NativeFieldInfoPtr_VARIABLE_SEPARATOR = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QualityVariableDescription>.NativeClassPtr, "VARIABLE_SEPARATOR");
			QualityVariableDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityVariableDescription>.NativeClassPtr, 100677795);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public QualityVariableDescription(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QualityVariableDescription>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read copies the static field's current value into a local char, so a change on the
		/// native side shows up on the next read.
		/// </summary>
		public unsafe static char VARIABLE_SEPARATOR
		{
			get
			{
				char value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(QualityVariableDescription.NativeFieldInfoPtr_VARIABLE_SEPARATOR, &value);
				return value;
			}
		}
	}
}
