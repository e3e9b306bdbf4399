/*
 * Exposes a native IL2CPP MusicTracks ScriptableObject to managed code as nine AudioClip
 * properties: Title, Defeat, Victory, CharacterCreation and Terror1 through Terror5. All
 * properties depend on the static constructor having run, which resolves the native class,
 * initialises it, fetches one field handle per property by name and fetches the constructor by
 * token. Each getter finds its field by adding the runtime offset to the object pointer and reads
 * the stored reference. It wraps that reference in a new AudioClip, or returns null for zero. Each
 * setter writes through the GC write barrier, so the properties share one pattern and differ only
 * in the handle they use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.ScriptableObjects
{
    public class MusicTracks : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// These are handles for the nine clip fields. Each is resolved once in the static
        /// constructor and turned into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        
        private static readonly IntPtr NativeFieldInfoPtr_Defeat;
        
        private static readonly IntPtr NativeFieldInfoPtr_Victory;
        
        private static readonly IntPtr NativeFieldInfoPtr_CharacterCreation;
        
        /// <summary>
        /// Terror1 to Terror5 are five separate fields, each with its own handle and property, not
        /// an indexed collection, so they cannot be picked by number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Terror1;
        
        private static readonly IntPtr NativeFieldInfoPtr_Terror2;
        
        private static readonly IntPtr NativeFieldInfoPtr_Terror3;
        
        private static readonly IntPtr NativeFieldInfoPtr_Terror4;
        
        private static readonly IntPtr NativeFieldInfoPtr_Terror5;
        
        /// <summary>
        /// Creates a new native MusicTracks: the pointer constructor wraps a fresh allocation of
        /// the resolved class, then the native parameterless constructor runs on it with no
        /// arguments.
        /// </summary>
        [CallerCount(23)]
        public unsafe MusicTracks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr=IntPtr.Zero;
            // Any exception thrown by the native constructor is written to intPtr, and the next
            // line rethrows it as a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MusicTracks.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static MusicTracks()
        {
            // Stored first because the class init and all ten lookups below take this class
            // pointer.
            Il2CppClassPointerStore<MusicTracks>.NativeClassPtr=IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.ScriptableObjects", "MusicTracks");
            // Sets up the native class before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr);
            NativeFieldInfoPtr_Title=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_Defeat=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "Defeat");
            NativeFieldInfoPtr_Victory=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "Victory");
            NativeFieldInfoPtr_CharacterCreation=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "CharacterCreation");
            NativeFieldInfoPtr_Terror1=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "Terror1");
            NativeFieldInfoPtr_Terror2=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "Terror2");
            NativeFieldInfoPtr_Terror3=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "Terror3");
            NativeFieldInfoPtr_Terror4=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "Terror4");
            NativeFieldInfoPtr_Terror5=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, "Terror5");
            // The constructor is found by metadata token, unlike the fields, which are found by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr, 100673147);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public MusicTracks(IntPtr ptr) : base(ptr)
        {
        }
        
        /// <summary>
        /// Returns the IL2CPP runtime Type built from the resolved class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicTracks>.NativeClassPtr));
            }
        }
        
        public unsafe AudioClip Title
        {
            get
            {
                // The field's address is the native object pointer plus the offset that
                // il2cpp_field_get_offset reports for Title.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Title));
                // The field stores a reference, so a pointer-sized value is read from that
                // address.
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                // A zero pointer means no clip is assigned, and it maps to null instead of to a
                // wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of Title return
                    // distinct AudioClip wrapper objects over the same native clip.
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the garbage collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Defeat follows the same read, null check and barrier write as Title, differing only in
        /// its field handle.
        /// </summary>
        public unsafe AudioClip Defeat
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Defeat));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Defeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Victory uses the same pattern through its own handle, and its getter returns null
        /// whenever the native field is zero.
        /// </summary>
        public unsafe AudioClip Victory
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Victory));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Victory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// CharacterCreation is read and written the same way. Since every getter allocates a
        /// wrapper, holding on to the returned clip avoids creating a new object per read.
        /// </summary>
        public unsafe AudioClip CharacterCreation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_CharacterCreation));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_CharacterCreation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Terror1 through Terror5 repeat the same accessor body; only the field handle passed to
        /// il2cpp_field_get_offset changes from one to the next.
        /// </summary>
        public unsafe AudioClip Terror1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror1));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Terror2 reads its own field, and pairing a handle with the wrong property would read
        /// another clip's slot without any error.
        /// </summary>
        public unsafe AudioClip Terror2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror2));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Terror3 resolves its offset from NativeFieldInfoPtr_Terror3 on every get and set, and
        /// the offset is not cached.
        /// </summary>
        public unsafe AudioClip Terror3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror3));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Terror4 returns null when its native field is empty, like the other clip properties.
        /// </summary>
        public unsafe AudioClip Terror4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror4));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Terror5 is the last clip field. A new clip field would need its own handle, its own
        /// lookup in the static constructor, and a property of this shape.
        /// </summary>
        public unsafe AudioClip Terror5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror5));
                IntPtr intPtr2=*(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the write-barrier store for Terror5, matching every other reference
                // setter in the class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr+(int)IL2CPP.il2cpp_field_get_offset(MusicTracks.NativeFieldInfoPtr_Terror5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
