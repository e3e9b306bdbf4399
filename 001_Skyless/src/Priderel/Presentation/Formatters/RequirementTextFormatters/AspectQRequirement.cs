/*
 * Binds a managed wrapper to a native class from Assembly-CSharp.dll. On first use of the type,
 * the static constructor looks the class up by assembly, namespace and name. It then runs the
 * class's native static initializer and resolves one method handle by metadata token.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.RequirementTextFormatters
{
	public abstract class AspectQRequirement : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object given by its pointer; the class is abstract, so only
		/// derived wrappers are built this way.
		/// </summary>
		public AspectQRequirement(IntPtr handle) : base(handle)
		{
		}

		static AspectQRequirement()
		{
			// The class pointer goes into the generic pointer store, and the Il2CppType getter
			// below reads it back from there.
			Il2CppClassPointerStore<AspectQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.RequirementTextFormatters", "AspectQRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectQRequirement>.NativeClassPtr);
			AspectQRequirement.NativeMethodInfoPtr_DescribeAspectRequirement_Public_Static_String_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectQRequirement>.NativeClassPtr, 100674601);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
		          "er.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspectQRequirement>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_DescribeAspectRequirement_Public_Static_String_Quality_Int32_0;
	}
}
