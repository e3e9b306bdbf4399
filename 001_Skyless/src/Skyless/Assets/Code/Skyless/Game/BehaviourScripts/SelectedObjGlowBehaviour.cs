/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a MonoBehaviour
 * subclass. The static constructor resolves the native class once, then looks up field handles by
 * name and method handles by token. Properties read and write the native object's memory at
 * offsets asked of the runtime on each access. Lifecycle methods forward to the native
 * implementation and rethrow any native exception as a managed one. C# runs the static constructor
 * before first use of the type, so every handle is set before any property or method reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
	public class SelectedObjGlowBehaviour : MonoBehaviour
	{
		/// <summary>
		/// The class pointer must be resolved first because every later lookup takes it.
		/// il2cpp_runtime_class_init runs the native class's own static initialisation before any
		/// instance is touched.
		/// </summary>
		static SelectedObjGlowBehaviour()
		{
			Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "SelectedObjGlowBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native field exactly.
			SelectedObjGlowBehaviour.NativeFieldInfoPtr_Glow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, "Glow");
			SelectedObjGlowBehaviour.NativeFieldInfoPtr_SelectedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, "SelectedObject");
			SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowPulsePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, "GlowPulsePeriod");
			SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowAlphaMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, "GlowAlphaMin");
			SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowAlphaMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, "GlowAlphaMax");
			SelectedObjGlowBehaviour.NativeFieldInfoPtr__previousSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, "_previousSelection");
			SelectedObjGlowBehaviour.NativeFieldInfoPtr__waveOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, "_waveOffset");
			// Method handles are resolved from the token values passed as they stand.
			SelectedObjGlowBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, 100673040);
			SelectedObjGlowBehaviour.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, 100673041);
			SelectedObjGlowBehaviour.NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, 100673042);
			SelectedObjGlowBehaviour.NativeMethodInfoPtr_MapFloat_Private_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, 100673043);
			SelectedObjGlowBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr, 100673044);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public SelectedObjGlowBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118414, XrefRangeEnd = 118415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectedObjGlowBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr))
		{
			// The exception slot starts at zero. The invoke fills it only if native code throws,
			// and the next call then raises that exception in managed code.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SelectedObjGlowBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnEnable with a null argument list because the method takes no
		/// parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118380, XrefRangeEnd = 118382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SelectedObjGlowBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native LateUpdate in the same way as OnEnable. The per-frame work
		/// happens entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118382, XrefRangeEnd = 118402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SelectedObjGlowBehaviour.NativeMethodInfoPtr_LateUpdate_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// An object reference field stored on the native instance.
		/// </summary>
		public unsafe Image Glow
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, an object
				// at 1000 with offset 24 reads the pointer stored at 1024.
				IntPtr pointer = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_Glow));
				// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise
				// each read builds a new Image wrapper around the same native pointer.
				return (pointer == IntPtr.Zero) ? null : new Image(pointer);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector
				// informed of the new reference, which a raw pointer store would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_Glow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectedObjGlowBehaviour>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float fields hold no references, so both accessors dereference the computed address
		/// directly and need no write barrier.
		/// </summary>
		public unsafe float GlowPulsePeriod
		{
			get
			{
				// Each access reads four bytes at the object pointer plus this field's offset.
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowPulsePeriod));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowPulsePeriod)) = value;
			}
		}

		/// <summary>
		/// Read and written like GlowPulsePeriod, at this field's own offset.
		/// </summary>
		public unsafe float GlowAlphaMin
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowAlphaMin));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowAlphaMin)) = value;
			}
		}

		/// <summary>
		/// Same direct float access as GlowAlphaMin.
		/// </summary>
		public unsafe float GlowAlphaMax
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowAlphaMax));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_GlowAlphaMax)) = value;
			}
		}

		/// <summary>
		/// A GameObject reference field, read and written in the same way as Glow.
		/// </summary>
		public unsafe GameObject _previousSelection
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr__previousSelection));
				// A zero pointer reads as null, and any other value is wrapped in a new
				// GameObject.
				return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr__previousSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float storage on the native object, accessed directly at its offset.
		/// </summary>
		public unsafe float _waveOffset
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr__waveOffset));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr__waveOffset)) = value;
			}
		}

		/// <summary>
		/// A GameObject reference field, handled in the same way as _previousSelection.
		/// </summary>
		public unsafe GameObject SelectedObject
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_SelectedObject));
				return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Goes through the write barrier for the same reason as the Glow setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(SelectedObjGlowBehaviour.NativeFieldInfoPtr_SelectedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are readonly, so once the static constructor sets them they never change.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Glow;

		private static readonly IntPtr NativeFieldInfoPtr_SelectedObject;

		private static readonly IntPtr NativeFieldInfoPtr_GlowPulsePeriod;

		private static readonly IntPtr NativeFieldInfoPtr_GlowAlphaMin;

		private static readonly IntPtr NativeFieldInfoPtr_GlowAlphaMax;

		private static readonly IntPtr NativeFieldInfoPtr__previousSelection;

		private static readonly IntPtr NativeFieldInfoPtr__waveOffset;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke. Each is set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MapFloat_Private_Single_Single_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
