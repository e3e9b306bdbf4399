/*
 * Makes a native IL2CPP world object usable from managed code: every field read or write and every
 * method call here is passed to the runtime rather than done in C#. The static constructor first
 * resolves the class pointer, then one handle per stored field and per callable method, and every
 * later member depends on those handles. Instance properties find their field by adding the offset
 * the runtime reports to the object's native address. Methods pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned pointer in
 * a fresh proxy, or return null when that pointer is zero. The current and last-hub region, port,
 * location name and segment position live only in the native object, so every proxy over the same
 * pointer sees the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    [Serializable]
    public class GeneratedWorld : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Regions field. It is filled in by the static constructor and
        /// passed to il2cpp_field_get_offset on every access of the Regions property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Regions;

        /// <summary>
        /// Handles for the current-location fields; each matching property uses its handle to find
        /// that field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentRegionId;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentPortId;

        private static readonly IntPtr NativeFieldInfoPtr_LocationName;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentSegmentPosition;

        /// <summary>
        /// The four LastHub handles point at a second, separate set of native fields that parallel
        /// the current-location ones.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LastHubRegionId;

        private static readonly IntPtr NativeFieldInfoPtr_LastHubPortId;

        private static readonly IntPtr NativeFieldInfoPtr_LastHubLocationName;

        private static readonly IntPtr NativeFieldInfoPtr_LastHubSegmentPosition;

        /// <summary>
        /// Handles for static fields. These are read with il2cpp_field_static_get_value, which
        /// needs no object pointer, unlike the instance handles above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NW_PORT_ID;

        private static readonly IntPtr NativeFieldInfoPtr_NW_LOC_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_REG_ID;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper method
        /// below hands its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AreClockwise_Public_Boolean_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWithinRadius_Public_Boolean_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRegion_Public_Region_RegionData_IConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverwriteRegion_Public_Void_RegionData_IConfiguration_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInsideSector_Public_Boolean_Vector2_Vector2_Vector2_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterPosition_Public_Void_Segment_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRegion_Public_Region_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRegionById_Private_Region_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSegment_Public_Segment_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharactersSavedSegment_Public_Segment_String_SegmentPosition_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLocationToNewWinchester_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchesCurrentRegion_Private_Boolean_Region_0;

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from the class
        /// pointer, and the chained IntPtr constructor binds this proxy to it. Only then is the
        /// native parameterless constructor invoked, because the invoke needs the bound object as
        /// its target.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 113908, RefRangeEnd = 113910, XrefRangeStart = 113903, XrefRangeEnd = 113908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneratedWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr))
        {
            // Receives a native exception pointer, which stays zero when the call succeeds.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed and
            // its return value is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the region data and configuration to the native AddRegion and returns a proxy
        /// around whatever region object it gives back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113913, XrefRangeEnd = 113917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Region AddRegion(RegionData region, global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration configuration)
        {
            // The result is discarded; this call only confirms the proxy has a native object
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot per parameter in declaration order: slot 0 holds the region data and slot 1
            // holds the configuration.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The non-NotNull conversion is used here, so a null argument is passed as a zero
            // pointer and any null handling is left to the native method.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(region);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr_AddRegion_Public_Region_RegionData_IConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Runs before the result is inspected, so a native throw surfaces as a managed
            // exception instead of a returned proxy.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Region result;
            // A zero pointer means the native method returned null, and it maps to a managed null
            // rather than a proxy over an empty address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a new proxy, so two calls returning the same native region give
                // distinct managed objects that share one native state.
                result = new Region(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes the segment to the native method. Whatever it changes is stored natively, so
        /// later reads such as CurrentSegmentPosition or GetCurrentSegment go back to native
        /// memory.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113930, RefRangeEnd = 113931, XrefRangeStart = 113928, XrefRangeEnd = 113930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCharacterPosition(Segment segment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The single slot carries the segment pointer, or zero for a null segment.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(segment);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr_UpdateCharacterPosition_Public_Void_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native side decides which region is current; this wrapper only converts the returned
        /// pointer.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 113936, RefRangeEnd = 113956, XrefRangeStart = 113931, XrefRangeEnd = 113936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Region GetCurrentRegion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No parameters, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr_GetCurrentRegion_Public_Region_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Region result;
            // A zero result becomes null, so callers must check before using the region.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Region(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Looks a region up by its string id on the native side and wraps the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113956, XrefRangeEnd = 113958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Region GetRegionById(string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted into a new IL2CPP string before the call, and the
            // native method receives that converted string.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr_GetRegionById_Private_Region_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Region result;
            // A zero pointer becomes null; otherwise a fresh Region proxy is built around the
            // returned pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Region(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Returns a proxy for the segment the native object reports as current, or null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 113962, RefRangeEnd = 113973, XrefRangeStart = 113958, XrefRangeEnd = 113962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Segment GetCurrentSegment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr_GetCurrentSegment_Public_Segment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Segment result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Segment(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Asks the native side for the segment matching a region id and a saved segment position.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113973, XrefRangeEnd = 113978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Segment GetCharactersSavedSegment(string regionId, SegmentPosition charSegment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots in parameter order: the region id string first, then the position object.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The id is converted to a new IL2CPP string, as in GetRegionById.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(regionId);
            // The position is passed as its native pointer, or zero when it is null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(charSegment);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr_GetCharactersSavedSegment_Public_Segment_String_SegmentPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Segment result;
            // A zero pointer becomes null; otherwise a new Segment proxy is returned.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Segment(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any location fields it sets are written natively
        /// and show up through the properties below on their next read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113992, RefRangeEnd = 113993, XrefRangeStart = 113978, XrefRangeEnd = 113992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLocationToNewWinchester()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr_SetLocationToNewWinchester_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Compares a region against the current one on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113993, XrefRangeEnd = 113994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MatchesCurrentRegion(Region x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The region is passed as its native pointer, or zero for null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratedWorld.NativeMethodInfoPtr_MatchesCurrentRegion_Private_Boolean_Region_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns a boxed bool. il2cpp_object_unbox gives the address of the
            // value inside the box, and one bool is read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored before any lookup, and
        /// il2cpp_runtime_class_init runs the native static initialisation so the static string
        /// fields hold their values before they are read.
        /// </summary>
        static GeneratedWorld()
        {
            // Looks the class up by assembly, namespace and name. The result is shared through
            // Il2CppClassPointerStore with every member, including the constructor's allocation
            // and the type property.
            Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "GeneratedWorld");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr);
            // Field handles are looked up by native field name, so each string must match the
            // native name exactly.
            GeneratedWorld.NativeFieldInfoPtr_Regions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "Regions");
            GeneratedWorld.NativeFieldInfoPtr_CurrentRegionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "CurrentRegionId");
            GeneratedWorld.NativeFieldInfoPtr_CurrentPortId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "CurrentPortId");
            GeneratedWorld.NativeFieldInfoPtr_LocationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "LocationName");
            GeneratedWorld.NativeFieldInfoPtr_CurrentSegmentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "CurrentSegmentPosition");
            GeneratedWorld.NativeFieldInfoPtr_LastHubRegionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "LastHubRegionId");
            GeneratedWorld.NativeFieldInfoPtr_LastHubPortId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "LastHubPortId");
            GeneratedWorld.NativeFieldInfoPtr_LastHubLocationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "LastHubLocationName");
            GeneratedWorld.NativeFieldInfoPtr_LastHubSegmentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "LastHubSegmentPosition");
            GeneratedWorld.NativeFieldInfoPtr_NW_PORT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "NW_PORT_ID");
            GeneratedWorld.NativeFieldInfoPtr_NW_LOC_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "NW_LOC_NAME");
            GeneratedWorld.NativeFieldInfoPtr_DEFAULT_REG_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, "DEFAULT_REG_ID");
            // Method handles are fetched by metadata token instead of by name, which identifies
            // one exact method.
            GeneratedWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672302);
            GeneratedWorld.NativeMethodInfoPtr_AreClockwise_Public_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672303);
            GeneratedWorld.NativeMethodInfoPtr_IsWithinRadius_Public_Boolean_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672304);
            GeneratedWorld.NativeMethodInfoPtr_AddRegion_Public_Region_RegionData_IConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672305);
            GeneratedWorld.NativeMethodInfoPtr_OverwriteRegion_Public_Void_RegionData_IConfiguration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672306);
            GeneratedWorld.NativeMethodInfoPtr_IsInsideSector_Public_Boolean_Vector2_Vector2_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672307);
            GeneratedWorld.NativeMethodInfoPtr_UpdateCharacterPosition_Public_Void_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672308);
            GeneratedWorld.NativeMethodInfoPtr_GetCurrentRegion_Public_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672309);
            GeneratedWorld.NativeMethodInfoPtr_GetRegionById_Private_Region_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672310);
            GeneratedWorld.NativeMethodInfoPtr_GetCurrentSegment_Public_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672311);
            GeneratedWorld.NativeMethodInfoPtr_GetCharactersSavedSegment_Public_Segment_String_SegmentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672312);
            GeneratedWorld.NativeMethodInfoPtr_SetLocationToNewWinchester_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672313);
            GeneratedWorld.NativeMethodInfoPtr_MatchesCurrentRegion_Private_Boolean_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr, 100672315);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without allocating anything or running a
        /// native constructor. Every proxy the methods and properties here return is built through
        /// constructors like this.
        /// </summary>
        public GeneratedWorld(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer into a runtime type object; the attribute steers
            // callers toward Il2CppType.Of<T>() instead.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GeneratedWorld>.NativeClassPtr));
        }

        /// <summary>
        /// Wraps the native region list. Edits made through the returned proxy act on the native
        /// list itself, because the proxy holds the list's pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Region> Regions
        {
            get
            {
                // The field's address is the object's native base plus the offset reported for the
                // field handle, and that offset is queried on every access.
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_Regions));
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                Il2CppSystem.Collections.Generic.List<Region> result;
                // An unset field reads as a zero pointer and comes back as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Region>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, instead of writing the pointer
                // directly, lets the garbage collector record the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_Regions))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String fields follow one pattern: read the pointer at the field's offset and convert it,
        /// or convert the value and store it through the write barrier.
        /// </summary>
        public unsafe string CurrentRegionId
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_CurrentRegionId));
                // Builds a new managed string on every read, so compare two reads by value, not by
                // reference.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a fresh IL2CPP string and stores its pointer, replacing
                // whatever string the field held before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_CurrentRegionId))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as CurrentRegionId, over its own native field.
        /// </summary>
        public unsafe string CurrentPortId
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_CurrentPortId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_CurrentPortId))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern; the value lives only in the native object.
        /// </summary>
        public unsafe string LocationName
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LocationName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LocationName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// As with Regions, a zero field reads as null, and each read wraps the pointer in a new
        /// SegmentPosition proxy.
        /// </summary>
        public unsafe SegmentPosition CurrentSegmentPosition
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_CurrentSegmentPosition));
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                SegmentPosition result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SegmentPosition(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a proxy stores its native pointer, so the world and the caller then
                // share one position object, and a later change through either is seen by both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_CurrentSegmentPosition))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field from CurrentRegionId. Nothing in this proxy copies one into the
        /// other, so any link between them is kept by native methods.
        /// </summary>
        public unsafe string LastHubRegionId
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LastHubRegionId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LastHubRegionId))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as the other LastHub fields.
        /// </summary>
        public unsafe string LastHubPortId
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LastHubPortId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LastHubPortId))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern, stored separately from LocationName.
        /// </summary>
        public unsafe string LastHubLocationName
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LastHubLocationName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LastHubLocationName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write rules as CurrentSegmentPosition, applied to its own field.
        /// </summary>
        public unsafe SegmentPosition LastHubSegmentPosition
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LastHubSegmentPosition));
                IntPtr intPtr = *(IntPtr*)((void*)arg);
                SegmentPosition result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SegmentPosition(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratedWorld.NativeFieldInfoPtr_LastHubSegmentPosition))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field: reads and writes go through the field handle alone, with no
        /// instance involved.
        /// </summary>
        public static unsafe string NW_PORT_ID
        {
            get
            {
                IntPtr arg;
                // Copies the stored string pointer into arg. The value is whatever native static
                // initialisation left there, unless the setter has replaced it.
                IL2CPP.il2cpp_field_static_get_value(GeneratedWorld.NativeFieldInfoPtr_NW_PORT_ID, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                // Because the field is static on the native class, a new value is seen by every
                // reader, native code included.
                IL2CPP.il2cpp_field_static_set_value(GeneratedWorld.NativeFieldInfoPtr_NW_PORT_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string with the same get and set behaviour as NW_PORT_ID.
        /// </summary>
        public static unsafe string NW_LOC_NAME
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(GeneratedWorld.NativeFieldInfoPtr_NW_LOC_NAME, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GeneratedWorld.NativeFieldInfoPtr_NW_LOC_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string with the same get and set behaviour; a replaced value affects every later
        /// reader.
        /// </summary>
        public static unsafe string DEFAULT_REG_ID
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(GeneratedWorld.NativeFieldInfoPtr_DEFAULT_REG_ID, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GeneratedWorld.NativeFieldInfoPtr_DEFAULT_REG_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
