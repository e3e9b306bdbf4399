// ISFXService: the wrapper of the native sound-effect service interface that the game's objects play their sounds through.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Interfaces
{
    public partial class ISFXService : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the interface's Play method, set in the static constructor; each call finds
        /// the override on the object's own class from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_AudioSource_AudioClip_Boolean_String_0;

        static ISFXService()
        {
            Il2CppClassPointerStore<ISFXService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Interfaces", "ISFXService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISFXService>.NativeClassPtr);
            // Found by name and argument count 3 on the interface class, which must be stored on
            // the line above first.
            NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_AudioSource_AudioClip_Boolean_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ISFXService>.NativeClassPtr, "Play", 3);
        }

        public ISFXService(IntPtr pointer) : base(pointer) { }

        /// <summary>Plays the clip on a source of the implementing service's pool (SFXService.Play), found on the object's own class.</summary>
        public unsafe UnityEngine.AudioSource Play(UnityEngine.AudioClip clip, bool overrideExistingClip = false, string command = "")
        {
            // Computed once and used both to look up the override and as the target of the call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            // The three arguments go in as an object pointer, the address of the bool parameter,
            // and a new native string made from command, which is empty by default.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clip);
            args[1] = (IntPtr)(&overrideExistingClip);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(command);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_AudioSource_AudioClip_Boolean_String_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; any other gives a new AudioSource wrapper over the
            // returned pointer.
            return result == IntPtr.Zero ? null : new UnityEngine.AudioSource(result);
        }
    }
}
