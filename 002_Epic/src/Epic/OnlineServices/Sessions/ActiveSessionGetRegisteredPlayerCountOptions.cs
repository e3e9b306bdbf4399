/*
 * Wraps a native IL2CPP object of the runtime class with the same name, so managed code can create
 * one or hold one. The static constructor resolves the class pointer and the native parameterless
 * constructor's method handle once. The public parameterless constructor allocates a native object
 * and runs that constructor through the runtime. The pointer constructor only wraps an existing
 * object.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class ActiveSessionGetRegisteredPlayerCountOptions : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe ActiveSessionGetRegisteredPlayerCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSessionGetRegisteredPlayerCountOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Native exceptions come back through intPtr instead of being thrown, so the next line
			// must run to raise them as managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(ActiveSessionGetRegisteredPlayerCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ActiveSessionGetRegisteredPlayerCountOptions()
		{
			Il2CppClassPointerStore<ActiveSessionGetRegisteredPlayerCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "ActiveSessionGetRegisteredPlayerCountOptions");
			// Runs the native class's static initialization before any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSessionGetRegisteredPlayerCountOptions>.NativeClassPtr);
			ActiveSessionGetRegisteredPlayerCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSessionGetRegisteredPlayerCountOptions>.NativeClassPtr, 100667739);
		}

		public ActiveSessionGetRegisteredPlayerCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveSessionGetRegisteredPlayerCountOptions>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
