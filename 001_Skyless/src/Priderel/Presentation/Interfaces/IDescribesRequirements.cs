/*
 * Wraps a native runtime interface that maps requirement and effect objects to icon strings and
 * rewrites formatting tokens in text. The static constructor resolves the native class and a
 * method handle for each interface method, and the wrappers read those handles. A wrapper call
 * packs its arguments as native pointers and finds the implementation on the wrapped object's
 * actual class. It then rethrows any native exception and converts the returned native string to a
 * managed one.
 */
namespace Priderel.Presentation.Interfaces
{
    public class IDescribesRequirements : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRequirementIcon_Public_Abstract_Virtual_New_String_BaseQRequirement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFacetQEffectIcon_Public_Abstract_Virtual_New_String_EventQEffect_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRequirementTooltip_Public_Abstract_Virtual_New_String_BaseQRequirement_IPossessesQualities_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceFormattingTokens_Public_Abstract_Virtual_New_String_String_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string GetRequirementIcon(Priderel.Core.QAssoc.BaseClasses.BaseQRequirement qRequirement) {
            // Native pointer of the wrapped object; it becomes the instance the native method runs
            // on.
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception object the native call raises; it starts at zero, so a
            // nonzero value afterwards means the call failed.
            System.IntPtr exc = System.IntPtr.Zero;
            // One pointer slot per native parameter, in declared order; the count has to match the
            // native signature, which is one here.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(qRequirement);
            // The handle names the interface method, and resolving it against this object's
            // runtime class yields the implementing method, so the call reaches whichever class
            // actually implements the interface.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRequirementIcon_Public_Abstract_Virtual_New_String_BaseQRequirement_0), thisPtr, (void**)__args, ref exc);
            // Runs before the result is read, so a failed call surfaces as a managed exception
            // instead of converting a result that was never set.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string GetFacetQEffectIcon(Priderel.Core.QAssoc.EventQEffect qEffect) {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(qEffect);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFacetQEffectIcon_Public_Abstract_Virtual_New_String_EventQEffect_0), thisPtr, (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string ReplaceFormattingTokens(string copy) {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The managed text is converted to a native string object first, because the native
            // method takes only native pointers as arguments.
            __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(copy);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceFormattingTokens_Public_Abstract_Virtual_New_String_String_0), thisPtr, (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Runs before the class is first used, so the wrappers find their handles filled in. The
        /// class is found by assembly, namespace and name, and each method is then looked up by
        /// token within that class, so the class pointer must be stored first.
        /// </summary>
        static IDescribesRequirements() {
            UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesRequirements>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IDescribesRequirements");
            IDescribesRequirements.NativeMethodInfoPtr_GetRequirementIcon_Public_Abstract_Virtual_New_String_BaseQRequirement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesRequirements>.NativeClassPtr, 100674477);
            IDescribesRequirements.NativeMethodInfoPtr_GetFacetQEffectIcon_Public_Abstract_Virtual_New_String_EventQEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesRequirements>.NativeClassPtr, 100674478);
            IDescribesRequirements.NativeMethodInfoPtr_GetRequirementTooltip_Public_Abstract_Virtual_New_String_BaseQRequirement_IPossessesQualities_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesRequirements>.NativeClassPtr, 100674479);
            IDescribesRequirements.NativeMethodInfoPtr_ReplaceFormattingTokens_Public_Abstract_Virtual_New_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesRequirements>.NativeClassPtr, 100674480);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesRequirements>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without creating anything native; the pointer
        /// must refer to an object whose class implements this interface, or the method lookup in
        /// the wrappers has nothing to resolve.
        /// </summary>
        public IDescribesRequirements(System.IntPtr pointer) : base(pointer) {}
    }
}
