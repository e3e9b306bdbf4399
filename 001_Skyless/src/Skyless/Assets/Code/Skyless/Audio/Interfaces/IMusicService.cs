// IMusicService: the music service interface, which the wrappers hold and pass as a class: the wrapper of the native interface.
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Audio.ScriptableObjects;

namespace Skyless.Assets.Code.Skyless.Audio.Interfaces
{
    /// <summary>
    /// Each instance only carries a pointer to a native object, and no state lives on the managed
    /// side. Every member looks up the override on that object's runtime class and invokes it
    /// through the IL2CPP runtime. The method-info pointers below are static, so they are shared by
    /// all instances.
    /// </summary>
    public class IMusicService : Il2CppObjectBase
    {
        /// <summary>
        /// Each field holds a native method-info handle, resolved once in the static constructor.
        /// Each wrapper method uses its handle as the key for finding the matching override on the
        /// instance it is called on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TrackListing_Public_Virtual_MusicTracks_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueueMusic_Public_Virtual_Void_AudioClip_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_QueueMusic_Public_Virtual_Void_AudioClip_Int32_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayInterrupt_Public_Virtual_Void_AudioClip_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayInterrupt_Public_Virtual_Void_AudioClip_Int32_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayQueued_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAndSaveVolume_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CurrentVolume_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleLoop_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTimer_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeInMusic_Public_Virtual_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeSwitchMusic_Public_Virtual_Void_String_String_Single_0;

