/*
 * Wraps a native QualityChangeDescription object so managed code can create a new one or adopt an
 * existing one. It inherits Description, DescriptionStartsAt and the separators from
 * QualityDescription and adds no members of its own.
 */
using System;

namespace Priderel.Core.ExtensionMethods
{
	public class QualityChangeDescription : QualityDescription
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. Any exception reported by the native call is
		/// rethrown as a managed exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe QualityChangeDescription() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QualityChangeDescription>.NativeClassPtr))
		{
			nint exception = global::System.IntPtr.Zero;
			// A null argument block, because the native constructor takes no parameters.
			nint arguments = (nint)((global::System.IntPtr*)null);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QualityChangeDescription.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static QualityChangeDescription()
		{
			// The class pointer is stored first because class init and the token lookup below both
			// read it.
			UnhollowerBaseLib.Il2CppClassPointerStore<QualityChangeDescription>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ExtensionMethods", "QualityChangeDescription");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QualityChangeDescription>.NativeClassPtr);
			QualityChangeDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityChangeDescription>.NativeClassPtr, 100677793);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public QualityChangeDescription(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QualityChangeDescription>.NativeClassPtr));
			}
		}
	}
}
