/*
 * Lets managed code call the Initialise method of a native IL2CPP object. The static constructor
 * looks up the native class and the method handle once. Each Initialise call packs its four
 * arguments as native pointers, finds the object's own override of the method, invokes it, and
 * turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CurrentFacets {
    public class ICurrentFacetsPresenter : Il2CppObjectBase {
        static ICurrentFacetsPresenter(){
            Il2CppClassPointerStore<ICurrentFacetsPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CurrentFacets", "ICurrentFacetsPresenter");
            // The method is found by token within the class, so the class pointer set on the line
            // above must already be stored.
            NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Action_Action_Quality_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurrentFacetsPresenter>.NativeClassPtr, 100669337);
        }
        public ICurrentFacetsPresenter(IntPtr ptr) : base(ptr) {}
        [CallerCount(0)]
        public unsafe void Initialise(Il2CppSystem.Action onSubmit, Il2CppSystem.Action onGoBack, global::Priderel.Core.Quality mostRecentlyBoughtFacet, Il2CppSystem.Func<System.Boolean> canReadInput) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot per parameter, in declaration order; the stack buffer lasts only for this
            // call.
            IntPtr* __args = stackalloc IntPtr[4];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(onSubmit);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(onGoBack);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(mostRecentlyBoughtFacet);
            __args[3] = IL2CPP.Il2CppObjectBaseToPtr(canReadInput);
            // Looking up the virtual method makes the concrete class's override run, not the
            // abstract declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Action_Action_Quality_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // A native exception comes back through exc rather than being thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Action_Action_Quality_Func_1_Boolean_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICurrentFacetsPresenter>.NativeClassPtr));}
        }
    }
}