        /// <summary>
        /// Runs once, before any member is used. It finds the native class by assembly file,
        /// namespace and type name, initialises it, then resolves each method by name and parameter
        /// count.
        /// </summary>
        static IMusicService()
        {
            Il2CppClassPointerStore<IMusicService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Interfaces", "IMusicService");
            // The class is initialised before any lookup or call, so its static state is ready
            // when the first wrapped method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMusicService>.NativeClassPtr);
            NativeMethodInfoPtr_get_TrackListing_Public_Virtual_MusicTracks_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "get_TrackListing", 0);
            // Name plus parameter count is the only lookup key. The two QueueMusic overloads
            // resolve apart only because they take 2 and 4 arguments; PlayInterrupt relies on 2
            // and 5 in the same way.
            NativeMethodInfoPtr_QueueMusic_Public_Virtual_Void_AudioClip_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "QueueMusic", 2);
            NativeMethodInfoPtr_QueueMusic_Public_Virtual_Void_AudioClip_Int32_Single_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "QueueMusic", 4);
            NativeMethodInfoPtr_PlayInterrupt_Public_Virtual_Void_AudioClip_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "PlayInterrupt", 2);
            NativeMethodInfoPtr_PlayInterrupt_Public_Virtual_Void_AudioClip_Int32_Single_Single_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "PlayInterrupt", 5);
            NativeMethodInfoPtr_PlayQueued_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "PlayQueued", 0);
            NativeMethodInfoPtr_StopMusic_Public_Virtual_Void_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "StopMusic", 1);
            NativeMethodInfoPtr_SetVolume_Public_Virtual_Void_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "SetVolume", 1);
            NativeMethodInfoPtr_SetAndSaveVolume_Public_Virtual_Void_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "SetAndSaveVolume", 1);
            NativeMethodInfoPtr_CurrentVolume_Public_Virtual_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "CurrentVolume", 0);
            NativeMethodInfoPtr_ToggleLoop_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "ToggleLoop", 1);
            NativeMethodInfoPtr_ResetTimer_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "ResetTimer", 0);
            NativeMethodInfoPtr_FadeInMusic_Public_Virtual_Void_String_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "FadeInMusic", 2);
            NativeMethodInfoPtr_FadeSwitchMusic_Public_Virtual_Void_String_String_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IMusicService>.NativeClassPtr, "FadeSwitchMusic", 3);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is created on the native side.
        /// </summary>
        public IMusicService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native getter with no arguments. A zero result becomes null; otherwise the
        /// pointer is wrapped in a new MusicTracks object, so each read yields a fresh wrapper.
        /// </summary>
        public unsafe MusicTracks TrackListing
        {
            get
            {
            IntPtr exc = IntPtr.Zero;
            // The override is looked up on the object's own runtime class, so the call reaches
            // whichever concrete class implements the service, not this declaration.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TrackListing_Public_Virtual_MusicTracks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The runtime reports a thrown native exception through exc rather than unwinding.
            // This line turns it into a managed exception so it reaches the caller; skipping it
            // would let failures pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new MusicTracks(result);
            }
        }

        public unsafe void QueueMusic(AudioClip clp, bool restart)
        {
            // The argument array holds one pointer per parameter. A reference-type argument is
            // passed as the object pointer itself, and a value-type argument is passed as the
            // address of its local parameter. Both the stack array and those addresses are valid
            // only until this method returns, which is long enough for the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[2];
            // The plain conversion is used here, not the NotNull one, so a null clip is sent as a
            // zero pointer instead of being rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clp);
            // The native side reads the bool through this address, so the parameter must stay a
            // local for the whole call.
            args[1] = (IntPtr)(&restart);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_QueueMusic_Public_Virtual_Void_AudioClip_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void QueueMusic(AudioClip clp, int speed, float vol, bool restart)
        {
            // Slot order must match the native signature (clip, int, float, bool). For example,
            // swapping speed and vol would make the native code read the float's bits as an int.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clp);
            args[1] = (IntPtr)(&speed);
            args[2] = (IntPtr)(&vol);
            args[3] = (IntPtr)(&restart);
            IntPtr exc = IntPtr.Zero;
            // Uses the four-argument QueueMusic handle. Passing the two-argument handle with this
            // array would make the native side read only the first two slots.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_QueueMusic_Public_Virtual_Void_AudioClip_Int32_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as the two-argument QueueMusic, but it targets the PlayInterrupt handle,
        /// passing the clip and the loop flag.
        /// </summary>
        public unsafe void PlayInterrupt(AudioClip clp, bool loop)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clp);
            args[1] = (IntPtr)(&loop);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayInterrupt_Public_Virtual_Void_AudioClip_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void PlayInterrupt(AudioClip clp, int speedVal, float vol, float timerAdd, bool restart)
        {
            // Five slots in native order: clip, int speed, float volume, float timer addition,
            // bool restart. The two floats sit next to each other, so swapping vol and timerAdd
            // would not be caught by type.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clp);
            args[1] = (IntPtr)(&speedVal);
            args[2] = (IntPtr)(&vol);
            args[3] = (IntPtr)(&timerAdd);
            args[4] = (IntPtr)(&restart);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayInterrupt_Public_Virtual_Void_AudioClip_Int32_Single_Single_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void PlayQueued()
        {
            // A parameterless method takes a null argument array; no stack buffer is needed.
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single float is passed by the address of the parameter, in the same way as the other
        /// value-type arguments.
        /// </summary>
        public unsafe void StopMusic(float tapTime)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&tapTime);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_StopMusic_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same signature as IAffectsVolume.SetVolume, but this class derives only from
        /// Il2CppObjectBase and forwards the float to the native SetVolume.
        /// </summary>
        public unsafe void SetVolume(float amt)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&amt);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetVolume_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument layout as SetVolume but bound to a different native method, so the two
        /// cannot be swapped by handle without changing which native code runs.
        /// </summary>
        public unsafe void SetAndSaveVolume(float amt)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&amt);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetAndSaveVolume_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The runtime returns value-type results boxed in a native object. Unboxing yields a
        /// pointer to the raw float inside it. For example, a native result of 0.5f comes back as a
        /// boxed object, and reading through the unboxed pointer gives 0.5f.
        /// </summary>
        public unsafe float CurrentVolume()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CurrentVolume_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes the bool flag by address and returns nothing.
        /// </summary>
        public unsafe void ToggleLoop(bool active)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&active);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ToggleLoop_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ResetTimer()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResetTimer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed string is converted to a new native string on every call, and that pointer
        /// fills the first slot.
        /// </summary>
        public unsafe void FadeInMusic(string songName, float fadeTime)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(songName);
            args[1] = (IntPtr)(&fadeTime);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FadeInMusic_Public_Virtual_Void_String_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void FadeSwitchMusic(string fromSong, string toSong, float fadeTime)
        {
            IntPtr* args = stackalloc IntPtr[3];
            // Both names are converted separately and kept in from-then-to order. Swapping them
            // would make the native call fade from the wrong track.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fromSong);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(toSong);
            args[2] = (IntPtr)(&fadeTime);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FadeSwitchMusic_Public_Virtual_Void_String_String_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
