/*
 * Gives managed code access to the native LetterboxCamera TeleportPlayer object: a float newX, an
 * array of Parralax references, and the native Start, Update, OnTriggerEnter2D and constructor
 * methods. Handles for the class, both fields and all four methods are resolved once in the static
 * constructor. Each wrapper method passes the instance pointer to il2cpp_runtime_invoke, along
 * with the collider's pointer for OnTriggerEnter2D, and rethrows any native exception. The field
 * properties work directly on native memory, and the array setter goes through the garbage
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace LetterboxCamera
{
    public class TeleportPlayer : MonoBehaviour
    {
        static TeleportPlayer()
        {
            // The class lookup comes first, since both field lookups and all four method lookups
            // take this pointer.
            Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LetterboxCamera", "TeleportPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr);
            TeleportPlayer.NativeFieldInfoPtr_newX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr, "newX");
            // Looked up under the exact spelling parralaxObjects; the name must match the native
            // field for the handle to resolve.
            TeleportPlayer.NativeFieldInfoPtr_parralaxObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr, "parralaxObjects");
            TeleportPlayer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr, 100678090);
            TeleportPlayer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr, 100678091);
            TeleportPlayer.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr, 100678092);
            TeleportPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr, 100678093);
        }

        /// <summary>
        /// Binds to an existing native object pointer without running a native constructor.
        /// </summary>
        public unsafe TeleportPlayer(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(8699)]
        public unsafe void Start()
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TeleportPlayer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(8699)]
        public unsafe void Update()
        {
            IntPtr num = IntPtr.Zero;
            // No arguments are passed; the instance pointer is all the native Update receives.
            IL2CPP.il2cpp_runtime_invoke(TeleportPlayer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138979, XrefRangeEnd = 139005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D coll)
        {
            IntPtr num = IntPtr.Zero;
            // A one-slot stack argument array holds the collider's native pointer; a null coll
            // becomes a zero pointer here, while the instance goes through the NotNull conversion.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
            IL2CPP.il2cpp_runtime_invoke(TeleportPlayer.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Any exception raised inside the native OnTriggerEnter2D is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a native object of this class, binds it through the IntPtr constructor, and
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139005, XrefRangeEnd = 139006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeleportPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TeleportPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportPlayer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The float is read and written at the native field offset, which is fetched from the
        /// runtime on each access.
        /// </summary>
        public unsafe float newX
        {
            get
            {
                return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TeleportPlayer.NativeFieldInfoPtr_newX));
            }
            set
            {
                *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TeleportPlayer.NativeFieldInfoPtr_newX))) = value;
            }
        }

        /// <summary>
        /// A zero stored pointer reads as null; otherwise each read wraps the native array pointer
        /// in a new Il2CppReferenceArray typed to Parralax.
        /// </summary>
        public unsafe Il2CppReferenceArray<Parralax> parralaxObjects
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(TeleportPlayer.NativeFieldInfoPtr_parralaxObjects));
                return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<Parralax>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the write barrier so the garbage collector sees
                // the new reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(TeleportPlayer.NativeFieldInfoPtr_parralaxObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigned once in the static constructor and read by the newX property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_newX;

        private static readonly IntPtr NativeFieldInfoPtr_parralaxObjects;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Used by the wrapper method of the same name, together with the one-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
