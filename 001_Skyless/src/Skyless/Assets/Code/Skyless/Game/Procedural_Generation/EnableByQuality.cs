/*
 * Exposes a native IL2CPP game component and its three nested data types to managed code, so
 * callers can invoke its methods and read or write its fields by pointer. Each wrapper object
 * holds the address of a native object. Method calls put their arguments into a pointer array,
 * call il2cpp_runtime_invoke with a method handle, and rethrow any native exception. Field access
 * adds a field offset to the object address. Reference fields are wrapped on read (null for a zero
 * pointer) and stored through the GC write barrier. Each static constructor must resolve the
 * class, field and method handles before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
    /// <summary>
    /// Managed view of a native MonoBehaviour. It holds no managed state of its own: every field
    /// and method below goes to the native object through the handles cached in the static fields.
    /// </summary>
    public class EnableByQuality : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address. It neither allocates nor
        /// constructs anything native; use the parameterless constructor to create a new instance.
        /// </summary>
        public EnableByQuality(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the class pointer that
        /// the static constructor stores. It is marked obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112166, XrefRangeEnd = 112182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // The address of this object's native instance. The native method runs with it as its
            // 'this'.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr ptr2 = default;
            // Passes a null argument array because OnEnable takes no parameters. The returned
            // pointer is ignored because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, (void**)null, ref ptr2);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            // Without this, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CachedScanResults(RefRangeStart = 112199, RefRangeEnd = 112200, XrefRangeStart = 112191, XrefRangeEnd = 112199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void SetChartIcons(Il2CppReferenceArray<ChartIconOverride> overrides)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default;
            // Argument array with exactly one slot, one for each native parameter. It is allocated
            // on the stack, so it exists only for the duration of this call.
            IntPtr* ptr3 = stackalloc IntPtr[1];
            *ptr3 = IL2CPP.Il2CppObjectBaseToPtr(overrides);
            // Invokes the native SetChartIcons with the array pointer stored in the single
            // argument slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChartIcons_Private_Void_ArrayOf_ChartIconOverride_0, ptr, (void**)ptr3, ref ptr2);
            // As in OnEnable, a native exception raised inside SetChartIcons is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(63)]
        public unsafe EnableByQuality() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = default;
            // Runs the native parameterless constructor on the freshly allocated object.
            // Allocation alone does not initialise its fields.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Resolves every native handle this wrapper needs, once, before any member runs. If a name
        /// or token fails to match the loaded assembly, the handles stay unusable and later
        /// accesses will fail.
        /// </summary>
        static EnableByQuality()
        {
            // Finds the native class by assembly file, namespace and class name. The nested types
            // later look themselves up under this pointer, so it has to be set first.
            Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "EnableByQuality");
            // Runs the native class initialisation before any field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr);
            // Field handles are looked up by their exact native field names. Each property below
            // turns its handle into a byte offset on every access.
            NativeFieldInfoPtr__stopAfterRequirementsMet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, "_stopAfterRequirementsMet");
            NativeFieldInfoPtr__groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, "_groups");
            NativeFieldInfoPtr__qualityRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, "_qualityRepository");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, "_characterService");
            NativeFieldInfoPtr__chartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, "_chartController");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to match the one in the loaded assembly.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, 100672077);
            NativeMethodInfoPtr_SetArrayActive_Private_Void_ArrayOf_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, 100672078);
            NativeMethodInfoPtr_SetChartIcons_Private_Void_ArrayOf_ChartIconOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, 100672079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, 100672080);
        }

        /// <summary>
        /// Native field handle. The _stopAfterRequirementsMet property turns it into an offset
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stopAfterRequirementsMet;

        private static readonly IntPtr NativeFieldInfoPtr__groups;

        private static readonly IntPtr NativeFieldInfoPtr__qualityRepository;

        private static readonly IntPtr NativeFieldInfoPtr__characterService;

        private static readonly IntPtr NativeFieldInfoPtr__chartController;

        /// <summary>
        /// Native method handles, set only in the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArrayActive_Private_Void_ArrayOf_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChartIcons_Private_Void_ArrayOf_ChartIconOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Boolean stored inline in the native object. It is read and written directly in memory,
        /// without an invoke call.
        /// </summary>
        public unsafe bool _stopAfterRequirementsMet
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x18 gives 0x1018.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopAfterRequirementsMet));
                // Reinterprets the bytes at that address as a bool. This only works because the
                // native field is a boolean value stored inline.
                return *(bool*)(void*)ptr;
            }
            // A value type holds no reference, so a plain memory write is enough here and no write
            // barrier is needed.
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopAfterRequirementsMet)) = value;
            }
        }

        /// <summary>
        /// Array of EnableGroup entries held by the native object. Each read returns a new wrapper
        /// over the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<EnableGroup> _groups
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups));
                // Loads the reference stored in the field, which is the address of the native
                // array.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<EnableGroup> result;
                // A zero address means the native field is unset. It is reported as null rather
                // than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new managed wrapper on each read. Two reads therefore give distinct
                    // wrapper objects that share one native array, and changes to elements are
                    // seen through both.
                    result = new Il2CppReferenceArray<EnableGroup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the GC write barrier so the native
                // collector sees the reference. A plain memory write could leave the collector
                // unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a quality repository. It is read and written with the same
        /// pointer-and-barrier pattern as _groups.
        /// </summary>
        public unsafe global::Priderel.Core.DataInterfaces.IQualityRepository _qualityRepository
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRepository));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                global::Priderel.Core.DataInterfaces.IQualityRepository result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the interface reference from its address; a new wrapper is created on
                    // each read.
                    result = new global::Priderel.Core.DataInterfaces.IQualityRepository(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a character service. It is accessed in the same way as the other
        /// reference fields.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a chart controller. A zero pointer is returned as null.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController _chartController
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chartController));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chartController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Serializable native data type nested in EnableByQuality. It pairs a landmark with an
        /// icon type, and arrays of it are what SetChartIcons takes.
        /// </summary>
        [Serializable]
        public class ChartIconOverride : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native ChartIconOverride at the given address without allocating
            /// anything.
            /// </summary>
            public ChartIconOverride(IntPtr obj0) : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartIconOverride>.NativeClassPtr));
            }

            /// <summary>
            /// Reference to a LandmarkBehaviour. A zero pointer reads as null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.LandmarkBehaviour Landmark
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Landmark));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.LandmarkBehaviour result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.LandmarkBehaviour(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum value stored inline in the native object. It is read and written directly at
            /// its offset.
            /// </summary>
            public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.eIconType IconType
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconType));
                    // Reinterprets the bytes at the field address as the enum. The native field's
                    // size has to match the enum's underlying type.
                    return *(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.eIconType*)(void*)ptr;
                }
                set
                {
                    *(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.eIconType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconType)) = value;
                }
            }

            [CallerCount(1663)]
            public unsafe ChartIconOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartIconOverride>.NativeClassPtr))
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Resolves this nested type's native handles. It depends on EnableByQuality's class
            /// pointer already being set.
            /// </summary>
            static ChartIconOverride()
            {
                // Looks up the nested class by its name inside the outer EnableByQuality class.
                Il2CppClassPointerStore<ChartIconOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, "ChartIconOverride");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartIconOverride>.NativeClassPtr);
                NativeFieldInfoPtr_Landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartIconOverride>.NativeClassPtr, "Landmark");
                NativeFieldInfoPtr_IconType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartIconOverride>.NativeClassPtr, "IconType");
                // Constructor handle, looked up by metadata token as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartIconOverride>.NativeClassPtr, 100680616);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Landmark;

            private static readonly IntPtr NativeFieldInfoPtr_IconType;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Serializable native data type nested in EnableByQuality. It holds a description, a set
        /// of quality requirements, two GameObject arrays and chart icon overrides, and _groups
        /// holds an array of these.
        /// </summary>
        [Serializable]
        public class EnableGroup : Il2CppSystem.Object
        {
            public EnableGroup(IntPtr obj0) : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr));
            }

            /// <summary>
            /// Native string field, converted at the boundary rather than wrapped.
            /// </summary>
            public unsafe string Description
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                    // Converts the native string into a managed string on each read, so changing
                    // the returned string does not change the native field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string into a native string and stores its pointer
                    // through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Array of EditableQualityRequirement references. A zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement> QualityRequirements
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityRequirements));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityRequirements)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GameObjects listed under the Enable field. A new wrapper over the native array is
            /// created on each read.
            /// </summary>
            public unsafe Il2CppReferenceArray<GameObject> Enable
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppReferenceArray<GameObject> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppReferenceArray<GameObject>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// GameObjects listed under the Disable field, accessed in the same way as Enable.
            /// </summary>
            public unsafe Il2CppReferenceArray<GameObject> Disable
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disable));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppReferenceArray<GameObject> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppReferenceArray<GameObject>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disable)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ChartIconOverride entries for this group, of the same element type as the array that
            /// SetChartIcons takes.
            /// </summary>
            public unsafe Il2CppReferenceArray<ChartIconOverride> ChartIconOverrides
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChartIconOverrides));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Il2CppReferenceArray<ChartIconOverride> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppReferenceArray<ChartIconOverride>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChartIconOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1663)]
            public unsafe EnableGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr))
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Resolves EnableGroup's handles under the outer class pointer. It needs
            /// EnableByQuality's class pointer already set.
            /// </summary>
            static EnableGroup()
            {
                Il2CppClassPointerStore<EnableGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, "EnableGroup");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr);
                // Each field handle is found by the field's exact native name.
                NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr, "Description");
                NativeFieldInfoPtr_QualityRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr, "QualityRequirements");
                NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr, "Enable");
                NativeFieldInfoPtr_Disable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr, "Disable");
                NativeFieldInfoPtr_ChartIconOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr, "ChartIconOverrides");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableGroup>.NativeClassPtr, 100680617);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Description;

            private static readonly IntPtr NativeFieldInfoPtr_QualityRequirements;

            private static readonly IntPtr NativeFieldInfoPtr_Enable;

            private static readonly IntPtr NativeFieldInfoPtr_Disable;

            private static readonly IntPtr NativeFieldInfoPtr_ChartIconOverrides;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.EnableByQuality/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public __c(IntPtr obj0) : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }

            /// <summary>
            /// Static field holding an instance of this class. It is read through the static field
            /// API rather than through an object offset.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's pointer value into a local so it can be checked
                    // and wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // A zero pointer means the static field is unset. It is returned as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(intPtr2);
                    }
                    return result;
                }
                // Writes the static field directly with il2cpp_field_static_set_value.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static field holding a Func that maps an EditableQualityRequirement to a
            /// BaseQRequirement. It is read and written like __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement, global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> __9__7_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement, global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement, global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement>(intPtr2);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [CallerCount(0)]
            public unsafe global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement _OnEnable_b__7_0(global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement x)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // One stack slot for the single argument.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
                // Unlike the void wrappers, this call keeps the returned pointer because the
                // method returns an object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__7_0_Internal_BaseQRequirement_EditableQualityRequirement_0, self, (void**)ptr2, ref ptr);
                // Raises any native exception before the result is used, so a failed call never
                // yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr obj = intPtr;
                global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement result;
                // A zero result pointer becomes null rather than a wrapper.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Priderel.Core.QAssoc.BaseClasses.BaseQRequirement(obj);
                }
                return result;
            }

            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, ref ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Resolves the class under EnableByQuality and looks up its two static fields and two
            /// methods.
            /// </summary>
            static __c()
            {
                // The nested class is looked up by its native name "<>c", not by the managed
                // wrapper name __c.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnableByQuality>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static field handles are looked up by their native names "<>9" and "<>9__7_0".
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680619);
                // Handle for the one-argument method that _OnEnable_b__7_0 invokes, looked up by
                // token.
                NativeMethodInfoPtr__OnEnable_b__7_0_Internal_BaseQRequirement_EditableQualityRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680620);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__7_0_Internal_BaseQRequirement_EditableQualityRequirement_0;
        }
    }
}
