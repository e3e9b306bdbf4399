// DockTerror: the wrapper of the native on-screen message of the terror at a dock, made new by the dock terror behaviour with the services it reads.
using System;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// Either wraps a native message already in memory or allocates a new one and runs its
    /// eight-parameter native constructor.
    /// </summary>
    public class DockTerror : Il2CppSystem.Object
    {
        /// <summary>
        /// Bound to the native constructor of eight parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Object_IConfiguration_IRandomUtility_ICharacterService_ITutorialService_IWellKnownQualityProvider_ISFXService_0;

        static DockTerror()
        {
            // Stored before the lookup below because the lookup reads the stored pointer.
            Il2CppClassPointerStore<DockTerror>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "DockTerror");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DockTerror>.NativeClassPtr);
            // Matched by the name .ctor and a count of eight only. A second eight-parameter
            // constructor on the native class would make the match depend on the runtime's lookup
            // order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_Object_IConfiguration_IRandomUtility_ICharacterService_ITutorialService_IWellKnownQualityProvider_ISFXService_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<DockTerror>.NativeClassPtr, ".ctor", 8);
        }

        /// <summary>
        /// Used when the native object already exists. No native constructor runs.
        /// </summary>
        public DockTerror(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native message, its constructor run with the services it reads.</summary>
        public unsafe DockTerror(Il2CppSystem.Object title, Il2CppSystem.Object body, IConfiguration config, IRandomUtility randomUtility, ICharacterService characterService, ITutorialService tutorialService, IWellKnownQualityProvider wellKnownQualityProvider, ISFXService sfxService)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DockTerror>.NativeClassPtr))
        {
            // Eight slots in the native constructor's parameter order. The title and body come
            // first, then the seven services. Reordering the assignments would hand the native
            // code the wrong objects in those slots.
            IntPtr* args = stackalloc IntPtr[8];
            // Every argument is a reference type, so each slot holds the native object pointer of
            // its wrapper rather than an address.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(title);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(body);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(config);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(randomUtility);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(tutorialService);
            args[6] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            args[7] = IL2CPP.Il2CppObjectBaseToPtr(sfxService);
            IntPtr exc = IntPtr.Zero;
            // The constructor is invoked directly without virtual lookup. It runs on the object
            // that il2cpp_object_new allocated in the chained constructor, before this body
            // started.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Object_IConfiguration_IRandomUtility_ICharacterService_ITutorialService_IWellKnownQualityProvider_ISFXService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native constructor throws, the exception surfaces here. The caller then gets
            // no wrapper, and the allocated native object is left behind.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
