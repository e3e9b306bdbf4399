/*
 * Binds six managed proxy types to native IL2CPP classes of the same names in Assembly-CSharp.dll.
 * Each type's static constructor first finds its native class and stores the pointer in
 * Il2CppClassPointerStore under that type. It then asks the runtime to initialize that class and
 * resolves native method descriptors by metadata token into private static fields. The Il2CppType
 * property and every token lookup read the stored class pointer, so the static constructor must
 * finish first; C# ensures this by running it before any static member is used. Instances only
 * wrap a native object pointer passed to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.Formatters.RequirementTextFormatters
{
	/// <summary>
	/// Proxy for the native LockedNumStatQRequirementText class; it and LockedThingQRequirementText
	/// resolve the most descriptors, five each, including DescribeRequirementType and a private
	/// DescribeCurrentLevel.
	/// </summary>
	public abstract class LockedNumStatQRequirementText : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method descriptor, IntPtr.Zero until the static constructor assigns it; being
		/// static readonly, only that constructor can set it. The suffix encodes the native
		/// method's visibility, static-ness, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_Boolean_0;

		/// <summary>
		/// Per its suffix this takes a single Boolean and returns a String, unlike the other public
		/// entries, which take a Quality first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DescribeRequirementType_Public_Static_String_Boolean_0;

		/// <summary>
		/// Per its suffix this method is private on the native side and takes one Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DescribeCurrentLevel_Private_Static_String_Int32_0;

		/// <summary>
		/// Turns the stored class pointer into a native type handle and wraps it as
		/// Il2CppSystem.Type. The attribute steers callers to Il2CppType.Of&lt;T&gt;(), and `new`
		/// hides the inherited member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockedNumStatQRequirementText>.NativeClassPtr));

		/// <summary>
		/// Runs once, before first use of the type. The class pointer is stored first because class
		/// initialization and each token lookup take it as input.
		/// </summary>
		static LockedNumStatQRequirementText()
		{
			// Assembly, namespace and class name must match the native metadata exactly for the
			// lookup to find this class.
			Il2CppClassPointerStore<LockedNumStatQRequirementText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.RequirementTextFormatters", "LockedNumStatQRequirementText");
			// Runs the native class's own static initialization, so its static state is ready
			// before any of its methods are called through these descriptors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedNumStatQRequirementText>.NativeClassPtr);
			// Each token selects one method of this class from the native metadata. The token
			// written to a field must therefore belong to the method its name describes.
			NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedNumStatQRequirementText>.NativeClassPtr, 100674602);
			NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedNumStatQRequirementText>.NativeClassPtr, 100674603);
			NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedNumStatQRequirementText>.NativeClassPtr, 100674604);
			NativeMethodInfoPtr_DescribeRequirementType_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedNumStatQRequirementText>.NativeClassPtr, 100674605);
			NativeMethodInfoPtr_DescribeCurrentLevel_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedNumStatQRequirementText>.NativeClassPtr, 100674606);
		}

		/// <summary>
		/// Wraps an existing native object at pointer a by handing it to Il2CppSystem.Object.
		/// Because the class is abstract, this runs only through a derived type's constructor.
		/// </summary>
		public LockedNumStatQRequirementText(IntPtr a)
			: base(a)
		{
		}
	}
	/// <summary>
	/// Relationship proxy with four descriptors and no DescribeRequirementType entry; its
	/// DescribeMin suffix also lists no Boolean parameter.
	/// </summary>
	public abstract class LockedRelationshipQRequirementText : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0;

		/// <summary>
		/// Quality and two Int32 values, one parameter fewer than the Boolean-taking DescribeMin
		/// entries of the NumStat and Thing proxies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeCurrentLevel_Private_Static_String_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockedRelationshipQRequirementText>.NativeClassPtr));

		/// <summary>
		/// Same setup order as the class above, differing only in class name and in its four
		/// tokens.
		/// </summary>
		static LockedRelationshipQRequirementText()
		{
			Il2CppClassPointerStore<LockedRelationshipQRequirementText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.RequirementTextFormatters", "LockedRelationshipQRequirementText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedRelationshipQRequirementText>.NativeClassPtr);
			// Tokens here resolve against this class's own pointer, so equal field names across
			// the six proxies still refer to separate native methods.
			NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedRelationshipQRequirementText>.NativeClassPtr, 100674607);
			NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedRelationshipQRequirementText>.NativeClassPtr, 100674608);
			NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedRelationshipQRequirementText>.NativeClassPtr, 100674609);
			NativeMethodInfoPtr_DescribeCurrentLevel_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedRelationshipQRequirementText>.NativeClassPtr, 100674610);
		}

		/// <summary>
		/// Wraps a native object pointer; reached only through a derived type, since this class is
		/// abstract.
		/// </summary>
		public LockedRelationshipQRequirementText(IntPtr a)
			: base(a)
		{
		}
	}
	/// <summary>
	/// Mirrors LockedNumStatQRequirementText field for field, with its own native class name and
	/// tokens.
	/// </summary>
	public abstract class LockedThingQRequirementText : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeRequirementType_Public_Static_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeCurrentLevel_Private_Static_String_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockedThingQRequirementText>.NativeClassPtr));

		/// <summary>
		/// Stores the class pointer before initializing the class and before the five token lookups
		/// that depend on it.
		/// </summary>
		static LockedThingQRequirementText()
		{
			Il2CppClassPointerStore<LockedThingQRequirementText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.RequirementTextFormatters", "LockedThingQRequirementText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedThingQRequirementText>.NativeClassPtr);
			NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedThingQRequirementText>.NativeClassPtr, 100674611);
			NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedThingQRequirementText>.NativeClassPtr, 100674612);
			NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedThingQRequirementText>.NativeClassPtr, 100674613);
			NativeMethodInfoPtr_DescribeRequirementType_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedThingQRequirementText>.NativeClassPtr, 100674614);
			// Last of the five lookups; it fills the descriptor for the private Int32-taking
			// method.
			NativeMethodInfoPtr_DescribeCurrentLevel_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedThingQRequirementText>.NativeClassPtr, 100674615);
		}

		/// <summary>
		/// Wraps the given native object pointer for a derived type.
		/// </summary>
		public LockedThingQRequirementText(IntPtr a)
			: base(a)
		{
		}
	}
	/// <summary>
	/// Unlocked proxy resolving only the three public Describe* descriptors; it looks up neither
	/// DescribeRequirementType nor DescribeCurrentLevel.
	/// </summary>
	public abstract class UnlockedNumStatQRequirementText : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockedNumStatQRequirementText>.NativeClassPtr));

		/// <summary>
		/// Same order as the locked proxies: store pointer, initialize class, then three token
		/// lookups.
		/// </summary>
		static UnlockedNumStatQRequirementText()
		{
			Il2CppClassPointerStore<UnlockedNumStatQRequirementText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.RequirementTextFormatters", "UnlockedNumStatQRequirementText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockedNumStatQRequirementText>.NativeClassPtr);
			NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedNumStatQRequirementText>.NativeClassPtr, 100674616);
			NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedNumStatQRequirementText>.NativeClassPtr, 100674617);
			// Its DescribeMin suffix keeps the Boolean parameter, as in the locked NumStat proxy.
			NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedNumStatQRequirementText>.NativeClassPtr, 100674618);
		}

		/// <summary>
		/// Wraps the given native object pointer for a derived type.
		/// </summary>
		public UnlockedNumStatQRequirementText(IntPtr a)
			: base(a)
		{
		}
	}
	/// <summary>
	/// Unlocked relationship proxy. Like its locked counterpart, its DescribeMin suffix has no
	/// Boolean parameter, and it holds three descriptors.
	/// </summary>
	public abstract class UnlockedRelationshipQRequirementText : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockedRelationshipQRequirementText>.NativeClassPtr));

		/// <summary>
		/// Stores the class pointer, initializes the native class, then resolves three tokens
		/// against that pointer.
		/// </summary>
		static UnlockedRelationshipQRequirementText()
		{
			Il2CppClassPointerStore<UnlockedRelationshipQRequirementText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.RequirementTextFormatters", "UnlockedRelationshipQRequirementText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockedRelationshipQRequirementText>.NativeClassPtr);
			NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedRelationshipQRequirementText>.NativeClassPtr, 100674619);
			NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedRelationshipQRequirementText>.NativeClassPtr, 100674620);
			NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedRelationshipQRequirementText>.NativeClassPtr, 100674621);
		}

		/// <summary>
		/// Wraps the given native object pointer for a derived type.
		/// </summary>
		public UnlockedRelationshipQRequirementText(IntPtr a)
			: base(a)
		{
		}
	}
	/// <summary>
	/// Final proxy, with the same three public descriptors as UnlockedNumStatQRequirementText,
	/// including the Boolean-taking DescribeMin.
	/// </summary>
	public abstract class UnlockedThingQRequirementText : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockedThingQRequirementText>.NativeClassPtr));

		/// <summary>
		/// Resolves this class by its own name. Its pointer lives in the store slot for
		/// UnlockedThingQRequirementText, separate from every other proxy's slot.
		/// </summary>
		static UnlockedThingQRequirementText()
		{
			Il2CppClassPointerStore<UnlockedThingQRequirementText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.RequirementTextFormatters", "UnlockedThingQRequirementText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockedThingQRequirementText>.NativeClassPtr);
			NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedThingQRequirementText>.NativeClassPtr, 100674622);
			NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedThingQRequirementText>.NativeClassPtr, 100674623);
			// Completes this type's setup; the three descriptors are set only once, here.
			NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockedThingQRequirementText>.NativeClassPtr, 100674624);
		}

		/// <summary>
		/// Wraps the given native object pointer for a derived type.
		/// </summary>
		public UnlockedThingQRequirementText(IntPtr a)
			: base(a)
		{
		}
	}
}
