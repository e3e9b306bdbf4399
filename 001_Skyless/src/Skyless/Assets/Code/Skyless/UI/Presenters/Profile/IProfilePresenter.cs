/*
 * Gives managed code a typed handle on a profile presenter object that lives in the IL2CPP
 * runtime: an Init call, four read-write StatusWithNumber slots (Iron, Hearts, Mirrors, Veils) and
 * three read-only UI getters. The static constructor resolves the native class once and looks up
 * one native method handle per accessor, storing them in the static fields that later calls read.
 * Every instance member takes the same path. It rejects a zero native pointer for this object,
 * packs arguments into a stack array of native pointers, resolves the implementation on the
 * object's actual runtime class, invokes it, rethrows any native exception as a managed one, and
 * wraps a returned pointer in a new managed wrapper. The class declares no instance fields of its
 * own; everything goes through the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Profile
{
    public partial class IProfilePresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per accessor, filled only by the static constructor; the long
        /// names keep overloads with the same short name apart. A handle here names the interface
        /// slot, not a concrete body, so each call resolves it again against the target object
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Texture2D_PossessionPresentation_PossessionPresentation_PossessionPresentation_PossessionPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Iron_Public_Abstract_Virtual_New_get_StatusWithNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Iron_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hearts_Public_Abstract_Virtual_New_get_StatusWithNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Hearts_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Mirrors_Public_Abstract_Virtual_New_get_StatusWithNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Mirrors_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Veils_Public_Abstract_Virtual_New_get_StatusWithNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Veils_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CategoriesContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0;
        
        /// <summary>
        /// Forwards the display name, avatar texture and four possession presentations to the
        /// native Init in one call. Argument order in the array must match the native signature
        /// exactly, because the runtime reads the slots by position, not by name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Init(String name, Texture2D avatar, global::Priderel.Presentation.PresentationData.PossessionPresentation iron, global::Priderel.Presentation.PresentationData.PossessionPresentation hearts, global::Priderel.Presentation.PresentationData.PossessionPresentation mirrors, global::Priderel.Presentation.PresentationData.PossessionPresentation veils)
        {
            // Guards against a wrapper whose native object pointer is zero; without this the
            // invoke below would receive a null instance.
            if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                throw new NullReferenceException("This Object is null");
            // The runtime writes a native exception object here if the call throws; it stays zero
            // on success.
            IntPtr exception = default(IntPtr);
            // Six pointer slots on the stack, one per parameter: name at 0, avatar at 1, then
            // iron, hearts, mirrors and veils at 2 through 5. Swapping two possession arguments
            // would silently show one value under another's label, since all four share a type.
            IntPtr* args = stackalloc IntPtr[6];
            // The managed string is converted into a runtime string object, since the native side
            // cannot read a managed string directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(avatar);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(iron);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(hearts);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(mirrors);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(veils);
            // il2cpp_object_get_virtual_method looks up, on the object's real class, the
            // implementation behind the stored interface handle; invoking the bare handle would
            // target the abstract declaration rather than any body.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Texture2D_PossessionPresentation_PossessionPresentation_PossessionPresentation_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero exception pointer from the invoke into a thrown managed exception,
            // so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Read-write access to the Iron status element. The getter and setter each dispatch to
        /// their own native accessor through the same virtual lookup as Init.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithNumber Iron
        {
            [CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                // The native getter takes no parameters, so no argument array is allocated and a
                // null array is passed.
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Iron_Public_Abstract_Virtual_New_get_StatusWithNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native side returned null; anything else is wrapped in
                // a new StatusWithNumber. Because a new wrapper is built on each read, two reads
                // of the same value give two distinct managed objects, so compare them by their
                // native pointer rather than by reference.
                IntPtr objectPointer = returnValue;
                return (objectPointer == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithNumber(objectPointer);
            }
            // The setter passes the new value's native pointer as the single argument; the native
            // implementation decides what a null value does.
            [CallerCount(0)]
            set
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                // One slot is enough: a property setter receives only the value.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Iron_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Same shape as Iron, bound to the Hearts accessor handles; only the method handle differs
        /// between these four status properties.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithNumber Hearts
        {
            [CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Hearts_Public_Abstract_Virtual_New_get_StatusWithNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                return (objectPointer == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithNumber(objectPointer);
            }
            [CallerCount(0)]
            set
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Hearts_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Same shape as Iron, bound to the Mirrors accessor handles.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithNumber Mirrors
        {
            [CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Mirrors_Public_Abstract_Virtual_New_get_StatusWithNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                return (objectPointer == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithNumber(objectPointer);
            }
            [CallerCount(0)]
            set
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Mirrors_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Same shape as Iron, bound to the Veils accessor handles.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithNumber Veils
        {
            [CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Veils_Public_Abstract_Virtual_New_get_StatusWithNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                return (objectPointer == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithNumber(objectPointer);
            }
            [CallerCount(0)]
            set
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Veils_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Read-only: only a getter handle exists, so the native side exposes no way to replace
        /// this container through the interface. A null native result comes back as null.
        /// </summary>
        public unsafe UnityEngine.RectTransform CategoriesContainer
        {
            [CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoriesContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                return (objectPointer == IntPtr.Zero) ? null : new UnityEngine.RectTransform(objectPointer);
            }
        }
        
        /// <summary>
        /// Read-only getter for the presenter's CanvasGroup, wrapped as a UnityEngine.CanvasGroup
        /// around the returned pointer, or null when the pointer is zero.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup CanvasGroup
        {
            [CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                return (objectPointer == IntPtr.Zero) ? null : new UnityEngine.CanvasGroup(objectPointer);
            }
        }

        /// <summary>
        /// Read-only getter whose result is wrapped as ChromelessScrollRect; the wrapper type is
        /// chosen here by the declared return type, not checked against the native object's actual
        /// class.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
        {
            [CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == IntPtr.Zero)
                    throw new NullReferenceException("This Object is null");
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = returnValue;
                return (objectPointer == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(objectPointer);
            }
        }
        
        /// <summary>
        /// Runs once before any member of this type is used, so every handle the instance members
        /// read is already resolved by the time an instance exists.
        /// </summary>
        static IProfilePresenter()
        {
            // Finds the native class by assembly file, namespace and class name, and records it in
            // the generic store that the method lookups below and the Il2CppType getter both read.
            // It must come first, because every following line passes this pointer.
            Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Profile", "IProfilePresenter");
            // Each handle is fetched by its numeric metadata token within that class; a token that
            // does not match the loaded assembly leaves the wrong or no method behind, and the
            // failure only shows when the member is called.
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Texture2D_PossessionPresentation_PossessionPresentation_PossessionPresentation_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667737);
            NativeMethodInfoPtr_get_Iron_Public_Abstract_Virtual_New_get_StatusWithNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667738);
            NativeMethodInfoPtr_set_Iron_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667739);
            NativeMethodInfoPtr_get_Hearts_Public_Abstract_Virtual_New_get_StatusWithNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667740);
            NativeMethodInfoPtr_set_Hearts_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667741);
            NativeMethodInfoPtr_get_Mirrors_Public_Abstract_Virtual_New_get_StatusWithNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667742);
            NativeMethodInfoPtr_set_Mirrors_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667743);
            NativeMethodInfoPtr_get_Veils_Public_Abstract_Virtual_New_get_StatusWithNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667744);
            NativeMethodInfoPtr_set_Veils_Public_Abstract_Virtual_New_set_Void_StatusWithNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667745);
            NativeMethodInfoPtr_get_CategoriesContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667746);
            NativeMethodInfoPtr_get_CanvasGroup_Public_Abstract_Virtual_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667747);
            NativeMethodInfoPtr_get_ScrollRect_Public_Abstract_Virtual_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr, 100667748);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is created on the native side. Getters
        /// elsewhere use this constructor to wrap pointers returned by the runtime.
        /// </summary>
        public IProfilePresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for callers that want a runtime type object for this class; the attribute's message
        /// points to Il2CppType.Of&lt;T&gt;() for the same result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer to its runtime type handle, then to an
                // Il2CppSystem.Type object, so it depends on the static constructor having stored
                // that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProfilePresenter>.NativeClassPtr));
            }
        }
    }
}
