/*
 * Wraps a native runtime object that holds a GamePosition reference, a TilePosition reference and
 * a float rotation, so managed code can reach them either through the native type's own accessors
 * or straight through its field memory. The static constructor resolves the native class, its
 * field descriptors and its method descriptors once, and every constructor, property and
 * backing-field accessor below depends on those pointers. Property accessors pass this object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * backing-field accessors instead compute an address from a field offset and read or write memory
 * directly. Reference results come back as fresh GamePosition or TilePosition wrappers around the
 * returned pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Location
{
    /// <summary>
    /// Each instance is only a handle: the state lives in native memory at the wrapped pointer, so
    /// two wrappers around one pointer see the same data.
    /// </summary>
    public class GameLocation : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; allocation alone does
        /// not run that constructor body, so the invoke is what initialises the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137671, XrefRangeEnd = 137679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLocation>.NativeClassPtr))
        {
            // intPtr receives any exception the native call raises; it starts at zero, and
            // RaiseExceptionIfNecessary throws a managed exception only when the call has set it
            // non-zero.
            var intPtr = new IntPtr((void*)0);
            IL2CPP.il2cpp_runtime_invoke(GameLocation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter, so any logic in them runs,
        /// unlike _GamePosition_k__BackingField below, which touches the field memory directly.
        /// </summary>
        public unsafe GamePosition GamePosition
        {
            [CallerCount(168)]
            get
            {
                // The returned pointer is discarded; the pointer actually passed as the invocation
                // target is fetched again inside the next call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                var result = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(GameLocation.NativeMethodInfoPtr_get_GamePosition_Public_get_GamePosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property returned null; otherwise a new wrapper
                // is built on every read, so two reads give distinct wrapper objects even when
                // they wrap the same native object.
                var result2 = result == IntPtr.Zero ? null : new GamePosition(result);
                return result2;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                // The native setter takes one argument, passed as a one-slot array of pointers on
                // the stack that lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
                // value through as a zero pointer, so assigning null reaches the native setter as
                // null.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GameLocation.NativeMethodInfoPtr_set_GamePosition_Public_set_Void_GamePosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-wrap path as GamePosition, but against the TilePosition getter and
        /// setter descriptors.
        /// </summary>
        public unsafe TilePosition TilePosition
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                var result = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(GameLocation.NativeMethodInfoPtr_get_TilePosition_Public_get_TilePosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var result2 = (result == IntPtr.Zero) ? null : new TilePosition(result);
                return result2;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GameLocation.NativeMethodInfoPtr_set_TilePosition_Public_set_Void_TilePosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The native getter's float comes back boxed as an object pointer, so il2cpp_object_unbox
        /// is needed to reach the four-byte payload, which is then read as a float.
        /// </summary>
        public unsafe float Rotation
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = new IntPtr((void*)0);
                var result = new IntPtr((void*)IL2CPP.il2cpp_runtime_invoke(GameLocation.NativeMethodInfoPtr_get_Rotation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once before the class is first used; every invoke and field offset below reads the
        /// pointers it stores. The class is found by assembly file, namespace and name, then each
        /// field is looked up by its backing-field name and each method by its metadata token.
        /// </summary>
        static GameLocation()
        {
            Il2CppClassPointerStore<GameLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Location", "GameLocation");
            // Runs the native type's static initialisation before any of its methods is invoked
            // through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLocation>.NativeClassPtr);
            GameLocation.NativeFieldInfoPtr__GamePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, "<GamePosition>k__BackingField");
            GameLocation.NativeFieldInfoPtr__TilePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, "<TilePosition>k__BackingField");
            GameLocation.NativeFieldInfoPtr__Rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, "<Rotation>k__BackingField");
            GameLocation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, 100677522);
            GameLocation.NativeMethodInfoPtr_get_GamePosition_Public_get_GamePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, 100677523);
            GameLocation.NativeMethodInfoPtr_set_GamePosition_Public_set_Void_GamePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, 100677524);
            GameLocation.NativeMethodInfoPtr_get_TilePosition_Public_get_TilePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, 100677525);
            GameLocation.NativeMethodInfoPtr_set_TilePosition_Public_set_Void_TilePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, 100677526);
            GameLocation.NativeMethodInfoPtr_get_Rotation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, 100677527);
            GameLocation.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLocation>.NativeClassPtr, 100677528);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the
        /// parameterless constructor chains here, and callers turn returned pointers into wrappers
        /// with it.
        /// </summary>
        public GameLocation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the resolved native class; the false flag on the
        /// attribute keeps it a warning, not a compile error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLocation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field without calling the native getter: the object pointer plus the offset
        /// from il2cpp_field_get_offset gives the slot, which holds a pointer to the referenced
        /// object, or zero for null.
        /// </summary>
        public unsafe GamePosition _GamePosition_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLocation.NativeFieldInfoPtr__GamePosition_k__BackingField));
                return ptr2 == IntPtr.Zero ? null : new GamePosition(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector's write barrier records the new reference; a null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLocation.NativeFieldInfoPtr__GamePosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TilePosition _TilePosition_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameLocation.NativeFieldInfoPtr__TilePosition_k__BackingField));
                return ptr2 == IntPtr.Zero ? null : new TilePosition(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLocation.NativeFieldInfoPtr__TilePosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float is stored inline, so it is read and written in place with no write barrier; for
        /// example, with an offset of 16 the four bytes starting 16 bytes into the object are read
        /// as the rotation.
        /// </summary>
        public unsafe float _Rotation_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLocation.NativeFieldInfoPtr__Rotation_k__BackingField));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLocation.NativeFieldInfoPtr__Rotation_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field descriptors set by the static constructor; they serve only to find each backing
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GamePosition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TilePosition_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rotation_k__BackingField;

        /// <summary>
        /// Method descriptors resolved from metadata tokens by the static constructor and handed to
        /// il2cpp_runtime_invoke by the matching constructor and accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GamePosition_Public_get_GamePosition_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GamePosition_Public_set_Void_GamePosition_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TilePosition_Public_get_TilePosition_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TilePosition_Public_set_Void_TilePosition_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Single_0;
    }
}
