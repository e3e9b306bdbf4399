/*
 * Lets managed code call a native IL2CPP object's quest id getter, objectives container getter and
 * two Initialize overloads. The static constructor resolves the native class and the four method
 * handles once. Each member then finds the override of its handle on the object's actual class,
 * invokes it through the IL2CPP runtime and turns any native exception into a managed one. Results
 * come back converted: the quest id is unboxed, and the container pointer is wrapped or returned
 * as null.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    public class IQuestResultPresenter : Il2CppObjectBase
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQuestResultPresenter>.NativeClassPtr));

        static IQuestResultPresenter()
        {
            // The class lookup must come first, because each method lookup below reads the class
            // pointer stored here.
            Il2CppClassPointerStore<IQuestResultPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IQuestResultPresenter");
            // Each handle is found by its metadata token within the class resolved above. The
            // result goes into a static readonly field that every call reuses.
            IQuestResultPresenter.NativeMethodInfoPtr_get_QuestId_Public_Abstract_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestResultPresenter>.NativeClassPtr, 100667435);
            IQuestResultPresenter.NativeMethodInfoPtr_get_ObjectivesContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestResultPresenter>.NativeClassPtr, 100667436);
            IQuestResultPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestResultPresenter>.NativeClassPtr, 100667437);
            IQuestResultPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQuestResultPresenter>.NativeClassPtr, 100667438);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native object is created
        /// here.
        /// </summary>
        public IQuestResultPresenter(IntPtr pointer) : base(pointer) { }

        public unsafe Int32 QuestId
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that this wrapper holds a non-zero native pointer, before any
                // invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ptr = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                void** ___args = null;
                // The handle names an abstract member, so il2cpp_object_get_virtual_method
                // resolves the concrete implementation on the object's runtime class before
                // invoking it.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQuestResultPresenter.NativeMethodInfoPtr_get_QuestId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // The runtime returns the Int32 boxed, so the box is unboxed and its data read as
                // an Int32.
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        public unsafe UnityEngine.RectTransform ObjectivesContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception_ptr = IntPtr.Zero;
                void** ___args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQuestResultPresenter.NativeMethodInfoPtr_get_ObjectivesContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                IntPtr __result = __retval;
                // A zero pointer from native code becomes null rather than a wrapper around
                // nothing.
                return __result == IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
        }

        [CallerCount(0)]
        public unsafe void Initialize(global::Priderel.Presentation.PresentationData.ResultMessages.QResultPresentation resultPresentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            // A one-slot argument array on the stack carries the native pointer behind
            // resultPresentation to the invoked method.
            void** __args = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(resultPresentation)};
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQuestResultPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // Any exception recorded by the native call is raised here as a managed exception. The
            // void method's return value is ignored.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public unsafe void Initialize(global::Priderel.Core.Quality questQuality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            // This uses the same invoke pattern as the other overload; only the handle differs,
            // chosen by the Quality parameter type.
            void** __args = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(questQuality)};
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQuestResultPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// These four handles are set once by the static constructor and read by every wrapper
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_QuestId_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectivesContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Quality_0;
    }
}
