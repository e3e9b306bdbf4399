// IGameState: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IGameState
    {
        /// <summary>
        /// Resolved by name with two parameters, which matches the two-slot argument buffer built
        /// in the method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CharacterHasAccessTo_Public_Virtual_Boolean_CharacterQPossession_ShopTypes_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState"), "CharacterHasAccessTo", 2);

        /// <summary>
        /// Asks the native state whether a character possession grants access to a given shop type,
        /// dispatched on the runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CharacterHasAccessTo(global::Priderel.Core.QAssoc.CharacterQPossession characterQPossession, global::Skyless.Game.ActivityManagement.ShopTypes shopType)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Uses the non-throwing conversion, so a null possession is passed on as a zero
            // pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterQPossession);
            // ShopTypes is a value type, so its slot holds the address of the local parameter copy
            // rather than an object pointer; that address stays valid until the method returns.
            args[1] = (IntPtr)(&shopType);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CharacterHasAccessTo_Public_Virtual_Boolean_CharacterQPossession_ShopTypes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean returns boxed; unboxing yields a pointer to the raw value, which is read
            // directly and requires a non-zero result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Act_Public_Virtual_Act_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState"), "get_Act", 0);

        public unsafe global::Skyless.Assets.Code.Skyless.Core.Act Act
        {
            get
            {
                // A null argument array is enough because get_Act takes no parameters.
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Act_Public_Virtual_Act_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Maps a zero result to null; otherwise builds an Act wrapper over the returned
                // pointer.
                return result == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Core.Act(result);
            }
        }
    }
}
