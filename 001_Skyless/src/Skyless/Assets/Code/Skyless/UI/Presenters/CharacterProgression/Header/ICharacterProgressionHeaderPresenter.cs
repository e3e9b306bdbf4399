/*
 * Lets managed code drive a native IL2CPP presenter object through its two virtual members: a
 * CurrentStep setter and UpdateStat. The static constructor resolves the native class and the two
 * method handles once. Each call then packs its single argument into a one-slot pointer array,
 * looks up the override on the actual object, invokes it and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header
{
    public class ICharacterProgressionHeaderPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// The static constructor fills this handle, and the CurrentStep setter uses it to find the
        /// override on the concrete object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStep_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_CharacterProgressionStep_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStat_Public_Abstract_Virtual_New_Void_Quality_0;

        public unsafe global::UniRx.ReactiveProperty<global::Skyless.Assets.Code.Skyless.UI.Enums.CharacterProgressionStep> CurrentStep
        {
            [CallerCount(0)]
            set
            {
                // Throws if this wrapper has no native pointer, before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke writes a native exception pointer here, and it stays zero on success.
                IntPtr zero = IntPtr.Zero;
                // The array has one slot because the setter takes one argument, and it is passed
                // as the argument list.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The declared method is abstract, so the virtual lookup picks the implementation
                // of the object's runtime type.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CurrentStep_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_CharacterProgressionStep_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // Turns a non-zero exception pointer into a managed throw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        [CallerCount(0)]
        public unsafe void UpdateStat(global::Priderel.Core.Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Uses the same marshalling as the CurrentStep setter, with quality as the sole
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(quality);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateStat_Public_Abstract_Virtual_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static ICharacterProgressionHeaderPresenter()
        {
            // This must run before the token lookups below, which read this class pointer.
            Il2CppClassPointerStore<ICharacterProgressionHeaderPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header", "ICharacterProgressionHeaderPresenter");
            NativeMethodInfoPtr_set_CurrentStep_Public_Abstract_Virtual_New_set_Void_ReactiveProperty_1_CharacterProgressionStep_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionHeaderPresenter>.NativeClassPtr, 100669228);
            NativeMethodInfoPtr_UpdateStat_Public_Abstract_Virtual_New_Void_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionHeaderPresenter>.NativeClassPtr, 100669229);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object.
        /// </summary>
        public ICharacterProgressionHeaderPresenter(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterProgressionHeaderPresenter>.NativeClassPtr));
            }
        }
    }
}
