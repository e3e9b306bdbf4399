/*
 * A Unity component whose members forward to a native IL2CPP object rather than running managed
 * logic. The static constructor resolves the native class once, then caches handles for its two
 * fields and three methods. Awake, OnTriggerEnter2D and the constructor pass those method handles
 * to il2cpp_runtime_invoke. The _musicService and Track properties read and write the native
 * fields directly in object memory.
 */
using System;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
	public class TriggerMusic : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119851, XrefRangeEnd = 119855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Awake takes no parameters, so the argument array is null. If the native side throws,
			// the runtime writes the exception into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TriggerMusic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts an exception reported in intPtr into a managed throw, so native errors
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119855, XrefRangeEnd = 119858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One stack-allocated argument slot holds the collider's native pointer. A null
			// collider is passed as a zero pointer because the non-NotNull conversion is used.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TriggerMusic.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(63)]
		public unsafe TriggerMusic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TriggerMusic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TriggerMusic()
		{
			// Runs once before first use of the type. The class is looked up by assembly,
			// namespace and name, and initialised before any field or method handle is taken from
			// it.
			Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Monobehaviors", "TriggerMusic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr);
			// Field handles are resolved by name, while method handles are resolved by metadata
			// token.
			TriggerMusic.NativeFieldInfoPtr__musicService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr, "_musicService");
			TriggerMusic.NativeFieldInfoPtr_Track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr, "Track");
			TriggerMusic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr, 100673229);
			TriggerMusic.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr, 100673230);
			TriggerMusic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr, 100673231);
		}

		public TriggerMusic(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerMusic>.NativeClassPtr));
			}
		}

		public unsafe IMusicService _musicService
		{
			get
			{
				// The field's address is the object's native base plus the field offset, and the
				// stored pointer is read from there. A zero pointer yields null rather than an
				// empty wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TriggerMusic.NativeFieldInfoPtr__musicService));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IMusicService(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the collector tracks the new
				// reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TriggerMusic.NativeFieldInfoPtr__musicService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioClip Track
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TriggerMusic.NativeFieldInfoPtr_Track));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new AudioClip(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TriggerMusic.NativeFieldInfoPtr_Track)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles stay zero until the static constructor fills them, and every accessor and
		/// invocation depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__musicService;

		private static readonly IntPtr NativeFieldInfoPtr_Track;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
