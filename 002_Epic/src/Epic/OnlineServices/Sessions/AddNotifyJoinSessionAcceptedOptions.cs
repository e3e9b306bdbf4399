/*
 * Managed proxy for the native runtime class with the same name, built the same way. A static
 * constructor caches the class pointer and the native constructor handle, the parameterless
 * constructor uses them to allocate and initialize a native instance, and the pointer constructor
 * only wraps an object that already exists.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class AddNotifyJoinSessionAcceptedOptions : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe AddNotifyJoinSessionAcceptedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AddNotifyJoinSessionAcceptedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AddNotifyJoinSessionAcceptedOptions()
		{
			Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifyJoinSessionAcceptedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr);
			AddNotifyJoinSessionAcceptedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr, 100667765);
		}

		public AddNotifyJoinSessionAcceptedOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the cached class pointer to its runtime type object; C# runs the static
				// constructor before this static member is reached, so the pointer is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyJoinSessionAcceptedOptions>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
