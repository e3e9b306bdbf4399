/*
 * Wraps a native IL2CPP RotationAnimation object as a Unity MonoBehaviour, so managed code can
 * call its Awake, Update, OnBecameVisible and OnBecameInvisible methods and read or write its five
 * fields. The static constructor runs before any other use of the type. It resolves the native
 * class by assembly, namespace and name, initializes that class, and stores field handles (looked
 * up by name) and method handles (looked up by metadata token) in static readonly fields. Each
 * method passes its handle and this object's native pointer to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Each property reads or writes its field directly in
 * native memory at that field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.Art.Animations.General
{
	public partial class RotationAnimation : MonoBehaviour
	{
		/// <summary>
		/// Forwards to the native Awake with no arguments. The first pointer conversion only checks
		/// that this wrapper holds a native object, and its result is discarded. The real call
		/// repeats the conversion to get the instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120598, XrefRangeEnd = 120604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// num receives the native exception object, if one is thrown. It stays zero on
			// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed
			// exception that the caller sees.
			IL2CPP.il2cpp_runtime_invoke(RotationAnimation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native Update in the same way as Awake. Unity calls this once per frame
		/// while the component is enabled, so every frame crosses into native code through
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120604, XrefRangeEnd = 120606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RotationAnimation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Unity sends OnBecameVisible and OnBecameInvisible when a renderer on this object enters
		/// or leaves any camera's view. Both wrappers forward to the matching native handler,
		/// following the same pattern as Awake.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnBecameVisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RotationAnimation.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe void OnBecameInvisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RotationAnimation.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The chained pointer constructor runs first and allocates a fresh native object of this
		/// class. Only after that does the body run the native parameterless constructor on the
		/// allocated instance, so the object exists before its constructor code executes.
		/// </summary>
		[CallerCount(63)]
		public unsafe RotationAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RotationAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved and initialized before any field
		/// or method lookup uses it, and every handle must be stored before an instance member
		/// reads it.
		/// </summary>
		static RotationAnimation()
		{
			Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Art.Animations.General", "RotationAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr);
			RotationAnimation.NativeFieldInfoPtr_RotationDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, "RotationDirection");
			RotationAnimation.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, "Speed");
			RotationAnimation.NativeFieldInfoPtr__trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, "_trans");
			RotationAnimation.NativeFieldInfoPtr_hasSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, "hasSpriteRenderer");
			RotationAnimation.NativeFieldInfoPtr_allowUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, "allowUpdate");
			RotationAnimation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, 100673400);
			RotationAnimation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, 100673401);
			RotationAnimation.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, 100673402);
			RotationAnimation.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, 100673403);
			RotationAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr, 100673404);
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating anything or running a
		/// constructor. The parameterless constructor relies on this to attach the object it has
		/// just allocated.
		/// </summary>
		public RotationAnimation(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the class pointer that
		/// the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotationAnimation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// RotDir is a value type, so it is read and written in place at the field offset. No write
		/// barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimation.RotDir RotationDirection
		{
			get
			{
				// The field address is the native object's base pointer plus the field's byte
				// offset. For example, a base of 0x1000 with an offset of 0x20 reads at 0x1020.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr_RotationDirection));
				return *(global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimation.RotDir*)(void*)value;
			}
			set
			{
				*(global::Galdelio.Assets.Code.Galdelio.Art.Animations.General.RotationAnimation.RotDir*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr_RotationDirection)) = value;
			}
		}

		public unsafe float Speed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr_Speed));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr_Speed)) = value;
			}
		}

		/// <summary>
		/// This is a reference field. The getter wraps the stored pointer in a new Transform
		/// wrapper on every call and returns null when the native slot holds zero, so two reads
		/// give distinct wrapper objects over the same native Transform.
		/// </summary>
		public unsafe Transform _trans
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr__trans));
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
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
				// that the native garbage collector sees the new reference. Il2CppObjectBaseToPtr,
				// unlike the NotNull form, accepts a null value, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr__trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// hasSpriteRenderer and allowUpdate are each read and written in place as a single bool at
		/// their field offset, with no write barrier.
		/// </summary>
		public unsafe bool hasSpriteRenderer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr_hasSpriteRenderer));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr_hasSpriteRenderer)) = value;
			}
		}

		public unsafe bool allowUpdate
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr_allowUpdate));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotationAnimation.NativeFieldInfoPtr_allowUpdate)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. il2cpp_field_get_offset turns
		/// each one into the byte offset that the properties add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RotationDirection;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr__trans;

		private static readonly IntPtr NativeFieldInfoPtr_hasSpriteRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_allowUpdate;

		/// <summary>
		/// Method handles are looked up once by token and passed to il2cpp_runtime_invoke by the
		/// matching wrapper method or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
