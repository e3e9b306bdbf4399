/*
 * Wraps a native IL2CPP RotationAnimationHiSpeed object as a Unity MonoBehaviour that exposes
 * Awake, Update and three fields: RotationDirection, Speed and _trans. The static constructor
 * resolves and initializes the native class, then stores field handles by name and method handles
 * by token. Method calls forward through il2cpp_runtime_invoke and rethrow native exceptions.
 * Properties read and write native memory at each field's offset. There are no visibility handlers
 * and no flag fields here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.Art.Animations.General
{
	public partial class RotationAnimationHiSpeed : MonoBehaviour
	{
		/// <summary>
		/// Forwards to the native Awake with no arguments. The first conversion only checks that a
		/// native object is attached, and its result is unused.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120606, XrefRangeEnd = 120609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A non-zero num after the call means the native method threw, and
			// RaiseExceptionIfNecessary rethrows that exception on the managed side.
			IL2CPP.il2cpp_runtime_invoke(RotationAnimationHiSpeed.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards the per-frame Update to native code in the same way, so each frame makes one
		/// il2cpp_runtime_invoke call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120609, XrefRangeEnd = 120611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RotationAnimationHiSpeed.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor first, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(63)]
		public unsafe RotationAnimationHiSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RotationAnimationHiSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The class must be resolved and initialized before its pointer is used for the field and
		/// method lookups that follow.
		/// </summary>
		static RotationAnimationHiSpeed()
		{
			Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Art.Animations.General", "RotationAnimationHiSpeed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr);
			RotationAnimationHiSpeed.NativeFieldInfoPtr_RotationDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr, "RotationDirection");
			RotationAnimationHiSpeed.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr, "Speed");
			RotationAnimationHiSpeed.NativeFieldInfoPtr__trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr, "_trans");
			RotationAnimationHiSpeed.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr, 100673405);
			RotationAnimationHiSpeed.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr, 100673406);
			RotationAnimationHiSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr, 100673407);
		}

		/// <summary>
		/// Attaches to an already existing native object. No allocation happens and no constructor
		/// code runs.
		/// </summary>
		public RotationAnimationHiSpeed(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotationAnimationHiSpeed>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The RotDir value is copied straight to and from native memory at the field offset, with
		/// no write barrier because it holds no reference.
		/// </summary>
		public unsafe global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimationHiSpeed.RotDir RotationDirection
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, base
				// 0x2000 with offset 0x18 gives 0x2018.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationHiSpeed.NativeFieldInfoPtr_RotationDirection));
				return *(global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimationHiSpeed.RotDir*)(void*)value;
			}
			set
			{
				*(global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimationHiSpeed.RotDir*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationHiSpeed.NativeFieldInfoPtr_RotationDirection)) = value;
			}
		}

		/// <summary>
		/// Speed is a float read and written in place at its field offset.
		/// </summary>
		public unsafe float Speed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationHiSpeed.NativeFieldInfoPtr_Speed));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationHiSpeed.NativeFieldInfoPtr_Speed)) = value;
			}
		}

		/// <summary>
		/// Returns null for a zero native slot. Otherwise it builds a new Transform wrapper around
		/// the stored pointer on every read.
		/// </summary>
		public unsafe Transform _trans
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationHiSpeed.NativeFieldInfoPtr__trans));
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
				// The write barrier tells the native garbage collector about the stored reference.
				// A null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimationHiSpeed.NativeFieldInfoPtr__trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and turned into byte offsets by
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RotationDirection;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr__trans;

		/// <summary>
		/// Used only as the target argument of il2cpp_runtime_invoke in the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
