/*
 * Presents a native IL2CPP object describing one world entry, with its id, name, genre,
 * description, logo image, hosted image URL, publish state, promotion level, domain, storylet
 * count and owner name and id, as ordinary managed properties. The static constructor finds the
 * native class, runs its initializer, and resolves one field handle per property plus a handle for
 * the native constructor. Each property locates its field by adding the field's byte offset to the
 * object's native address; numbers and enums are read and written in place, while strings are
 * converted and stored through the garbage collector's write barrier. The parameterless
 * constructor allocates the native object and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Priderel.Core.DataInterfaces
{
    
    /// <summary>
    /// Holds no managed state of its own; every property reads or writes memory of the native
    /// object this instance points to, so two instances around the same pointer see the same
    /// values.
    /// </summary>
    public class WorldDirectoryListing : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Used when a native object already exists: the address is wrapped as is and no native
        /// constructor runs.
        /// </summary>
        public WorldDirectoryListing(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            
            // Type built from the class pointer stored by the static constructor.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr));
            }
        }
        
        
        public unsafe int WorldId
        {
            
            get
            {
                // Field address is the object's native start plus the offset the runtime reports
                // for this field; for example, with an offset of 16 the int is read from the four
                // bytes beginning 16 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldId));
                // The read is four bytes wide because of the int cast, which has to agree with the
                // native field's type.
                return *(int*)intPtr;
            }
            
            // A value-type store written directly into the object's memory; no conversion or
            // barrier is involved because no reference is stored.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldId)) = value;
            }
        }
        
        
        public unsafe string WorldName
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldName));
                // The field holds a pointer to a native string; that pointer is read and converted
                // to a managed string on every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                // The object's base address is taken once and used both as the owner passed to the
                // barrier and to compute the field's address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier rather than a plain pointer write, so the
                // collector is told that the object now references the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        public unsafe global::Priderel.Interfaces.Enums.Genre WorldGenre
        {
            
            get
            {
                // The enum is read at its own managed width, so the native field's underlying type
                // and the enum's must match for the value to come out right.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldGenre));
                return *(global::Priderel.Interfaces.Enums.Genre*)intPtr;
            }
            
            set
            {
                *(global::Priderel.Interfaces.Enums.Genre*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldGenre)) = value;
            }
        }
        
        
        /// <summary>
        /// Same read and write path as WorldName, against this field's own handle.
        /// </summary>
        public unsafe string WorldDescription
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldDescription));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        public unsafe string WorldLogoImage
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldLogoImage));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldLogoImage)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        /// <summary>
        /// Another string field, converted on each get and stored through the write barrier on each
        /// set.
        /// </summary>
        public unsafe string WorldHostedImageUrl
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldHostedImageUrl));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldHostedImageUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        public unsafe global::Priderel.Interfaces.Enums.PublishState WorldPublishState
        {
            
            get
            {
                // Read in place like WorldGenre, at the width of the PublishState enum.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldPublishState));
                return *(global::Priderel.Interfaces.Enums.PublishState*)intPtr;
            }
            
            set
            {
                *(global::Priderel.Interfaces.Enums.PublishState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldPublishState)) = value;
            }
        }
        
        
        /// <summary>
        /// A four-byte int read and written in place, with the same offset arithmetic as WorldId.
        /// </summary>
        public unsafe int WorldPromotionLevel
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldPromotionLevel));
                return *(int*)intPtr;
            }
            
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldPromotionLevel)) = value;
            }
        }
        
        
        public unsafe string WorldDomain
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldDomain));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_WorldDomain)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        public unsafe long StoryletCount
        {
            
            get
            {
                // Same offset arithmetic as WorldId, but read as a long, so eight bytes are taken
                // from the field's address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_StoryletCount));
                return *(long*)intPtr;
            }
            
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_StoryletCount)) = value;
            }
        }
        
        
        /// <summary>
        /// String field handled like WorldName, with the conversion and write barrier on set.
        /// </summary>
        public unsafe string OwnerName
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_OwnerName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_OwnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        /// <summary>
        /// A four-byte int, read and written in place like WorldId.
        /// </summary>
        public unsafe int OwnerId
        {
            
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_OwnerId));
                return *(int*)intPtr;
            }
            
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldDirectoryListing.NativeFieldInfoPtr_OwnerId)) = value;
            }
        }
        
        
        /// <summary>
        /// Allocates a native object through the chained pointer constructor and then runs the
        /// native parameterless constructor on it; allocation has to come first because the invoke
        /// needs the object's address.
        /// </summary>
        [CallerCount(1663)]
        public unsafe WorldDirectoryListing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr))
        {
            // Starts as zero and is passed by reference so the runtime can report a native
            // exception through it.
            IntPtr ptr = default(IntPtr);
            // The native constructor takes no arguments, hence the null argument array; its return
            // value is ignored because a constructor returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldDirectoryListing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            // Turns a reported native exception into a managed one here, so a failure inside the
            // native constructor surfaces at the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        
        /// <summary>
        /// Each field handle is set once by the static constructor; the field's offset is asked for
        /// again on every property access rather than kept.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WorldId;

        
        private static readonly IntPtr NativeFieldInfoPtr_WorldName;

        
        private static readonly IntPtr NativeFieldInfoPtr_WorldGenre;

        
        private static readonly IntPtr NativeFieldInfoPtr_WorldDescription;

        
        private static readonly IntPtr NativeFieldInfoPtr_WorldLogoImage;

        
        private static readonly IntPtr NativeFieldInfoPtr_WorldHostedImageUrl;

        
        private static readonly IntPtr NativeFieldInfoPtr_WorldPublishState;

        
        private static readonly IntPtr NativeFieldInfoPtr_WorldPromotionLevel;

        
        private static readonly IntPtr NativeFieldInfoPtr_WorldDomain;

        
        private static readonly IntPtr NativeFieldInfoPtr_StoryletCount;

        
        private static readonly IntPtr NativeFieldInfoPtr_OwnerName;

        
        private static readonly IntPtr NativeFieldInfoPtr_OwnerId;

        
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        /// <summary>
        /// Runs before any member of the class is used, so all handles are ready before the first
        /// property access or allocation.
        /// </summary>
        static WorldDirectoryListing()
        {
            // The class is found by assembly, namespace and name strings that must match the
            // native metadata; allocation and every field lookup use this pointer.
            Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "WorldDirectoryListing");
            // Runs the native class's initializer before any instance is allocated or any field
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr);
            // Fields are looked up by exact native name, so each property reaches the field whose
            // name is given in its string here.
            WorldDirectoryListing.NativeFieldInfoPtr_WorldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldId");
            WorldDirectoryListing.NativeFieldInfoPtr_WorldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldName");
            WorldDirectoryListing.NativeFieldInfoPtr_WorldGenre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldGenre");
            WorldDirectoryListing.NativeFieldInfoPtr_WorldDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldDescription");
            WorldDirectoryListing.NativeFieldInfoPtr_WorldLogoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldLogoImage");
            WorldDirectoryListing.NativeFieldInfoPtr_WorldHostedImageUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldHostedImageUrl");
            WorldDirectoryListing.NativeFieldInfoPtr_WorldPublishState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldPublishState");
            WorldDirectoryListing.NativeFieldInfoPtr_WorldPromotionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldPromotionLevel");
            WorldDirectoryListing.NativeFieldInfoPtr_WorldDomain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "WorldDomain");
            WorldDirectoryListing.NativeFieldInfoPtr_StoryletCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "StoryletCount");
            WorldDirectoryListing.NativeFieldInfoPtr_OwnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "OwnerName");
            WorldDirectoryListing.NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, "OwnerId");
            // The constructor is found by its metadata token rather than by name, so this number
            // has to identify that constructor in the loaded assembly.
            WorldDirectoryListing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryListing>.NativeClassPtr, 100678001);
        }
    }
}
