/*
 * Exposes a native IL2CPP SpringCollider object to managed code through a thin wrapper. The static
 * constructor resolves the native class, the radius field and two method handles once, and every
 * member depends on those pointers. The radius property reads and writes native object memory
 * directly. The methods forward calls into the runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityChan
{
    // Namespace: UnityChan
    public unsafe class SpringCollider : UnityEngine.MonoBehaviour
    {

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpringCollider>.NativeClassPtr));
        
        public float radius
        {
            get
            {
                // Reads the float at the object's native base address plus the field offset. The
                // offset is looked up from NativeFieldInfoPtr_radius on every get and set.
                return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
            }
        }

        // Metadata: System.Void UnityChan.SpringCollider::OnDrawGizmosSelected()
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140014, XrefRangeEnd = 140019, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L
        )]
        public void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method takes no parameters, so the argument array is null. Any native exception
            // pointer is written back into exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Turns a non-zero exc into a managed exception, so native failures surface to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.Void UnityChan.SpringCollider::.ctor()
        [CallerCount(0)]
        public SpringCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpringCollider>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Runs the native constructor on the object that il2cpp_object_new just allocated
            // through the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Initialises the native class before the field and methods are looked up. The tokens
        /// select the methods by metadata token, not by name.
        /// </summary>
        static SpringCollider()
        {
            Il2CppClassPointerStore<SpringCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityChan", "SpringCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringCollider>.NativeClassPtr);
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpringCollider>.NativeClassPtr, "radius");
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringCollider>.NativeClassPtr, 100678228);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringCollider>.NativeClassPtr, 100678229);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public SpringCollider(IntPtr obj0) : base(obj0)
        {
        }
        
        
        private static readonly IntPtr NativeFieldInfoPtr_radius;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
