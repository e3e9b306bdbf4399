// ICharacterService: the members that the plain shop service calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService
    {
        /// <summary>
        /// Looked up through the getter's native name get_MainCharacter with zero parameters, since
        /// the native side exposes the property as that accessor method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainCharacter_Public_Virtual_QualitiesPossessable_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "get_MainCharacter", 0);

        public unsafe global::Priderel.Core.QualitiesPossessable MainCharacter
        {
            [CallerCount(0)]
            get
            {
                // The buffer is allocated but never filled, because the getter takes no
                // parameters.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Dispatch goes through the object's own class, so the implementing class's getter
                // runs, not a body fixed at lookup time.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_MainCharacter_Public_Virtual_QualitiesPossessable_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; otherwise a fresh QualitiesPossessable wrapper is
                // built on each read of the property.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.QualitiesPossessable(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetModifierByName_Public_Virtual_List_string_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "GetModifierByName", 1);

        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<string> GetModifierByName(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call, since the
            // runtime takes only native object pointers as reference arguments.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetModifierByName_Public_Virtual_List_string_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result stays a native list wrapper and is not copied into a managed List, so
            // callers work on the list the native method returned.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<string>(result);
        }

        /// <summary>
        /// Two parameters are counted here, matching the quality and modifier arguments filled
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ModifyQualityValue_Public_Virtual_int_Quality_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "ModifyQualityValue", 2);

        [CallerCount(0)]
        public unsafe int ModifyQualityValue(global::Priderel.Core.Quality quality, global::Priderel.Core.Quality modifier)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments go in the native declaration's order: the quality first, then the modifier
            // in the second slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(modifier);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ModifyQualityValue_Public_Virtual_int_Quality_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed and is read through the unboxed payload pointer, after the
            // exception check so a failed call never reaches this read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReturnCharacterQuantityOfItem_Public_Virtual_int_Availability_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "ReturnCharacterQuantityOfItem", 1);

        [CallerCount(0)]
        public unsafe int ReturnCharacterQuantityOfItem(global::Priderel.Core.Availability availability)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The availability goes over as its native object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(availability);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReturnCharacterQuantityOfItem_Public_Virtual_int_Availability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-int read as ModifyQualityValue: unbox, then dereference as int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
