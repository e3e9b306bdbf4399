/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class. The static
 * constructor looks up the native class, its three fields and its three methods once, and every
 * member then uses those cached handles. Start, FixedUpdate and the parameterless constructor
 * forward to the matching native method with no arguments and rethrow any native exception. The
 * properties read and write field memory directly at the offset the runtime reports. C# runs the
 * static constructor on first use of the type, so the handles are set before any instance member
 * needs them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GaussianBlur_LiveBlur
{
	public class AlwaysFace : MonoBehaviour
	{
		[CallerCount(63)]
		public unsafe AlwaysFace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlwaysFace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer left by the native call becomes a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139818, XrefRangeEnd = 139830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlwaysFace.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139830, XrefRangeEnd = 139848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlwaysFace.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the parameterless constructor chains through it right after allocation.
		/// </summary>
		public AlwaysFace(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr));
			}
		}

		static AlwaysFace()
		{
			Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GaussianBlur_LiveBlur", "AlwaysFace");
			// The native class is initialised before its field and method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr);
			AlwaysFace.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, "Target");
			AlwaysFace.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, "Speed");
			AlwaysFace.NativeFieldInfoPtr_JustOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, "JustOnStart");
			// Methods are resolved by metadata token rather than by name, and each handle is used
			// by exactly one wrapper in this class.
			AlwaysFace.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, 100678198);
			AlwaysFace.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, 100678199);
			AlwaysFace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, 100678200);
		}

		public unsafe GameObject Target
		{
			get
			{
				// Reads the object reference stored at the field offset. A zero pointer gives
				// null; otherwise a new managed GameObject wrapper is built on each call, so two
				// reads return distinct wrapper instances.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_Target);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through the garbage-collector write barrier instead of a raw write, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Speed
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_Speed);
				// Value-type fields are read and written in place with no barrier, since they hold
				// no object reference.
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_Speed);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe bool JustOnStart
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_JustOnStart);
				// The field is read as a one-byte bool at its offset.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_JustOnStart);
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Set once in the static constructor; the offset itself is queried from the runtime on
		/// every property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_JustOnStart;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
