/*
 * Exposes a native component with one action and two object references. PlayJawsnap forwards to
 * the native method, and the two properties read and write reference fields inside the native
 * object. The static constructor caches the class, field and method handles, and every member
 * depends on them.
 */
using System;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class JawsnapAudioManager : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57890, XrefRangeEnd = 57894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayJawsnap()
	{
		// The result is discarded, but the call throws before the invoke if this wrapper has no
		// usable native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// No arguments are passed. A non-zero exception pointer afterward means the native method
		// threw, and the next line rethrows it in managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JawsnapAudioManager.NativeMethodInfoPtr_PlayJawsnap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JawsnapAudioManager>.NativeClassPtr));
		}
	}

	public unsafe RandomClip JawsnapRandomClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JawsnapAudioManager.NativeFieldInfoPtr_JawsnapRandomClip));
			// A zero slot gives null. Otherwise each read builds a new wrapper around the stored
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : new RandomClip(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native collector sees the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr*)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(JawsnapAudioManager.NativeFieldInfoPtr_JawsnapRandomClip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AgentController AgentController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JawsnapAudioManager.NativeFieldInfoPtr_AgentController));
			// Follows the same null-or-new-wrapper rule as JawsnapRandomClip.
			return (intPtr == IntPtr.Zero) ? null : new AgentController(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr*)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(JawsnapAudioManager.NativeFieldInfoPtr_AgentController))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(63)]
	public unsafe JawsnapAudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JawsnapAudioManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JawsnapAudioManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static JawsnapAudioManager()
	{
		// Resolved before anything else because every later lookup is keyed on this class pointer.
		// The class_init call that follows runs the native static setup.
		Il2CppClassPointerStore<JawsnapAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JawsnapAudioManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JawsnapAudioManager>.NativeClassPtr);
		JawsnapAudioManager.NativeFieldInfoPtr_JawsnapRandomClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawsnapAudioManager>.NativeClassPtr, "JawsnapRandomClip");
		JawsnapAudioManager.NativeFieldInfoPtr_AgentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JawsnapAudioManager>.NativeClassPtr, "AgentController");
		// Method handles come from metadata tokens, while field handles come from names.
		JawsnapAudioManager.NativeMethodInfoPtr_PlayJawsnap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawsnapAudioManager>.NativeClassPtr, 100663551);
		JawsnapAudioManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JawsnapAudioManager>.NativeClassPtr, 100663552);
	}

	/// <summary>
	/// Only wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public JawsnapAudioManager(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_JawsnapRandomClip;

	private static readonly IntPtr NativeFieldInfoPtr_AgentController;

	private static readonly IntPtr NativeMethodInfoPtr_PlayJawsnap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
