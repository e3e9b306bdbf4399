/*
 * Wraps a native IL2CPP object of the AlwaysFace class from Assembly-CSharp.dll so managed code
 * can drive it. The static constructor looks up the native class, its three fields and three
 * methods once and stores the handles in static fields. Start, FixedUpdate and the parameterless
 * constructor pass their calls to the native methods through il2cpp_runtime_invoke. The properties
 * read and write the native fields directly in object memory, at offsets looked up from those
 * handles on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GaussianBlur_Mobile
{
    public class AlwaysFace : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139711, XrefRangeEnd = 139723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native method gets no arguments. A native exception is written into intPtr
            // rather than thrown, and the next line turns it into a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlwaysFace.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139723, XrefRangeEnd = 139741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same call pattern as Start. The result pointer is ignored because the native method
            // returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlwaysFace.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(63)]
        public unsafe AlwaysFace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AlwaysFace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AlwaysFace()
        {
            // Every other member depends on this class pointer, so the lookup by assembly,
            // namespace and class name has to come first.
            Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GaussianBlur_Mobile", "AlwaysFace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr);
            AlwaysFace.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, "Target");
            AlwaysFace.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, "Speed");
            AlwaysFace.NativeFieldInfoPtr_JustOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, "JustOnStart");
            // Methods are resolved by metadata token rather than by name.
            AlwaysFace.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, 100678185);
            AlwaysFace.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, 100678186);
            AlwaysFace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr, 100678187);
        }

        /// <summary>
        /// Binds the wrapper to an object that already exists, without running any native
        /// constructor. The Target getter uses this to wrap the object it reads.
        /// </summary>
        public AlwaysFace(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlwaysFace>.NativeClassPtr));
            }
        }

        public unsafe GameObject Target
        {
            get
            {
                // The field offset is looked up again on each read and added to the object's base
                // address.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_Target);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                // A zero pointer means the native field holds no object, so it maps to null.
                // Otherwise every read builds a new GameObject wrapper, so two reads return
                // distinct managed instances for the same native object.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer goes through the GC write barrier so the native collector records
                // the new reference. The non-checking conversion lets a null value be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float Speed
        {
            get
            {
                IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_Speed);
                // Plain float, so it is read directly with no barrier.
                return *(float*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_Speed);
                *(float*)((void*)value2) = value;
            }
        }

        public unsafe bool JustOnStart
        {
            get
            {
                IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_JustOnStart);
                // The native bool is read as a single byte at the field's address.
                return *(bool*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlwaysFace.NativeFieldInfoPtr_JustOnStart);
                *(bool*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// These handles are set only in the static constructor and read by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Target;

        private static readonly IntPtr NativeFieldInfoPtr_Speed;

        private static readonly IntPtr NativeFieldInfoPtr_JustOnStart;

        /// <summary>
        /// Method handles used by the wrapper's invoke calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
