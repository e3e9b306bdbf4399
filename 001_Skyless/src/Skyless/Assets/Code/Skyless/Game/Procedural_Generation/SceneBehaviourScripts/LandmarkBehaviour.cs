/*
 * Wraps a native IL2CPP object of class LandmarkBehaviour so managed code can read and write its
 * fields and call its methods. The static constructor first resolves the native class pointer. It
 * then looks up each field handle by name and each method handle by metadata token, and every
 * accessor below depends on those handles. Field properties find a field's address as the object
 * pointer plus the field's offset and read or write that memory directly; reference-typed fields
 * are stored through a GC write barrier. Method wrappers call il2cpp_runtime_invoke and then turn
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using Skyless.Assets.Code.Skyless.Procgen;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class LandmarkBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Field handles for the five fields declared at the end of the class. Each is resolved by
        /// name in the static constructor and passed to il2cpp_field_get_offset by its matching
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_LabelType;
        private static readonly IntPtr NativeFieldInfoPtr_Label;
        private static readonly IntPtr NativeFieldInfoPtr_MajorPort;
        private static readonly IntPtr NativeFieldInfoPtr_WarpTo;

        /// <summary>
        /// Unlike the field properties, both accessors here call native methods instead of touching
        /// field memory, so any logic in the native getter or setter runs.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> IsDiscovered
        {
            [CallerCount(0)]
            get
            {
                // num receives a pointer to any exception the native call throws. It starts at
                // zero, so RaiseExceptionIfNecessary does nothing when the call succeeds.
                IntPtr num = IntPtr.Zero;
                // The argument array is null because the getter takes no parameters.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDiscovered_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result is returned as null, so no wrapper is ever built around a null
                // native pointer.
                return (result == IntPtr.Zero) ? null : new UniRx.ReactiveProperty<bool>(result);
            }
            [CallerCount(1)]
            set
            {
                IntPtr num = IntPtr.Zero;
                // A one-slot argument array on the stack holds the native pointer of value.
                // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
                // passed as a null native reference.
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsDiscovered_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Looks up the virtual method on the object's actual native class before invoking it, so
        /// an override in a native subclass is the one that runs. IsDiscovered instead invokes its
        /// stored handle directly.
        /// </summary>
        [CallerCount(8699)]
        public unsafe void StartingDock()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartingDock_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the IntPtr constructor, then runs
        /// the native parameterless constructor on it. The order matters:
        /// Il2CppObjectBaseToPtrNotNull(this) can only succeed after the base constructor has
        /// stored the pointer.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 113341, RefRangeEnd = 113345, XrefRangeStart = 113333, XrefRangeEnd = 113341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LandmarkBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// C# runs this before any static handle is read, so every accessor sees resolved handles.
        /// The class pointer must be stored before any field or method lookup, because each lookup
        /// takes it as its first argument.
        /// </summary>
        static LandmarkBehaviour()
        {
            Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "LandmarkBehaviour");
            // Runs the native class's static initialization, so native static state is ready
            // before any instance is created or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_LandmarkName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "LandmarkName");
            NativeFieldInfoPtr_LandmarkDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "LandmarkDescription");
            NativeFieldInfoPtr_IconType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "IconType");
            NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "InstanceId");
            NativeFieldInfoPtr_NodeZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "NodeZone");
            NativeFieldInfoPtr__isDiscovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "_isDiscovered");
            NativeFieldInfoPtr__isScouted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "_isScouted");
            // Method handles are found by metadata token, not by name. The five tokens used here
            // are consecutive.
            NativeMethodInfoPtr_get_IsDiscovered_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, 100672203);
            NativeMethodInfoPtr_set_IsDiscovered_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, 100672204);
            NativeMethodInfoPtr_SetDiscoveryOnSceneLoad_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, 100672205);
            NativeMethodInfoPtr_StartingDock_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, 100672206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, 100672207);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_LabelType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "LabelType");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "Label");
            NativeFieldInfoPtr_MajorPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "MajorPort");
            NativeFieldInfoPtr_WarpTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr, "WarpTo");
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running any native constructor.
        /// The parameterless constructor uses it after allocation.
        /// </summary>
        public LandmarkBehaviour(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Every read converts the native string pointer stored in the field into a managed string.
        /// Every write converts value to a native string and stores it through
        /// il2cpp_gc_wbarrier_set_field, so the garbage collector is told of the new reference.
        /// </summary>
        public unsafe string LandmarkName
        {
            get
            {
                // The field's address is the object pointer plus the field offset. The offset is
                // fetched again through the stored handle on each access.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandmarkName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandmarkName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string LandmarkDescription
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandmarkDescription));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandmarkDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum is a value stored inline in the object, so it is read and written in place and
        /// needs no write barrier.
        /// </summary>
        public unsafe eIconType IconType
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconType));
                return *(eIconType*)(void*)arg;
            }
            set
            {
                *(eIconType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconType)) = value;
            }
        }

        public unsafe string InstanceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NodeZone NodeZone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeZone));
                // A zero pointer gives null. Otherwise each read builds a new NodeZone wrapper, so
                // two reads can return different wrapper objects over the same native object.
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new NodeZone(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field memory directly, without calling any native method, unlike
        /// the IsDiscovered property.
        /// </summary>
        public unsafe UniRx.ReactiveProperty<bool> _isDiscovered
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDiscovered));
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new UniRx.ReactiveProperty<bool>(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDiscovered)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniRx.ReactiveProperty<bool> _isScouted
        {
            get
            {
                // Same pattern as _isDiscovered: a zero pointer gives null, otherwise a new
                // ReactiveProperty wrapper is built on each read.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isScouted));
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new UniRx.ReactiveProperty<bool>(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isScouted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer on each access, so it depends
        /// on the static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandmarkBehaviour>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_LandmarkName;

        private static readonly IntPtr NativeFieldInfoPtr_LandmarkDescription;

        private static readonly IntPtr NativeFieldInfoPtr_IconType;

        private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_NodeZone;

        private static readonly IntPtr NativeFieldInfoPtr__isDiscovered;

        private static readonly IntPtr NativeFieldInfoPtr__isScouted;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; StartingDock's handle is first resolved
        /// against the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDiscovered_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsDiscovered_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDiscoveryOnSceneLoad_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartingDock_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// An enum stored inline, accessed with the same pointer-plus-offset pattern as IconType,
        /// written here in expression-bodied form.
        /// </summary>
        public unsafe LandmarkType Type
        {
            get => *(LandmarkType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            set => *(LandmarkType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }

        /// <summary>
        /// The nested LabelBehavior.LabelType enum is read and written in place at its field
        /// offset, with no write barrier.
        /// </summary>
        public unsafe LabelBehavior.LabelType LabelType
        {
            get => *(LabelBehavior.LabelType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelType));
            set => *(LabelBehavior.LabelType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelType)) = value;
        }

        public unsafe string Label
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
            // Calls Il2CppObjectBaseToPtrNotNull twice, once for the owning object and once to
            // compute the field address. Both calls return this object's pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe bool MajorPort
        {
            // Reads the field as a one-byte managed bool at its offset; a write stores the byte in
            // place without a barrier.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorPort));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MajorPort)) = value;
        }

        public unsafe string WarpTo
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarpTo)));
            // Same string handling as Label: converted on read, and on write stored as a native
            // string through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarpTo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    
    }
}
