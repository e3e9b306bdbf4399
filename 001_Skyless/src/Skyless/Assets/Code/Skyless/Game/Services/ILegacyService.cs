/*
 * Wraps a native IL2CPP legacy-service object so managed code can call its members. The static
 * constructor stores the native class handle first and then resolves one method handle per member
 * by metadata token; every handle stays IntPtr.Zero until that has run. Each wrapper checks that
 * it holds a native object and packs its arguments into a stack array of native pointers. It then
 * asks the runtime for the override that the object's concrete class supplies for the abstract
 * slot, invokes it, rethrows any native exception, and turns the returned pointer into a managed
 * wrapper or string.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Holds only a pointer to a native object; every member below reaches the native
    /// implementation through that pointer rather than running logic of its own.
    /// </summary>
    public class ILegacyService : Il2CppObjectBase
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor, so the
        /// pointer must already refer to an initialized object whose class implements these
        /// members.
        /// </summary>
        public ILegacyService(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILegacyService>.NativeClassPtr));
        
        // Method is abstract
        private static readonly IntPtr NativeMethodInfoPtr_CreateNewLegacyCharacter_Public_Abstract_Virtual_New_Void_SkylessCharacter_SkylessCharacter_0;
        
        // Method is abstract
        private static readonly IntPtr NativeMethodInfoPtr_CalculateNewEquipment_Public_Abstract_Virtual_New_Slot_SkylessCharacter_Boolean_0;
        
        // Method is abstract
        private static readonly IntPtr NativeMethodInfoPtr_CalculateInheritanceForAff_Public_Abstract_Virtual_New_List_1_PossessionPresentation_SkylessCharacter_AffiliationQualities_0;
        
        // Method is abstract
        private static readonly IntPtr NativeMethodInfoPtr_CalculateMoneyInherited_Public_Abstract_Virtual_New_String_SkylessCharacter_0;
        
        // Method is abstract
        private static readonly IntPtr NativeMethodInfoPtr_CalculateExpEarned_Public_Abstract_Virtual_New_String_SkylessCharacter_0;
        
        // Method is abstract
        private static readonly IntPtr NativeMethodInfoPtr_get_LegacyCharacter_Public_Abstract_Virtual_New_get_SkylessCharacter_0;
        
        /// <summary>
        /// The class handle is stored before the token lookups because every lookup below reads it;
        /// assembly, namespace and class name must match the native metadata exactly.
        /// </summary>
        static ILegacyService()
        {
            Il2CppClassPointerStore<ILegacyService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ILegacyService");
            NativeMethodInfoPtr_CreateNewLegacyCharacter_Public_Abstract_Virtual_New_Void_SkylessCharacter_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyService>.NativeClassPtr, 100671805);
            NativeMethodInfoPtr_CalculateNewEquipment_Public_Abstract_Virtual_New_Slot_SkylessCharacter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyService>.NativeClassPtr, 100671806);
            NativeMethodInfoPtr_CalculateInheritanceForAff_Public_Abstract_Virtual_New_List_1_PossessionPresentation_SkylessCharacter_AffiliationQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyService>.NativeClassPtr, 100671807);
            NativeMethodInfoPtr_CalculateMoneyInherited_Public_Abstract_Virtual_New_String_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyService>.NativeClassPtr, 100671808);
            NativeMethodInfoPtr_CalculateExpEarned_Public_Abstract_Virtual_New_String_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyService>.NativeClassPtr, 100671809);
            NativeMethodInfoPtr_get_LegacyCharacter_Public_Abstract_Virtual_New_get_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILegacyService>.NativeClassPtr, 100671810);
        }
        
        [CallerCount(0)]
        public unsafe void CreateNewLegacyCharacter(global::Skyless.Game.Data.SkylessCharacter lastMajorSave, global::Skyless.Game.Data.SkylessCharacter oldCharacter)
        {
            // Fails before any native call if this wrapper holds no native pointer, so a dead
            // wrapper never reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default;
            // Two slots, one per parameter, in declaration order; a null managed argument is
            // passed as a zero pointer and the native side decides how to treat it.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(lastMajorSave);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldCharacter);
            // il2cpp_object_get_virtual_method maps the abstract slot to the concrete override for
            // the wrapped object's runtime class, and that override is what runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateNewLegacyCharacter_Public_Abstract_Virtual_New_Void_SkylessCharacter_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            // A native exception is reported through __exception_ptr rather than thrown, so this
            // check must come right after the invoke to surface it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<global::Priderel.Presentation.PresentationData.PossessionPresentation> CalculateInheritanceForAff(global::Skyless.Game.Data.SkylessCharacter oldCharacter, global::Skyless.Assets.Code.Skyless.Data.AffiliationQualities affiliationQualities)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default;
            void** __args = stackalloc void*[2];
            // The inherited possessions are computed from both inputs, passed in order: the old
            // character first, then the affiliation qualities.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldCharacter);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(affiliationQualities);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateInheritanceForAff_Public_Abstract_Virtual_New_List_1_PossessionPresentation_SkylessCharacter_AffiliationQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A zero result becomes null; any other pointer is wrapped as a managed view of the
            // native list, so callers must check for null before iterating.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Priderel.Presentation.PresentationData.PossessionPresentation>(__result);
        }
        
        [CallerCount(0)]
        public unsafe string CalculateMoneyInherited(global::Skyless.Game.Data.SkylessCharacter oldCharacter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default;
            void** __args = stackalloc void*[1];
            // Single argument slot holding the native pointer of the character whose money is
            // being inherited.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldCharacter);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateMoneyInherited_Public_Abstract_Virtual_New_String_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The native string result is converted into a managed System.String before returning,
            // so callers get ordinary .NET text rather than a native pointer.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(0)]
        public unsafe string CalculateExpEarned(global::Skyless.Game.Data.SkylessCharacter oldCharacter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default;
            void** __args = stackalloc void*[1];
            // Same single-slot marshalling as the money calculation, differing only in the method
            // handle used for dispatch.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldCharacter);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateExpEarned_Public_Abstract_Virtual_New_String_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The result is returned as text rather than a number, so any arithmetic on it
            // requires parsing by the caller.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        public unsafe global::Skyless.Game.Data.SkylessCharacter LegacyCharacter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default;
                // The getter takes no parameters, so no argument array is allocated and null is
                // passed to the invoke.
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LegacyCharacter_Public_Abstract_Virtual_New_get_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // Each read builds a fresh wrapper around the returned pointer; a zero pointer
                // yields null.
                return __result == IntPtr.Zero ? null : new global::Skyless.Game.Data.SkylessCharacter(__result);
            }
        }
    }
}
