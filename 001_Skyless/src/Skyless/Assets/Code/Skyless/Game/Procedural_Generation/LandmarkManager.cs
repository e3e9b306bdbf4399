/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed object. Each instance
 * holds a pointer to the native object, and every property or method goes through that pointer.
 * The static constructor must run first: it finds the native class, initializes it and caches
 * field and method handles, and all later accessors depend on them. Field properties find the
 * field's address as object pointer plus runtime field offset, then read or write the raw value.
 * Method wrappers call il2cpp_runtime_invoke and raise any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
    public class LandmarkManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor, and the accessors turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SceneObject;
        private static readonly IntPtr NativeFieldInfoPtr_Decorations;
        private static readonly IntPtr NativeFieldInfoPtr_isPlaced;
        private static readonly IntPtr NativeFieldInfoPtr__decoHandler_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_PrefabLocation;
        private static readonly IntPtr NativeFieldInfoPtr_PrefabName;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_decoHandler_Private_get_LandmarkHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_decoHandler_Private_set_Void_LandmarkHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupNewDecoration_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Goes through the native getter and setter methods rather than the storage, so any logic
        /// in those accessors still runs; _decoHandler_k__BackingField below reads the same storage
        /// directly.
        /// </summary>
        public unsafe LandmarkHandler decoHandler
        {
            [CallerCount(6)]
            get
            {
                // The result is discarded; this call only checks that the wrapper points at a
                // native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_decoHandler_Private_get_LandmarkHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // If the native call threw, exc holds that exception and it is raised here;
                // otherwise execution continues normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise a new wrapper is built on every read, so
                // two reads give distinct managed objects for one native object.
                return (ptr == IntPtr.Zero) ? null : new LandmarkHandler(ptr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers; the single
                // slot carries the handler's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The conversion without the NotNull check lets a null value pass a zero pointer,
                // which clears the handler.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_decoHandler_Private_set_Void_LandmarkHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112366, XrefRangeEnd = 112376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native Awake on this object directly, so calling it here repeats whatever
            // that method does.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor; the
        /// IntPtr constructor below wraps an existing object instead.
        /// </summary>
        [CallerCount(63)]
        public unsafe LandmarkManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LandmarkManager()
        {
            // The class is looked up by assembly, namespace and name, and it is initialized before
            // the field lookups that use its pointer.
            Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "LandmarkManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr);
            NativeFieldInfoPtr_SceneObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, "SceneObject");
            NativeFieldInfoPtr_Decorations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, "Decorations");
            NativeFieldInfoPtr_isPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, "isPlaced");
            // The storage behind decoHandler is looked up under its runtime name, angle brackets
            // included.
            NativeFieldInfoPtr__decoHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, "<decoHandler>k__BackingField");
            NativeFieldInfoPtr_PrefabLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, "PrefabLocation");
            NativeFieldInfoPtr_PrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, "PrefabName");
            // These methods are found by metadata token rather than by name, so the tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_decoHandler_Private_get_LandmarkHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, 100672099);
            NativeMethodInfoPtr_set_decoHandler_Private_set_Void_LandmarkHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, 100672100);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, 100672101);
            NativeMethodInfoPtr_SetupNewDecoration_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, 100672102);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr, 100672103);
        }

        /// <summary>
        /// Wraps an existing native object; the getters in this class use it to return GameObject
        /// and LandmarkHandler wrappers.
        /// </summary>
        public LandmarkManager(IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandmarkManager>.NativeClassPtr));

        public unsafe GameObject SceneObject
        {
            get
            {
                // The field's address is the object pointer plus the field's offset, and the
                // object pointer stored at that address is read.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneObject));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
                // records the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset and write-barrier pattern as SceneObject, for the Decorations
        /// field.
        /// </summary>
        public unsafe GameObject Decorations
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decorations));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decorations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isPlaced
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaced));
                // The bool is stored as one byte, and any nonzero byte reads as true.
                return *(byte*)(void*)value != 0;
            }
            // Writes exactly 1 or 0 directly, without a write barrier, because the field holds no
            // reference.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaced)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Reads and writes decoHandler's storage directly and skips the native accessor methods,
        /// so any logic in them does not run.
        /// </summary>
        public unsafe LandmarkHandler _decoHandler_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoHandler_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new LandmarkHandler(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string PrefabLocation
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabLocation));
                // Builds a new managed string from the native one on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                // The setter converts the managed string into a new native string and stores its
                // pointer through the write barrier.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabLocation)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same conversion and write-barrier pattern as PrefabLocation.
        /// </summary>
        public unsafe string PrefabName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
