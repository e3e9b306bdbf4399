/*
 * Exposes a native Unity component to managed code. It holds a UIDirector reference and a Start
 * method, and both are forwarded to the native object. The static constructor resolves the class,
 * the Director field and the two method handles that the other members depend on, so it runs
 * before any of them.
 */
using System;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Skyless.UI;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
	public class GogGalaxyHandlerBehaviour : MonoBehaviour
	{
		/// <summary>
		/// A zero pointer reads back as null; otherwise each read wraps the native object in a new
		/// UIDirector proxy. Writes go through the write barrier because the field is a tracked
		/// reference.
		/// </summary>
		public unsafe UIDirector Director
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Director);
				IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
				return value == IntPtr.Zero ? null : new UIDirector(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Director), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(8699)]
		public unsafe void Start()
		{
			// Checks that this proxy has a native object before invoking. Start takes no
			// arguments, and any native exception reported through the slot is rethrown in managed
			// code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object first, binds the proxy to it through the IntPtr constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(63)]
		public unsafe GogGalaxyHandlerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GogGalaxyHandlerBehaviour>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static GogGalaxyHandlerBehaviour()
		{
			// The class handle is resolved first because the field and method lookups that follow
			// all take it.
			Il2CppClassPointerStore<GogGalaxyHandlerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "GogGalaxyHandlerBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GogGalaxyHandlerBehaviour>.NativeClassPtr);
			NativeFieldInfoPtr_Director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GogGalaxyHandlerBehaviour>.NativeClassPtr, "Director");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GogGalaxyHandlerBehaviour>.NativeClassPtr, 100673021);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GogGalaxyHandlerBehaviour>.NativeClassPtr, 100673022);
		}

		/// <summary>
		/// Binds to an existing native object without constructing it.
		/// </summary>
		public GogGalaxyHandlerBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GogGalaxyHandlerBehaviour>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and read by the accessors and calls
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Director;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
