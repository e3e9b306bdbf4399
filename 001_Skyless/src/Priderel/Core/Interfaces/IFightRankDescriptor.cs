/*
 * Reads the minimum ranks for hunting and for hiding from a native IFightRankDescriptor object,
 * each through a virtual call resolved on the object's runtime class. The static constructor
 * caches the method-info pointers. It also resolves pointers for native methods named
 * DescriptionForRank, RankHighEnoughToHunt and RankHighEnoughToHide, each taking an Int32.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
	public class IFightRankDescriptor : Il2CppObjectBase
	{
		public unsafe int MinimumRankForHunting
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_MinimumRankForHunting_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value types boxed, so the Int32 is read through the pointer
				// il2cpp_object_unbox gives to the boxed payload rather than taken from intPtr
				// itself.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same path as MinimumRankForHunting against the hiding accessor. With no
		/// setter, both ranks are read-only from managed code.
		/// </summary>
		public unsafe int MinimumRankForHiding
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_MinimumRankForHiding_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_DescriptionForRank_Public_Abstract_Virtual_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RankHighEnoughToHunt_Public_Abstract_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinimumRankForHunting_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinimumRankForHiding_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RankHighEnoughToHide_Public_Abstract_Virtual_New_Boolean_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFightRankDescriptor>.NativeClassPtr));

		static IFightRankDescriptor()
		{
			// The class pointer is set before the five token lookups below, which all read it.
			Il2CppClassPointerStore<IFightRankDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IFightRankDescriptor");
			NativeMethodInfoPtr_DescriptionForRank_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightRankDescriptor>.NativeClassPtr, 100677562);
			NativeMethodInfoPtr_RankHighEnoughToHunt_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightRankDescriptor>.NativeClassPtr, 100677563);
			NativeMethodInfoPtr_get_MinimumRankForHunting_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightRankDescriptor>.NativeClassPtr, 100677564);
			NativeMethodInfoPtr_get_MinimumRankForHiding_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightRankDescriptor>.NativeClassPtr, 100677565);
			NativeMethodInfoPtr_RankHighEnoughToHide_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFightRankDescriptor>.NativeClassPtr, 100677566);
		}

		/// <summary>
		/// Wraps an existing native descriptor pointer, and each property read checks it again
		/// before invoking.
		/// </summary>
		public IFightRankDescriptor(IntPtr a)
			: base(a)
		{
		}
	}
}
