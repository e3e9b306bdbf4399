/*
 * Lets managed code call into a native IL2CPP object and reach its members through the IL2CPP
 * runtime rather than through managed logic. The static constructor runs first and fills in the
 * native class pointer and one method-info pointer per member, and every call depends on those
 * pointers. Each member then follows the same path. It turns this and any arguments into native
 * pointers, asks the runtime for the override on the object's actual class, and invokes it. It
 * then rethrows any native exception as a managed one, and wraps or unboxes the result for the
 * caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Priderel.Presentation.PresentationData;
using Il2CppSystem.Collections.Generic;
using Priderel.Interfaces.PresentationInterfaces;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    /// <summary>
    /// Every member here forwards to the native class of the same name, so what a call does is
    /// decided by whichever native class implements it on the wrapped object.
    /// </summary>
    public class IStoryletEndPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers, one per native member, assigned once by the static constructor and
        /// read by the call sites below. Because they are static readonly and set in the static
        /// constructor, C# guarantees they are filled before any member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPresentation_IEnumerable_1_IResultPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnHeight_Public_Abstract_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HardSetDescription_Public_Abstract_Virtual_New_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogEnd_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionMarginForBazaar_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowProspectOpportunityTitle_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionRect_Public_Abstract_Virtual_New_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LayoutElement_Public_Abstract_Virtual_New_get_LayoutElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LayoutElement_Public_Abstract_Virtual_New_set_Void_LayoutElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LayoutGroup_Public_Abstract_Virtual_New_get_VerticalLayoutGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LayoutGroup_Public_Abstract_Virtual_New_set_Void_VerticalLayoutGroup_0;

        /// <summary>
        /// Builds a two-slot argument array on the stack and passes it to the native Initialize.
        /// The slot order must match the native parameter order: event presentation first, messages
        /// second. Only this is checked for null, so a null argument goes through as a zero pointer
        /// and its handling is left to the native side.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Initialize(global::Priderel.Presentation.PresentationData.EventPresentation eventPresentation, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Interfaces.PresentationInterfaces.IResultPresentation> messages)
        {
            // The returned pointer is discarded; the call is kept as a guard, so a wrapper that
            // cannot yield its native pointer fails here before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object; it stays zero when the invoked method returns
            // normally.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventPresentation);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(messages);
            // il2cpp_object_get_virtual_method maps the declared method onto the override of the
            // object's runtime class, which is why one stored pointer serves every implementing
            // class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPresentation_IEnumerable_1_IResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer becomes a managed throw here; without this line a
            // failed native call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The runtime hands value-type results back boxed, so the returned object pointer is
        /// unboxed and its contents read as a float.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe float ReturnHeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments, so a null argument array is passed in place of a stack buffer.
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_ReturnHeight_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This only runs when no native exception was reported, since the previous line would
            // already have thrown.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same path as the other void methods with no arguments: a null argument array, no result
        /// read, and native exceptions rethrown.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void FadeIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_FadeIn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native LogEnd with no arguments; the invoke result pointer is not read.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void LogEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_LogEnd_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetDescriptionMarginForBazaar with no arguments and nothing
        /// returned.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetDescriptionMarginForBazaar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_SetDescriptionMarginForBazaar_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ShowProspectOpportunityTitle with no arguments and nothing
        /// returned.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void ShowProspectOpportunityTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* obj = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_ShowProspectOpportunityTitle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only here: only a getter pointer is looked up for it, unlike the three properties
        /// below that have both accessors.
        /// </summary>
        public unsafe global::UnityEngine.CanvasGroup CanvasGroup
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj2 = intPtr2;
                // A zero result maps to null. Otherwise a new wrapper is built on every read, so
                // two reads yield different managed objects over the same native one and reference
                // equality between them is false.
                return (obj2 != IntPtr.Zero) ? new global::UnityEngine.CanvasGroup(obj2) : null;
            }
        }

        /// <summary>
        /// Both accessors call native methods, so the value is held by the native implementation,
        /// not by this wrapper.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform DescriptionRect
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_get_DescriptionRect_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj2 = intPtr2;
                // Same zero-to-null rule as CanvasGroup, with a fresh RectTransform wrapper per
                // read.
                return (obj2 != IntPtr.Zero) ? new global::UnityEngine.RectTransform(obj2) : null;
            }
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array for the new value; a null value is passed as a zero
                // pointer rather than rejected.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_set_DescriptionRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Get and set both forward to native accessors, following the same path as
        /// DescriptionRect.
        /// </summary>
        public unsafe global::UnityEngine.UI.LayoutElement LayoutElement
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_get_LayoutElement_Public_Abstract_Virtual_New_get_LayoutElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj2 = intPtr2;
                // Zero maps to null; any other pointer gets a new LayoutElement wrapper.
                return (obj2 != IntPtr.Zero) ? new global::UnityEngine.UI.LayoutElement(obj2) : null;
            }
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The value is the only argument, so a single stack slot is enough.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_set_LayoutElement_Public_Abstract_Virtual_New_set_Void_LayoutElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Get and set both forward to native accessors for the vertical layout group, following
        /// the same path as the other two writable properties.
        /// </summary>
        public unsafe global::UnityEngine.UI.VerticalLayoutGroup LayoutGroup
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_get_LayoutGroup_Public_Abstract_Virtual_New_get_VerticalLayoutGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj2 = intPtr2;
                // Zero maps to null; any other pointer gets a new VerticalLayoutGroup wrapper.
                return (obj2 != IntPtr.Zero) ? new global::UnityEngine.UI.VerticalLayoutGroup(obj2) : null;
            }
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The value is the only argument; a null value becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletEndPresenter.NativeMethodInfoPtr_set_LayoutGroup_Public_Abstract_Virtual_New_set_Void_VerticalLayoutGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The class must be resolved first, because every method lookup after it takes that class
        /// pointer; moving a lookup above it would pass an unset pointer. Each member is then found
        /// by its metadata token. The tokens rise by one in the same order as the field
        /// declarations, including the HardSetDescription pointer.
        /// </summary>
        static IStoryletEndPresenter()
        {
            // Found by assembly, namespace and class name. The pointer is kept in
            // Il2CppClassPointerStore for this type, where the Il2CppType property below also
            // reads it.
            Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IStoryletEndPresenter");
            IStoryletEndPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPresentation_IEnumerable_1_IResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667477);
            IStoryletEndPresenter.NativeMethodInfoPtr_ReturnHeight_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667478);
            IStoryletEndPresenter.NativeMethodInfoPtr_HardSetDescription_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667479);
            IStoryletEndPresenter.NativeMethodInfoPtr_FadeIn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667480);
            IStoryletEndPresenter.NativeMethodInfoPtr_LogEnd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667481);
            IStoryletEndPresenter.NativeMethodInfoPtr_SetDescriptionMarginForBazaar_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667482);
            IStoryletEndPresenter.NativeMethodInfoPtr_ShowProspectOpportunityTitle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667483);
            IStoryletEndPresenter.NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667484);
            IStoryletEndPresenter.NativeMethodInfoPtr_get_DescriptionRect_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667485);
            IStoryletEndPresenter.NativeMethodInfoPtr_set_DescriptionRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667486);
            IStoryletEndPresenter.NativeMethodInfoPtr_get_LayoutElement_Public_Abstract_Virtual_New_get_LayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667487);
            IStoryletEndPresenter.NativeMethodInfoPtr_set_LayoutElement_Public_Abstract_Virtual_New_set_Void_LayoutElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667488);
            IStoryletEndPresenter.NativeMethodInfoPtr_get_LayoutGroup_Public_Abstract_Virtual_New_get_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667489);
            IStoryletEndPresenter.NativeMethodInfoPtr_set_LayoutGroup_Public_Abstract_Virtual_New_set_Void_VerticalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr, 100667490);
        }

        /// <summary>
        /// Wraps the native object at the given pointer; the body adds nothing beyond the base
        /// constructor.
        /// </summary>
        public IStoryletEndPresenter(IntPtr domain)
            : base(domain)
        {
        }

        /// <summary>
        /// Turns the class pointer set by the static constructor into a runtime type handle and
        /// then into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the static constructor having run, which accessing this static
                // property guarantees.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletEndPresenter>.NativeClassPtr));
            }
        }
    }
}
