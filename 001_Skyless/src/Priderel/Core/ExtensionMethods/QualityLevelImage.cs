/*
 * Wraps a native QualityLevelImage object. Description, DescriptionStartsAt and the separators all
 * come from QualityDescription, and this class adds only construction. The static constructor
 * resolves the class pointer and the constructor handle that the parameterless constructor later
 * invokes.
 */
using System;

namespace Priderel.Core.ExtensionMethods
{
	public class QualityLevelImage : QualityDescription
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates, wraps, then runs the native parameterless constructor; a native failure
		/// surfaces as a managed exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe QualityLevelImage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelImage>.NativeClassPtr))
		{
			nint exception = global::System.IntPtr.Zero;
			nint arguments = (nint)((global::System.IntPtr*)null);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QualityLevelImage.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static QualityLevelImage()
		{
			// Stored first, since class init and the token lookup read this pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelImage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ExtensionMethods", "QualityLevelImage");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelImage>.NativeClassPtr);
			QualityLevelImage.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelImage>.NativeClassPtr, 100677794);
		}

		/// <summary>
		/// Takes an existing native object as is; no native constructor is called.
		/// </summary>
		public QualityLevelImage(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelImage>.NativeClassPtr));
			}
		}
	}
}
