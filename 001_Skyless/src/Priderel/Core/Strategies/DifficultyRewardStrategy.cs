/*
 * Wraps a native DifficultyRewardStrategy object, either by allocating one and running its
 * parameterless native constructor or by wrapping an existing pointer. The static constructor
 * resolves and initializes the class and then caches three method handles by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Priderel.Core.Strategies
{
	public class DifficultyRewardStrategy : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, binds this wrapper through the IntPtr constructor, then
		/// invokes the native constructor with no arguments, signalled by the null argument array;
		/// a native exception is raised in managed code.
		/// </summary>
		[CallerCount(1663)]
		public unsafe DifficultyRewardStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyRewardStrategy>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DifficultyRewardStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static DifficultyRewardStrategy()
		{
			// The class pointer has to be found first, because every token lookup below needs it.
			Il2CppClassPointerStore<DifficultyRewardStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Strategies", "DifficultyRewardStrategy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyRewardStrategy>.NativeClassPtr);
			DifficultyRewardStrategy.NativeMethodInfoPtr_GetXPForDifficulty_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyRewardStrategy>.NativeClassPtr, 100676761);
			DifficultyRewardStrategy.NativeMethodInfoPtr_ApplyAppropriateReward_Public_Void_Character_CharacterQPossession_Int32_Boolean_CoreResultInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyRewardStrategy>.NativeClassPtr, 100676762);
			DifficultyRewardStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyRewardStrategy>.NativeClassPtr, 100676763);
		}

		/// <summary>
		/// Wraps a pointer that already exists, so no native constructor runs.
		/// </summary>
		public DifficultyRewardStrategy(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DifficultyRewardStrategy>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetXPForDifficulty_Public_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyAppropriateReward_Public_Void_Character_CharacterQPossession_Int32_Boolean_CoreResultInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
