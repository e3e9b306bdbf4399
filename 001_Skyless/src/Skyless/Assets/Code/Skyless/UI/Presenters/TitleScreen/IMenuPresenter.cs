/*
 * Lets .NET code call an IL2CPP menu-screen object. The static constructor finds the native class
 * and resolves three method handles once. Each method and the getter pass this object's native
 * pointer to the runtime, which picks the implementation from the object's actual class. A native
 * exception comes back through an out-pointer and is rethrown as a managed exception after the
 * call. Apart from the static handles, the only state is the native pointer held by the base
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public class IMenuPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// The static constructor fills these handles; C# runs it before first use, and each member
        /// below reads the handle it needs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DestroyMenuScreen_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonContainerObject_Public_Abstract_Virtual_New_get_GameObject_0;

        [CallerCount(0)]
        public unsafe void DestroyMenuScreen()
        {
            // The return value is discarded, so this call matters only for any exception it raises
            // before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looking the method up with il2cpp_object_get_virtual_method means the override on
            // the object's runtime class runs. The arguments are null because the method takes
            // none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMenuPresenter.NativeMethodInfoPtr_DestroyMenuScreen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer is thrown as a managed exception; zero means the native
            // call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Initialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMenuPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe global::UnityEngine.GameObject ButtonContainerObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMenuPresenter.NativeMethodInfoPtr_get_ButtonContainerObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = result;
                // A zero pointer means the native getter returned null, so null is returned rather
                // than a wrapper around nothing.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return new global::UnityEngine.GameObject(intPtr);
            }
        }

        static IMenuPresenter()
        {
            // The class is found by assembly, namespace and name, and the method handles below are
            // then resolved from it by token. This line therefore has to run first.
            Il2CppClassPointerStore<IMenuPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "IMenuPresenter");
            IMenuPresenter.NativeMethodInfoPtr_DestroyMenuScreen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuPresenter>.NativeClassPtr, 100667288);
            IMenuPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuPresenter>.NativeClassPtr, 100667289);
            IMenuPresenter.NativeMethodInfoPtr_get_ButtonContainerObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuPresenter>.NativeClassPtr, 100667290);
        }

        /// <summary>
        /// Wraps an existing native object; it neither allocates anything nor runs a native
        /// constructor.
        /// </summary>
        public IMenuPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMenuPresenter>.NativeClassPtr));
            }
        }
    }
}
