/*
 * Wraps a native IL2CPP AudioTrack object so managed code can read and write its clip, priority,
 * delay and looping flag, and can call its native IsNull getter and copy constructor. The static
 * constructor resolves the native class, four field handles and three method handles once. Each
 * accessor then either reads or writes memory at the object's address plus a field offset, or
 * calls a native method through il2cpp_runtime_invoke and rethrows any native exception. An
 * instance either wraps an existing native pointer or, through the cloning constructor, allocates
 * a new native object and runs its native constructor with the source track.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.Classes
{
	[Serializable]
	public class AudioTrack : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; the accessors pass them to
		/// il2cpp_field_get_offset to find each value inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Track;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Delay;

		private static readonly IntPtr NativeFieldInfoPtr_Loops;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioClip_Int32_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioTrack_0;

		public unsafe bool IsNull
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120123, XrefRangeEnd = 120126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed, and the native getter returns a boxed boolean that the
				// next lines unbox.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed boolean is read as a single byte, so any nonzero byte gives true.
				return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120128, XrefRangeEnd = 120130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioTrack(AudioTrack cloneTrack)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr))
		{
			// The base call has already allocated the native object. This one-slot argument array
			// holds the native address of cloneTrack for the native copy constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((long)ptr + (long)0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cloneTrack);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// An exception thrown by the native constructor is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AudioTrack()
		{
			// The class pointer must be found and initialised before the lookups below, because
			// every field and method lookup takes it.
			Il2CppClassPointerStore<AudioTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Classes", "AudioTrack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr);
			NativeFieldInfoPtr_Track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "Track");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "Priority");
			NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "Delay");
			NativeFieldInfoPtr_Loops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, "Loops");
			// These methods are found by metadata token rather than by name, so the tokens must
			// match the loaded Assembly-CSharp.
			NativeMethodInfoPtr_get_IsNull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, 100673298);
			NativeMethodInfoPtr__ctor_Public_Void_AudioClip_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, 100673299);
			NativeMethodInfoPtr__ctor_Public_Void_AudioTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr, 100673300);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the cloning
		/// constructor chains here with a freshly allocated pointer.
		/// </summary>
		public AudioTrack(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioTrack>.NativeClassPtr));

		public unsafe AudioClip Track
		{
			get
			{
				// The field holds a reference, so its slot is read as a pointer, and a zero
				// pointer maps to null instead of a new wrapper.
				IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Track));
				IntPtr intPtr = *ptr;
				AudioClip result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AudioClip(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a raw memory
				// write, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Track)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Priority
		{
			get
			{
				// Value-type fields are read and written in place at the object address plus the
				// field offset, with no runtime call.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
			}
		}

		public unsafe float Delay
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
			}
		}

		public unsafe bool Loops
		{
			get
			{
				// The flag is stored as one byte: any nonzero byte reads as true, and the setter
				// writes 1 or 0.
				return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loops)) != 0;
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loops)) = (byte)(value ? 1 : 0);
			}
		}
	}
}
