using System;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Priderel.Interfaces.ResultInterfaces
{
	public class IActionCountChangeMessage : Il2CppObjectBase
	{
		public unsafe int CurrentLevel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionCountChangeMessage.NativeMethodInfoPtr_get_CurrentLevel_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Increase
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActionCountChangeMessage.NativeMethodInfoPtr_get_Increase_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static IActionCountChangeMessage()
		{
			Il2CppClassPointerStore<IActionCountChangeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.ResultInterfaces", "IActionCountChangeMessage");
			IActionCountChangeMessage.NativeMethodInfoPtr_get_CurrentLevel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionCountChangeMessage>.NativeClassPtr, 100674683);
			IActionCountChangeMessage.NativeMethodInfoPtr_set_CurrentLevel_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionCountChangeMessage>.NativeClassPtr, 100674684);
			IActionCountChangeMessage.NativeMethodInfoPtr_get_Increase_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionCountChangeMessage>.NativeClassPtr, 100674685);
			IActionCountChangeMessage.NativeMethodInfoPtr_set_Increase_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionCountChangeMessage>.NativeClassPtr, 100674686);
		}

		public IActionCountChangeMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IActionCountChangeMessage>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevel_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLevel_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Increase_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Increase_Public_Abstract_Virtual_New_set_Void_Int32_0;
	}
}
namespace Priderel.Interfaces.ResultInterfaces
{
	public class IAreaChangeMessage : Il2CppObjectBase
	{
		public unsafe int AreaId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAreaChangeMessage.NativeMethodInfoPtr_get_AreaId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static IAreaChangeMessage()
		{
			Il2CppClassPointerStore<IAreaChangeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.ResultInterfaces", "IAreaChangeMessage");
			IAreaChangeMessage.NativeMethodInfoPtr_get_AreaId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaChangeMessage>.NativeClassPtr, 100674687);
			IAreaChangeMessage.NativeMethodInfoPtr_set_AreaId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAreaChangeMessage>.NativeClassPtr, 100674688);
		}

		public IAreaChangeMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAreaChangeMessage>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_AreaId_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AreaId_Public_Abstract_Virtual_New_set_Void_Int32_0;
	}
}
