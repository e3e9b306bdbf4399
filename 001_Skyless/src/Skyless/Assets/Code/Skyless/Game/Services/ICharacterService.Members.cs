// ICharacterService: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService
    {
        /// <summary>
        /// Resolved once, when the class's statics are initialized, by looking up the native method
        /// by name and parameter count (zero here), so both must match the native declaration.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MarkCurrentInterfaceAsViewed_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "MarkCurrentInterfaceAsViewed", 0);

        [CallerCount(0)]
        public unsafe void MarkCurrentInterfaceAsViewed()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Virtual lookup on the object's own native pointer picks the body of whichever class
            // implements this interface, and the runtime then invokes it with this object as
            // receiver.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MarkCurrentInterfaceAsViewed_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A managed exception thrown on the native side comes back in exc instead of
            // propagating, so it is raised here before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ChangeCurrentInterFace_Public_Virtual_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "ChangeCurrentInterFace", 1);

        [CallerCount(0)]
        public unsafe void ChangeCurrentInterFace(int interfaceId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A value-type argument goes over as the address of the parameter's own stack copy,
            // which the runtime reads during the call; the address only has to stay valid until
            // il2cpp_runtime_invoke returns.
            args[0] = (IntPtr)(&interfaceId);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeCurrentInterFace_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveToArea_Public_Virtual_Void_Area_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "MoveToArea", 1);

        [CallerCount(0)]
        public unsafe void MoveToArea(global::Priderel.Core.Area area)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A reference argument goes over as the wrapped object's native pointer, through the
            // plain conversion rather than the NotNull form used for the receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(area);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MoveToArea_Public_Virtual_Void_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Public_Virtual_Character_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "GetCharacter", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CommitStat_Public_Virtual_void_FlourishedStat_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "CommitStat", 1);

        /// <summary>
        /// Two parameters are counted, the level and the slot that receives the previous level.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNextStat_Public_Virtual_Boolean_UInt32_Nullable_1_QualityLevel_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "TryGetNextStat", 2);

        /// <summary>Whether the stat at this level has a next level; the native method writes the level it starts from into the out slot.</summary>
        public unsafe bool TryGetNextStat(uint level, out global::Priderel.Core.QualityLevel? previousLevel)
        {
            // The local starts as null, so if the native method leaves the slot untouched the
            // caller receives null.
            global::Priderel.Core.QualityLevel? previous = null;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&level);
            // The address of the local itself is passed, so the native side writes into it
            // directly; this is how the out value travels back.
            args[1] = (IntPtr)(&previous);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TryGetNextStat_Public_Virtual_Boolean_UInt32_Nullable_1_QualityLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copied out only after the exception check, so a failed call throws instead of
            // returning a partial value.
            previousLevel = previous;
            // The bool comes back boxed; unboxing gives a pointer to its payload, which is read
            // here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe global::Priderel.Core.Character GetCharacter()
        {
            // No argument buffer at all, since GetCharacter takes no parameters.
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetCharacter_Public_Virtual_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned null, so null is returned instead of
            // a wrapper around no object; otherwise a new Character wrapper is made on each call.
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Character(result);
        }

        public unsafe void CommitStat(global::Skyless.Assets.Code.Skyless.Game.Content.Stats.Definitions.FlourishedStat stat)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // stat is passed as the address of the parameter, not as a native object pointer as
            // area is above.
            args[0] = (IntPtr)(&stat);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CommitStat_Public_Virtual_void_FlourishedStat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
