/*
 * Wraps a native IL2CPP RotationAnimationNonCulling object as a Unity MonoBehaviour that exposes
 * Awake, Update and the fields RotationDirection, Speed and _trans. The static constructor
 * resolves and initializes the native class, then caches field handles by name and method handles
 * by token. Each method forwards through il2cpp_runtime_invoke and rethrows native exceptions.
 * Properties read and write the native fields at their offsets. Like the high-speed variant, it
 * declares no OnBecameVisible or OnBecameInvisible wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.Art.Animations.General
{
	public partial class RotationAnimationNonCulling : MonoBehaviour
	{
		/// <summary>
		/// Forwards to the native Awake. The leading conversion checks that a native object is
		/// attached, and its result is discarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120611, XrefRangeEnd = 120614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The native exception pointer lands in num. RaiseExceptionIfNecessary throws only
			// when it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(RotationAnimationNonCulling.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards Unity's per-frame Update to the native method through the same invoke and
		/// exception pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RotationAnimationNonCulling.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native object is allocated by the pointer constructor before the native constructor
		/// runs on it.
		/// </summary>
		[CallerCount(63)]
		public unsafe RotationAnimationNonCulling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RotationAnimationNonCulling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The class pointer is resolved and initialized first, because every later lookup in this
		/// constructor depends on it.
		/// </summary>
		static RotationAnimationNonCulling()
		{
			Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Art.Animations.General", "RotationAnimationNonCulling");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr);
			RotationAnimationNonCulling.NativeFieldInfoPtr_RotationDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr, "RotationDirection");
			RotationAnimationNonCulling.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr, "Speed");
			RotationAnimationNonCulling.NativeFieldInfoPtr__trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr, "_trans");
			RotationAnimationNonCulling.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr, 100673408);
			RotationAnimationNonCulling.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr, 100673409);
			RotationAnimationNonCulling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr, 100673410);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything.
		/// </summary>
		public RotationAnimationNonCulling(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotationAnimationNonCulling>.NativeClassPtr));
			}
		}

		/// <summary>
		/// RotationDirection is a value field, read and written in place with no write barrier.
		/// </summary>
		public unsafe global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimationNonCulling.RotDir RotationDirection
		{
			get
			{
				// The address is the base pointer plus the offset. For example, 0x3000 plus 0x10
				// reads at 0x3010.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationNonCulling.NativeFieldInfoPtr_RotationDirection));
				return *(global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimationNonCulling.RotDir*)(void*)value;
			}
			set
			{
				*(global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimationNonCulling.RotDir*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationNonCulling.NativeFieldInfoPtr_RotationDirection)) = value;
			}
		}

		/// <summary>
		/// The float is copied directly from or to its native field slot.
		/// </summary>
		public unsafe float Speed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationNonCulling.NativeFieldInfoPtr_Speed));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationNonCulling.NativeFieldInfoPtr_Speed)) = value;
			}
		}

		/// <summary>
		/// Gives null for an empty native slot. Otherwise it returns a fresh Transform wrapper on
		/// each call, so wrappers should not be compared by reference.
		/// </summary>
		public unsafe Transform _trans
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationNonCulling.NativeFieldInfoPtr__trans));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with a garbage collector write barrier. A null value
				// writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationNonCulling.NativeFieldInfoPtr__trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor and resolved to offsets whenever a
		/// property is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RotationDirection;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr__trans;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the Awake, Update and constructor
		/// wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
