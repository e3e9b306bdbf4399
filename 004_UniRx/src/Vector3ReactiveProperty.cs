/*
 * Exposes the native UniRx Vector3ReactiveProperty to managed code. The static constructor
 * resolves the native class and three method handles by token. The parameterless constructor
 * allocates a native object, binds this wrapper through the pointer constructor, and then runs the
 * native constructor. EqualityComparer dispatches to the native virtual getter and wraps the
 * pointer it returns. Each native call writes any exception into a slot that is checked
 * immediately, so failures become managed exceptions before results are used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    [Serializable]
    public class Vector3ReactiveProperty : ReactiveProperty<Vector3>
    {
        // Native method metadata
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector3_0;
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485941, XrefRangeEnd = 485944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3ReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            // Invokes the native parameterless constructor on the object allocated and bound in
            // the chained constructor call. The null argument array means no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Vector3ReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Properties
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Vector3> EqualityComparer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485947, XrefRangeEnd = 485949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Takes the not-null pointer conversion before dispatch; the virtual lookup below
                // uses the plain conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Looks the method up through the object's runtime class, so an override in a
                // native subclass wins, and then invokes it with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3ReactiveProperty.NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Checked first, so a native throw stops here and never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEqualityComparer<Vector3> result;
                // A zero result becomes null. For example, no native comparer gives null instead
                // of an interface proxy pointing at address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero pointer is wrapped in an interface proxy that forwards calls to
                    // native code.
                    result = new Il2CppSystem.Collections.Generic.IEqualityComparer<Vector3>(intPtr3);
                }
                return result;
            }
        }

        static Vector3ReactiveProperty()
        {
            Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Vector3ReactiveProperty");
            // Initializes the class in the runtime before resolving method handles against the
            // class pointer stored above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr);
            Vector3ReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr, 100664027);
            Vector3ReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr, 100664028);
            Vector3ReactiveProperty.NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_get_IEqualityComparer_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr, 100664029);
        }
        
        /// <summary>
        /// Attaches to an existing native object; no native constructor is run.
        /// </summary>
        public Vector3ReactiveProperty(IntPtr b) : base(b)
        {
        }
        
        // Il2CppType: UniRx.Vector3ReactiveProperty
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer by way of its type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector3ReactiveProperty>.NativeClassPtr));
            }
        }
    }
}
