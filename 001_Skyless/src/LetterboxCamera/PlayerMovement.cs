/*
 * Gives managed code a typed handle on a native runtime object of the LetterboxCamera
 * PlayerMovement class. The static constructor looks up the native class, its five fields and its
 * five methods once, and every other member goes through those stored handles. Each method wrapper
 * forwards the call to the native method through il2cpp_runtime_invoke and turns a native
 * exception into a managed one. The properties read and write the native object's memory at each
 * field's offset. The behaviour itself lives in the native methods the wrappers call, not in this
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace LetterboxCamera
{
    public class PlayerMovement : MonoBehaviour
    {
        static PlayerMovement()
        {
            // Resolves the native class by assembly, namespace and name; every field and method
            // lookup below takes this pointer, so this step has to come first.
            Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LetterboxCamera", "PlayerMovement");
            // Runs the native class's own static initialisation before any field or method of it
            // is reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly; the properties ask for each handle's offset on every access.
            PlayerMovement.NativeFieldInfoPtr_runSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "runSpeed");
            PlayerMovement.NativeFieldInfoPtr_jumpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "jumpSpeed");
            PlayerMovement.NativeFieldInfoPtr_feetMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "feetMarker");
            PlayerMovement.NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "rigid");
            PlayerMovement.NativeFieldInfoPtr_grounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, "grounded");
            // Method handles are found by metadata token rather than by name, one token for each
            // of the five wrapper methods below.
            PlayerMovement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100678082);
            PlayerMovement.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100678083);
            PlayerMovement.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100678084);
            PlayerMovement.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100678085);
            PlayerMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr, 100678086);
        }

        /// <summary>
        /// Binds to an existing native object pointer without running any native constructor; the
        /// reference getters in these classes build wrappers this way, and the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public unsafe PlayerMovement(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138935, XrefRangeEnd = 138945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // method returns normally.
            IntPtr num = IntPtr.Zero;
            // Passes null as the argument array because the native Awake takes no arguments; the
            // instance goes through the NotNull conversion.
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // When num is non-zero, this throws a managed exception for the native one, so a
            // failure inside the native method reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138945, XrefRangeEnd = 138954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138954, XrefRangeEnd = 138959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionStay2D(Collision2D collision)
        {
            IntPtr num = IntPtr.Zero;
            // Builds a one-slot argument array on the stack holding the native pointer of
            // collision; the plain conversion used here lets a null collision through as a zero
            // pointer, unlike the NotNull conversion used for the instance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Any exception raised inside the native OnCollisionStay2D is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138959, XrefRangeEnd = 138966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds it through the IntPtr constructor,
        /// and then runs the native constructor on it, so a wrapper made this way refers to a newly
        /// built native instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138966, XrefRangeEnd = 138967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer on each call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMovement>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the float at the native object's address plus the field offset; the
        /// offset is fetched from the runtime on every access, and writes go straight into native
        /// memory.
        /// </summary>
        public unsafe float runSpeed
        {
            get
            {
                return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_runSpeed));
            }
            set
            {
                *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_runSpeed))) = value;
            }
        }

        public unsafe float jumpSpeed
        {
            get
            {
                return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_jumpSpeed));
            }
            set
            {
                *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_jumpSpeed))) = value;
            }
        }

        /// <summary>
        /// A zero stored pointer reads as null; otherwise each read wraps the pointer in a new
        /// Transform, so two reads give distinct managed objects over the same native one.
        /// </summary>
        public unsafe Transform feetMarker
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_feetMarker));
                return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the garbage collector learns of the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_feetMarker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-or-new-wrapper read and write-barrier store as feetMarker, here for a
        /// Rigidbody2D.
        /// </summary>
        public unsafe Rigidbody2D rigid
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_rigid));
                return (intPtr == (IntPtr)0) ? null : new Rigidbody2D(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a single bool directly at the field offset, in the same way as the
        /// float fields.
        /// </summary>
        public unsafe bool grounded
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_grounded));
            }
            set
            {
                *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_grounded))) = value;
            }
        }

        /// <summary>
        /// These handles are assigned once in the static constructor and only read afterwards;
        /// every property and wrapper method depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_runSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_jumpSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_feetMarker;

        private static readonly IntPtr NativeFieldInfoPtr_rigid;

        private static readonly IntPtr NativeFieldInfoPtr_grounded;

        /// <summary>
        /// Each method handle is the first argument to il2cpp_runtime_invoke in its matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
