/*
 * Mirrors a native serializable record of tutorial progress: a list of viewed tutorial ids and a
 * flag that turns tutorials off. Both properties read and write the native object's memory at
 * field offsets resolved once in the static constructor. The parameterless constructor creates a
 * native instance and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	[Serializable]
	public class TutorialState : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<int> TutorialsViewed
		{
			get
			{
				// Base address plus field offset gives the slot holding the list pointer; with an
				// offset of 16 the pointer is read 16 bytes past the object's start. A zero value
				// there is returned as null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialState.NativeFieldInfoPtr_TutorialsViewed));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Wraps the current pointer afresh on every read, so nothing is cached on the
					// managed side.
					result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the garbage collector's write barrier because an object reference
				// is stored into the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialState.NativeFieldInfoPtr_TutorialsViewed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool TutorialsDisabled
		{
			get
			{
				// The bool is stored inline in the object, so it is read straight from the offset
				// with no null check or wrapping.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialState.NativeFieldInfoPtr_TutorialsDisabled));
				return *(bool*)((void*)intPtr);
			}
			// Writes the value directly at the field offset; no write barrier is needed, unlike
			// the list setter, because no reference is stored.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialState.NativeFieldInfoPtr_TutorialsDisabled)) = value;
			}
		}

		/// <summary>
		/// Allocates a native TutorialState and then runs its native parameterless constructor; a
		/// native exception is rethrown after the allocation has happened.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 117892, RefRangeEnd = 117893, XrefRangeStart = 117887, XrefRangeEnd = 117892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TutorialState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static TutorialState()
		{
			Il2CppClassPointerStore<TutorialState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "TutorialState");
			// Runs the native class initialisation before the field handles and the constructor
			// handle are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialState>.NativeClassPtr);
			TutorialState.NativeFieldInfoPtr_TutorialsViewed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialState>.NativeClassPtr, "TutorialsViewed");
			TutorialState.NativeFieldInfoPtr_TutorialsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialState>.NativeClassPtr, "TutorialsDisabled");
			TutorialState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialState>.NativeClassPtr, 100672724);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public TutorialState(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialState>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_TutorialsViewed;

		private static readonly IntPtr NativeFieldInfoPtr_TutorialsDisabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
