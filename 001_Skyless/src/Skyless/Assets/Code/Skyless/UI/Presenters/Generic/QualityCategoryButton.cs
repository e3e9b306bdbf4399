// QualityCategoryButton: the wrapper of the game's native button of a quality category, which a category presenter holds (a purpose to take, with its visit lock).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Wraps a native MonoBehaviour with three methods: Initiate, which takes a quality provider, a
    /// character service and an observable bool; InstaShowVisitLock; and Gain. Each call dispatches
    /// through the object's virtual table.
    /// </summary>
    public class QualityCategoryButton : global::UnityEngine.MonoBehaviour
    {
        static QualityCategoryButton()
        {
            Il2CppClassPointerStore<QualityCategoryButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "QualityCategoryButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityCategoryButton>.NativeClassPtr);
        }

        public QualityCategoryButton(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This is a field initialiser, so it runs before the static constructor stores the class
        /// pointer. It resolves the class by name instead and looks up Initiate with three
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initiate_Public_Virtual_Void_IWellKnownQualityProvider_ICharacterService_IObservable_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "QualityCategoryButton"), "Initiate", 3);

        [CallerCount(0)]
        public unsafe void Initiate(global::Priderel.Core.Provider.IWellKnownQualityProvider wellKnownQualityProvider, global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService, global::Il2CppSystem.IObservable<bool> enabled)
        {
            // The three slots follow the native declaration order: provider, service, then the
            // observable. Each reference goes in as its native pointer, or zero when it is null.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(enabled);
            IntPtr exc = IntPtr.Zero;
            // The virtual lookup means a subclass override of Initiate is the one that runs.
            // Exceptions come back through exc and are raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initiate_Public_Virtual_Void_IWellKnownQualityProvider_ICharacterService_IObservable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InstaShowVisitLock_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "QualityCategoryButton"), "InstaShowVisitLock", 1);

        [CallerCount(0)]
        public unsafe void InstaShowVisitLock(bool locked)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A value-type argument is passed as the address of the local rather than boxed. That
            // address stays valid because the local lives for the whole call.
            args[0] = (IntPtr)(&locked);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InstaShowVisitLock_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Gain_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "QualityCategoryButton"), "Gain", 0);

        [CallerCount(0)]
        public unsafe void Gain()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Gain is dispatched virtually with no arguments, and any native exception is raised
            // once it returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Gain_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
