/*
 * Wraps a serializable object in the IL2CPP runtime that has two instance fields: a float chance
 * and a list of EditableQualityEffect entries. The static constructor resolves the class, both
 * field handles and the parameterless constructor. Each property then locates its field by adding
 * the offset reported by the runtime to this object's native address, and reads or writes it in
 * place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	[Serializable]
	public class WeaponQEffect : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe WeaponQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponQEffect>.NativeClassPtr))
		{
			// As in CharacterProgressionConstants, exp collects any native exception and is
			// checked straight after the invoke.
			IntPtr exp = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(WeaponQEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		static WeaponQEffect()
		{
			Il2CppClassPointerStore<WeaponQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "WeaponQEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponQEffect>.NativeClassPtr);
			WeaponQEffect.NativeFieldInfoPtr_ChanceToApplyEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponQEffect>.NativeClassPtr, "ChanceToApplyEffect");
			WeaponQEffect.NativeFieldInfoPtr_QualityEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponQEffect>.NativeClassPtr, "QualityEffects");
			WeaponQEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponQEffect>.NativeClassPtr, 100672726);
		}

		public WeaponQEffect(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponQEffect>.NativeClassPtr));
			}
		}

		public unsafe float ChanceToApplyEffect
		{
			get
			{
				// The float lives at the object's native address plus the field offset, which is
				// fetched from the runtime on every access.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponQEffect.NativeFieldInfoPtr_ChanceToApplyEffect));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponQEffect.NativeFieldInfoPtr_ChanceToApplyEffect)) = value;
			}
		}

		public unsafe List<EditableQualityEffect> QualityEffects
		{
			get
			{
				// The field stores a reference, so a pointer-sized value is read at the offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponQEffect.NativeFieldInfoPtr_QualityEffects));
				List<EditableQualityEffect> result;
				// A zero pointer means no list is assigned, so null is returned instead of a
				// wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<EditableQualityEffect>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference goes through the runtime's write barrier instead of a raw store,
				// so the garbage collector learns of the new reference; the float setter needs no
				// barrier because it stores no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponQEffect.NativeFieldInfoPtr_QualityEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ChanceToApplyEffect;

		private static readonly IntPtr NativeFieldInfoPtr_QualityEffects;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
