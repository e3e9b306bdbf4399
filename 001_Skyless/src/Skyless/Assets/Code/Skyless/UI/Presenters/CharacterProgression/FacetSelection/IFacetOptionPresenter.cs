/*
 * Managed wrapper around a native IL2CPP presenter object for one facet option, exposing its
 * branch id, its UI selectable and a deselect action. The static constructor resolves the native
 * class and each member's method handle once. Every member then follows the same path: it finds
 * the concrete override on the instance's own runtime class, invokes it natively with no
 * arguments, turns any native exception into a managed one, and converts the raw result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection
{
    public class IFacetOptionPresenter : Il2CppObjectBase
    {
        static IFacetOptionPresenter()
        {
            // The class pointer must be resolved first, because each following method lookup is
            // made against it.
            Il2CppClassPointerStore<IFacetOptionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection", "IFacetOptionPresenter");
            IFacetOptionPresenter.NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetOptionPresenter>.NativeClassPtr, 100669301);
            IFacetOptionPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Branch_Single_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetOptionPresenter>.NativeClassPtr, 100669302);
            IFacetOptionPresenter.NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetOptionPresenter>.NativeClassPtr, 100669303);
            IFacetOptionPresenter.NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacetOptionPresenter>.NativeClassPtr, 100669304);
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IFacetOptionPresenter(IntPtr a) : base(a) { }

        /// <summary>
        /// Filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Int32_0;
        public unsafe Int32 BranchId
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object pointer, before any native
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The declared member is abstract, so the implementation is looked up on the
                // instance's actual runtime class rather than called directly.
                IntPtr sourceMethod = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IFacetOptionPresenter.NativeMethodInfoPtr_get_BranchId_Public_Abstract_Virtual_New_get_Int32_0);
                IntPtr obj = IntPtr.Zero;
                // The argument array is null because the getter takes no arguments; obj receives
                // any exception thrown natively.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(sourceMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The int comes back boxed, so it is unboxed and read through the pointer to its
                // raw value.
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Branch_Single_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe void OnDeselect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr sourceMethod = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IFacetOptionPresenter.NativeMethodInfoPtr_OnDeselect_Public_Abstract_Virtual_New_Void_0);
            IntPtr obj = IntPtr.Zero;
            // The return pointer is ignored because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(sourceMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0;
        public unsafe UnityEngine.UI.Selectable Selectable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr sourceMethod = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IFacetOptionPresenter.NativeMethodInfoPtr_get_Selectable_Public_Abstract_Virtual_New_get_Selectable_0);
                IntPtr obj = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(sourceMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero pointer maps to null; otherwise a new wrapper is built on each call, so
                // two reads of the same native selectable give distinct managed objects.
                return intPtr == IntPtr.Zero ? (UnityEngine.UI.Selectable) null : new UnityEngine.UI.Selectable(intPtr);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class into its type handle, then into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFacetOptionPresenter>.NativeClassPtr));
            }
        }
    }
}
