/*
 * Wraps a generic native storage type whose Get call is dispatched to the implementation of the
 * object's actual runtime class. The static constructor builds the closed native generic class for
 * T and caches the Save and Get method handles. Get then invokes the resolved override and
 * converts its native result to T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	public class IStorage<T> : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe T Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Looks up this object's override before invoking, because the cached handle refers to
			// the abstract declaration, not to an implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStorage<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned pointer into a T. The flags state that the pointer is not a field
			// address and that a value-type result arrives boxed.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		static IStorage()
		{
			// Closes the open IStorage`1 definition over T's native type, so each T gets its own
			// class pointer. T's class pointer must already be registered for this to work.
			Il2CppClassPointerStore<IStorage<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IStorage`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IStorage<T>.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorage<T>>.NativeClassPtr, 100672656);
			IStorage<T>.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStorage<T>>.NativeClassPtr, 100672657);
		}

		public IStorage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStorage<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Cached by the static constructor and shared by every wrapper of the same T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_T_0;
	}
}
