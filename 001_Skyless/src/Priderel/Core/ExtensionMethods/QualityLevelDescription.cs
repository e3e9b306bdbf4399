/*
 * Wraps a native QualityLevelDescription object for managed code. It inherits all of its data and
 * accessors from QualityDescription and contributes only its constructors and class handle. Its
 * static constructor must resolve the class and constructor handle before the parameterless
 * constructor can work.
 */
using System;

namespace Priderel.Core.ExtensionMethods
{
	public class QualityLevelDescription : QualityDescription
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a native instance, wraps it through the pointer constructor, then invokes the
		/// native parameterless constructor with no arguments. A native exception is rethrown.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe QualityLevelDescription() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelDescription>.NativeClassPtr))
		{
			nint exception = global::System.IntPtr.Zero;
			nint arguments = (nint)((global::System.IntPtr*)null);
			nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QualityLevelDescription.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static QualityLevelDescription()
		{
			// The class pointer is stored before class init and the token lookup, which both
			// depend on it.
			UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelDescription>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.ExtensionMethods", "QualityLevelDescription");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelDescription>.NativeClassPtr);
			QualityLevelDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelDescription>.NativeClassPtr, 100677792);
		}

		/// <summary>
		/// Adopts an existing native object without running a constructor.
		/// </summary>
		public QualityLevelDescription(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QualityLevelDescription>.NativeClassPtr));
			}
		}
	}
}
