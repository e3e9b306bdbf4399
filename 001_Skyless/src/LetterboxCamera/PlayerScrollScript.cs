/*
 * Exposes the native LetterboxCamera PlayerScrollScript object to managed code through one float
 * field, speed, and three native methods: Start, FixedUpdate and the constructor. The static
 * constructor resolves the class, looks up the field by name and the methods by token. Each
 * wrapper invokes its handle and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace LetterboxCamera
{
    public class PlayerScrollScript : MonoBehaviour
    {
        static PlayerScrollScript()
        {
            // This has to run before the field and method lookups that follow, since they all take
            // this class pointer.
            Il2CppClassPointerStore<PlayerScrollScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LetterboxCamera", "PlayerScrollScript");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerScrollScript>.NativeClassPtr);
            PlayerScrollScript.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerScrollScript>.NativeClassPtr, "speed");
            // Each token selects one native method: Start, FixedUpdate or the constructor.
            PlayerScrollScript.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerScrollScript>.NativeClassPtr, 100678087);
            PlayerScrollScript.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerScrollScript>.NativeClassPtr, 100678088);
            PlayerScrollScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerScrollScript>.NativeClassPtr, 100678089);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public unsafe PlayerScrollScript(IntPtr obj0) : base(obj0)
        {
        }

        [CallerCount(8699)]
        public unsafe void Start()
        {
            // The invoke sets this to a native exception pointer if the native Start fails, and
            // the next line turns that into a managed throw.
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerScrollScript.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138967, XrefRangeEnd = 138979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IntPtr num = IntPtr.Zero;
            // The instance is the only input; the native FixedUpdate takes no arguments, so the
            // argument array is null.
            IL2CPP.il2cpp_runtime_invoke(PlayerScrollScript.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates the native object, binds it through the IntPtr constructor, and then invokes
        /// the native constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlayerScrollScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerScrollScript>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerScrollScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerScrollScript>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the float directly in native memory at the field offset, which is
        /// looked up on each access; a write changes the native object at once.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerScrollScript.NativeFieldInfoPtr_speed));
            }
            set
            {
                *(float*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerScrollScript.NativeFieldInfoPtr_speed))) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor; every speed access needs it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
