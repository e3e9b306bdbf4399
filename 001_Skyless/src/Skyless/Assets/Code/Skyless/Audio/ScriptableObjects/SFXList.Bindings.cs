// SFXList: the native handles of the sound list's members that the sound-effect service calls and the plain list does not define.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Audio.Definitions;

namespace Skyless.Assets.Code.Skyless.Audio.ScriptableObjects
{
    public partial class SFXList
    {
        /// <summary>
        /// Both handles are set in the static constructor, after the class pointer is stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultDefinition_Public_SoundDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDefinition_Public_SoundDefinition_String_0;

        static SFXList()
        {
            // The class pointer has to be stored first, because both method lookups below read it.
            Il2CppClassPointerStore<SFXList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.ScriptableObjects", "SFXList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFXList>.NativeClassPtr);
            NativeMethodInfoPtr_get_DefaultDefinition_Public_SoundDefinition_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SFXList>.NativeClassPtr, "get_DefaultDefinition", 0);
            NativeMethodInfoPtr_GetDefinition_Public_SoundDefinition_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SFXList>.NativeClassPtr, "GetDefinition", 1);
        }

        /// <summary>
        /// Calls the handle as resolved on SFXList directly, with no virtual lookup on the object's
        /// class, unlike the AudioLooper and ISFXService calls.
        /// </summary>
        public unsafe SoundDefinition DefaultDefinition
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultDefinition_Public_SoundDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null; any other gives a new SoundDefinition wrapper on each
                // read.
                return result == IntPtr.Zero ? null : new SoundDefinition(result);
            }
        }

        /// <summary>
        /// The name becomes a new native string, and the method is invoked directly on this object
        /// with a one-slot argument array. A native exception is thrown again as a managed one,
        /// while a zero result gives null rather than an exception.
        /// </summary>
        public unsafe SoundDefinition GetDefinition(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefinition_Public_SoundDefinition_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new SoundDefinition(result);
        }
    }
}
