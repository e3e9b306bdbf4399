/*
 * Gives managed code access to a native IL2CPP MusicQueue, a Unity ScriptableObject, by wrapping
 * its pointer and exposing its Current, IsPlaying and Progress fields, its Reset method and its
 * parameterless constructor. The static constructor has to run first, because every member below
 * reads the handles it stores: it resolves the native class, initialises it, looks up fields by
 * name and looks up methods by token. Field properties add the field's runtime offset to the
 * object pointer and read or write memory at that address. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Audio.ScriptableObjects
{
    public class MusicQueue : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// This is a native field handle, not an offset; every access asks il2cpp_field_get_offset
        /// for the byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Current;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsPlaying;
        
        private static readonly IntPtr NativeFieldInfoPtr_Progress;
        
        /// <summary>
        /// Reset takes no arguments, so null is passed as the argument array. The runtime writes
        /// any thrown native exception into intPtr, and RaiseExceptionIfNecessary turns it into a
        /// managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119280, XrefRangeEnd = 119281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Reset()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr=IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicQueue.NativeMethodInfoPtr_Reset_Public_Void_0, ptr, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor, wraps it
        /// through the pointer constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(23)]
        public unsafe MusicQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr=IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicQueue.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static MusicQueue()
        {
            // The class pointer is stored before anything else because the class init and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<MusicQueue>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.ScriptableObjects", "MusicQueue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr);
            NativeFieldInfoPtr_Current=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "Current");
            NativeFieldInfoPtr_IsPlaying=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "IsPlaying");
            NativeFieldInfoPtr_Progress=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, "Progress");
            NativeMethodInfoPtr_Reset_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, 100673145);
            NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr, 100673146);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public MusicQueue(IntPtr ptr) : base(ptr)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicQueue>.NativeClassPtr));
            }
        }
        
        public unsafe global::Skyless.Assets.Code.Skyless.Audio.Classes.AudioTrack Current
        {
            get
            {
                // The field holds an object reference, so the pointer-sized value at the field
                // address is read. Zero yields null, and any other value gets a new AudioTrack
                // wrapper on every read.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_Current));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                global::Skyless.Assets.Code.Skyless.Audio.Classes.AudioTrack result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Audio.Classes.AudioTrack(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier rather than by a plain
                // store, so the IL2CPP garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool IsPlaying
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_IsPlaying));
                // Value fields such as this bool are read and written in place with no write
                // barrier, since they hold no reference.
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_IsPlaying));
                *(bool*)intPtr = value;
            }
        }
        
        public unsafe float Progress
        {
            get
            {
                // Progress is a raw float at its offset, and no range is enforced on write.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_Progress));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicQueue.NativeFieldInfoPtr_Progress));
                *(float*)intPtr = value;
            }
        }
    }
}
