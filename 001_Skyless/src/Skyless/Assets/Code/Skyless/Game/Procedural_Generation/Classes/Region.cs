/*
 * Wraps a native region object of the procedural world and exposes its id, its segments grouped as
 * a list of lists, fog state, world region enum, ambient HDR color and three experience values.
 * The static constructor caches the native class, nine field handles and the method handles; the
 * constructors, the two segment-list methods and all properties go through those handles.
 * Constructors allocate a native object and then run a native constructor on it, either the
 * default one or one that takes a RegionData and an IConfiguration. The segment methods call into
 * native code and return its list, while properties read and write native memory at runtime field
 * offsets. Reference-typed results come back as fresh wrappers around native pointers, or null
 * when that pointer is zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    [Serializable]
    public partial class Region : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nine native fields, filled in by the static constructor and used
        /// to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Segments;
        private static readonly IntPtr NativeFieldInfoPtr_FogBools;
        private static readonly IntPtr NativeFieldInfoPtr_FogTiles;
        private static readonly IntPtr NativeFieldInfoPtr_WorldRegion;
        private static readonly IntPtr NativeFieldInfoPtr_AmbientHdrColor;
        private static readonly IntPtr NativeFieldInfoPtr_RegionExplorationExp;
        private static readonly IntPtr NativeFieldInfoPtr_MinorLabelExp;
        private static readonly IntPtr NativeFieldInfoPtr_MajorLabelExp;
        /// <summary>
        /// Method handles for the constructors and the native segment queries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RegionData_IConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOutermostSegments_Public_List_1_Segment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSegmentsForRing_Public_List_1_Segment_RingPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_SegmentList_Public_List_1_Segment_0;

        /// <summary>
        /// Allocates a native region and runs its parameterless native constructor; a native
        /// exception is rethrown after the call.
        /// </summary>
        [CallerCount(1663)]
        public unsafe Region() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Region>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Region.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a region from saved RegionData plus game configuration, both handed to the native
        /// constructor as pointers.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 114040, RefRangeEnd = 114044, XrefRangeStart = 114002, XrefRangeEnd = 114040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Region(RegionData region, global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration configuration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Region>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots, filled in the same order as the native constructor's parameters:
            // region first, then configuration.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)region);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configuration);
            IL2CPP.il2cpp_runtime_invoke(Region.NativeMethodInfoPtr__ctor_Public_Void_RegionData_IConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks native code for the outermost segments of the region and wraps the list it returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114044, XrefRangeEnd = 114046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Segment> GetOutermostSegments()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The invoke's return value is the native pointer to the result list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Region.NativeMethodInfoPtr_GetOutermostSegments_Public_List_1_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from native code becomes null; otherwise a new wrapper is built
            // around the returned native list.
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Segment>(intPtr2) : null;
        }

        /// <summary>
        /// Calls the native SegmentList method, which takes no arguments, and wraps its result the
        /// same way, with null for a zero pointer.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 114058, RefRangeEnd = 114066, XrefRangeStart = 114049, XrefRangeEnd = 114058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Segment> SegmentList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Region.NativeMethodInfoPtr_SegmentList_Public_List_1_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Segment>(intPtr2) : null;
        }

        /// <summary>
        /// Resolves the class and every handle once, before any instance or static member is used.
        /// </summary>
        static Region()
        {
            Il2CppClassPointerStore<Region>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "Region");
            // The class must be initialized before field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Region>.NativeClassPtr);
            // Each field is looked up by its exact native name.
            Region.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "Id");
            Region.NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "Segments");
            Region.NativeFieldInfoPtr_FogBools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "FogBools");
            Region.NativeFieldInfoPtr_FogTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "FogTiles");
            Region.NativeFieldInfoPtr_WorldRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "WorldRegion");
            Region.NativeFieldInfoPtr_AmbientHdrColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "AmbientHdrColor");
            Region.NativeFieldInfoPtr_RegionExplorationExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "RegionExplorationExp");
            Region.NativeFieldInfoPtr_MinorLabelExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "MinorLabelExp");
            Region.NativeFieldInfoPtr_MajorLabelExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Region>.NativeClassPtr, "MajorLabelExp");
            // Methods are resolved by metadata token.
            Region.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Region>.NativeClassPtr, 100672319);
            Region.NativeMethodInfoPtr__ctor_Public_Void_RegionData_IConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Region>.NativeClassPtr, 100672320);
            Region.NativeMethodInfoPtr_GetOutermostSegments_Public_List_1_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Region>.NativeClassPtr, 100672321);
            Region.NativeMethodInfoPtr_GetSegmentsForRing_Public_List_1_Segment_RingPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Region>.NativeClassPtr, 100672322);
            Region.NativeMethodInfoPtr_SegmentList_Public_List_1_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Region>.NativeClassPtr, 100672323);
        }

        /// <summary>
        /// Wraps an existing native region pointer; allocation in the other constructors chains
        /// through here.
        /// </summary>
        public Region(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Region>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Region id stored natively as a string and converted on each access.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_Id)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The new string reference is stored through the GC write barrier so the collector
                // sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_Id))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Segments kept as a list of segment lists, one inner list per group.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Segment>> Segments
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_Segments)));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                // A zero field yields null; otherwise the getter returns a new wrapper over the
                // stored native list, so two reads give two distinct wrapper objects.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Segment>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the native pointer of the supplied list through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_Segments))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Per-tile fog flags held in a native list of booleans, returned as a wrapper or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<bool> FogBools
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_FogBools)));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<bool>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Replaces the stored list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_FogBools))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Fog tile count stored as a native 32-bit int and read or written in place.
        /// </summary>
        public unsafe int FogTiles
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_FogTiles)));
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_FogTiles)));
                *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// World region enum read and written by casting the field address to the enum type, so the
        /// managed enum must have the same size as the native one.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums.WorldRegion WorldRegion
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_WorldRegion)));
                return *(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums.WorldRegion*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_WorldRegion)));
                *(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums.WorldRegion*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Ambient HDR color copied to and from native memory as a whole UnityEngine.Color value of
        /// four floats.
        /// </summary>
        public unsafe Color AmbientHdrColor
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_AmbientHdrColor)));
                // Returns a copy of the color; changing that copy does not change the region
                // unless it is assigned back.
                return *(Color*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_AmbientHdrColor)));
                *(Color*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Exploration experience stored as a native 32-bit int.
        /// </summary>
        public unsafe int RegionExplorationExp
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_RegionExplorationExp)));
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_RegionExplorationExp)));
                *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Minor label experience stored as a native 32-bit int and read or written in place.
        /// </summary>
        public unsafe int MinorLabelExp
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_MinorLabelExp)));
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_MinorLabelExp)));
                *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Major label experience stored as a native 32-bit int, the last of the three experience
        /// fields.
        /// </summary>
        public unsafe int MajorLabelExp
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_MajorLabelExp)));
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Region.NativeFieldInfoPtr_MajorLabelExp)));
                *(int*)((void*)ptr) = value;
            }
        }
    }
}
