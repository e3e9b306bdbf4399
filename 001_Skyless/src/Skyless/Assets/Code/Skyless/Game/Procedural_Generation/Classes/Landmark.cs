/*
 * Exposes a native IL2CPP game object to managed code as a landmark record holding an instance id
 * and three flags: discovered, dark and accurately scouted. The static constructor resolves the
 * native class, its four fields and three constructors once, and every other member relies on
 * those cached handles. Each public constructor first allocates a bare native object, then runs
 * the matching native constructor on it. Properties read and write the native object's memory
 * directly at each field's runtime offset, so values are not cached on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    /// <summary>
    /// Managed view of a native object; all state lives in native memory addressed through the
    /// wrapped pointer.
    /// </summary>
    [Serializable]
    public class Landmark : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, zero until the static constructor fills them; offsets are looked
        /// up from these on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InstanceId;
        private static readonly IntPtr NativeFieldInfoPtr_IsDiscovered;
        private static readonly IntPtr NativeFieldInfoPtr_IsDark;
        private static readonly IntPtr NativeFieldInfoPtr_IsAccuratelyScouted;
        /// <summary>
        /// Native method handles for the three constructors, one per managed overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LandmarkData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LandmarkBehaviour_0;

        /// <summary>
        /// Parameterless constructor: allocates a native instance via the pointer constructor, then
        /// invokes the native default constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe Landmark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Landmark>.NativeClassPtr))
        {
            // Receives any exception object raised inside the native call; it stays zero on
            // success.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Landmark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a landmark from a LandmarkData by passing that object's native pointer as the
        /// single argument to the native constructor.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 113996, RefRangeEnd = 113997, XrefRangeStart = 113994, XrefRangeEnd = 113996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Landmark(LandmarkData landmark) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Landmark>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One slot, matching the native constructor's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)landmark);
            IL2CPP.il2cpp_runtime_invoke(Landmark.NativeMethodInfoPtr__ctor_Public_Void_LandmarkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // Rethrows a native exception as a managed one, so a failing native constructor
            // surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a landmark from a scene LandmarkBehaviour, using the same one-argument invoke
        /// pattern as the LandmarkData overload.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 114000, RefRangeEnd = 114002, XrefRangeStart = 113997, XrefRangeEnd = 114000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Landmark(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.LandmarkBehaviour landmarkBehaviour) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Landmark>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)landmarkBehaviour);
            IL2CPP.il2cpp_runtime_invoke(Landmark.NativeMethodInfoPtr__ctor_Public_Void_LandmarkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any instance is created or any static member is read, so every handle is
        /// resolved before first use.
        /// </summary>
        static Landmark()
        {
            Il2CppClassPointerStore<Landmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "Landmark");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Landmark>.NativeClassPtr);
            // Field lookups are by exact native name; a name that does not match yields no usable
            // handle, and later accesses read the wrong memory.
            Landmark.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Landmark>.NativeClassPtr, "InstanceId");
            Landmark.NativeFieldInfoPtr_IsDiscovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Landmark>.NativeClassPtr, "IsDiscovered");
            Landmark.NativeFieldInfoPtr_IsDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Landmark>.NativeClassPtr, "IsDark");
            Landmark.NativeFieldInfoPtr_IsAccuratelyScouted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Landmark>.NativeClassPtr, "IsAccuratelyScouted");
            // Constructors are resolved by metadata token rather than by name, since all three
            // share the name of a constructor.
            Landmark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Landmark>.NativeClassPtr, 100672316);
            Landmark.NativeMethodInfoPtr__ctor_Public_Void_LandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Landmark>.NativeClassPtr, 100672317);
            Landmark.NativeMethodInfoPtr__ctor_Public_Void_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Landmark>.NativeClassPtr, 100672318);
        }

        /// <summary>
        /// Wraps an existing native object; the other constructors chain here after allocating one.
        /// </summary>
        public Landmark(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Landmark>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Instance id stored natively as a string reference and converted on every get and set.
        /// </summary>
        public unsafe string InstanceId
        {
            get
            {
                // Field address is the object's base address plus the field's offset; for an
                // offset of 16 it reads the pointer at base plus 16.
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Landmark.NativeFieldInfoPtr_InstanceId)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the new native string through the GC write barrier so the collector
                // tracks the reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Landmark.NativeFieldInfoPtr_InstanceId))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean kept as a single native byte.
        /// </summary>
        public unsafe bool IsDiscovered
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Landmark.NativeFieldInfoPtr_IsDiscovered)));
                // Any nonzero byte reads as true, so a stored value of 2 still gives true.
                return *(sbyte*)((void*)ptr) != 0;
            }
            set
            {
                // Writes exactly 1 for true and 0 for false.
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Landmark.NativeFieldInfoPtr_IsDiscovered)));
                *(sbyte*)((void*)ptr) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte boolean layout as IsDiscovered, at its own field offset.
        /// </summary>
        public unsafe bool IsDark
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Landmark.NativeFieldInfoPtr_IsDark)));
                return *(sbyte*)((void*)ptr) != 0;
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Landmark.NativeFieldInfoPtr_IsDark)));
                *(sbyte*)((void*)ptr) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte boolean layout; the setter writes 1 or 0.
        /// </summary>
        public unsafe bool IsAccuratelyScouted
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Landmark.NativeFieldInfoPtr_IsAccuratelyScouted)));
                return *(sbyte*)((void*)ptr) != 0;
            }
            set
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(Landmark.NativeFieldInfoPtr_IsAccuratelyScouted)));
                *(sbyte*)((void*)ptr) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
