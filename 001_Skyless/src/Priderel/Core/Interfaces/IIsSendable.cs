/*
 * Lets managed code read three values from a native object: a message purpose, a recipient user
 * and a world. The static constructor resolves the native class and one method handle per getter.
 * Each getter asks the runtime for the object's own override of its handle, invokes it with no
 * arguments and rethrows any native exception. It then converts the returned pointer into a
 * managed value. The class pointer and method handles are static and shared by all instances, and
 * C# runs the static constructor before any getter or constructor here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces
{
	public class IIsSendable : Il2CppObjectBase
	{
		/// <summary>
		/// Set once in the static constructor and read by the matching getter, which uses it only
		/// to look up the override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Purpose_Public_Abstract_Virtual_New_get_MessagePurpose_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Recipient_Public_Abstract_Virtual_New_get_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Abstract_Virtual_New_get_World_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IIsSendable>.NativeClassPtr));
			}
		}

		public unsafe MessagePurpose Purpose
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				// Virtual lookup picks the implementation on the actual native object, since this
				// type only declares the getter; the null argument array fits a getter with no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIsSendable.NativeMethodInfoPtr_get_Purpose_Public_Abstract_Virtual_New_get_MessagePurpose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// MessagePurpose comes back boxed, so the result is unboxed and read directly as
				// that type.
				return *(MessagePurpose*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		public unsafe User Recipient
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIsSendable.NativeMethodInfoPtr_get_Recipient_Public_Abstract_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native getter returned null, which becomes a managed
				// null instead of a wrapper around nothing.
				return (intPtr != IntPtr.Zero) ? new User(intPtr2) : null;
			}
		}

		public unsafe World World
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIsSendable.NativeMethodInfoPtr_get_World_Public_Abstract_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? new World(intPtr2) : null;
			}
		}

		static IIsSendable()
		{
			// Finds the native class by assembly, namespace and name, then each getter's handle by
			// its token within that class.
			Il2CppClassPointerStore<IIsSendable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IIsSendable");
			IIsSendable.NativeMethodInfoPtr_get_Purpose_Public_Abstract_Virtual_New_get_MessagePurpose_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIsSendable>.NativeClassPtr, 100677599);
			IIsSendable.NativeMethodInfoPtr_get_Recipient_Public_Abstract_Virtual_New_get_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIsSendable>.NativeClassPtr, 100677600);
			IIsSendable.NativeMethodInfoPtr_get_World_Public_Abstract_Virtual_New_get_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIsSendable>.NativeClassPtr, 100677601);
		}

		public IIsSendable(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
