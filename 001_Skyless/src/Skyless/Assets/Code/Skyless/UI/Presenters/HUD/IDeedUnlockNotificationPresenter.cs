/*
 * Lets managed code call the two abstract methods of the native IL2CPP deed-unlock notification
 * presenter class. The static constructor finds the class pointer and both method handles once,
 * before either method can run. Each method then asks the runtime for the wrapped object's own
 * implementation and invokes it on the native pointer. A native exception comes back through an
 * out pointer and is rethrown as a managed exception after the call.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public class IDeedUnlockNotificationPresenter : Il2CppObjectBase
    {
		// Thunk for: System.Void Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IDeedUnlockNotificationPresenter::OnDeedUnlocked(Skyless.Assets.Code.Skyless.Game.Data.Deed)
		[CallerCount(0)]
		public unsafe void OnDeedUnlocked(Deed deed)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The runtime takes arguments as an array of pointers, so the single slot holds the
			// deed's native object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(deed);
			// The stored handle names the abstract declaration, so it is first resolved against
			// the instance to reach the concrete override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeedUnlockNotificationPresenter.NativeMethodInfoPtr_OnDeedUnlocked_Public_Abstract_Virtual_New_Void_Deed_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDeedUnlockNotificationPresenter>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDeedUnlocked_Public_Abstract_Virtual_New_Void_Deed_0;

		[CallerCount(0)]
		public unsafe void ClearNotificationQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The method takes no arguments, so no argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDeedUnlockNotificationPresenter.NativeMethodInfoPtr_ClearNotificationQueue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ClearNotificationQueue_Public_Abstract_Virtual_New_Void_0;

		static IDeedUnlockNotificationPresenter()
        {
            Il2CppClassPointerStore<IDeedUnlockNotificationPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IDeedUnlockNotificationPresenter");
            // Both handles are looked up by metadata token within the class pointer set just
            // above, so that assignment must come first.
            IDeedUnlockNotificationPresenter.NativeMethodInfoPtr_OnDeedUnlocked_Public_Abstract_Virtual_New_Void_Deed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeedUnlockNotificationPresenter>.NativeClassPtr, 100668075);
            IDeedUnlockNotificationPresenter.NativeMethodInfoPtr_ClearNotificationQueue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeedUnlockNotificationPresenter>.NativeClassPtr, 100668076);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a native object.
        /// </summary>
        public IDeedUnlockNotificationPresenter(IntPtr a) : base(a)
        {
        }
    }
}
