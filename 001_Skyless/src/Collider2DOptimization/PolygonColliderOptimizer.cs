/*
 * Exposes two native classes from the Collider2DOptimization namespace of Assembly-CSharp.dll to
 * managed code through the IL2CPP runtime. Each class's static constructor finds its native class
 * pointer, initializes the class, and caches method handles by token in static readonly fields.
 * The parameterless constructor of PolygonColliderOptimizer allocates a native object and then
 * runs the cached native constructor on it. The IntPtr constructors of both classes instead wrap
 * an object that already exists natively. ShapeOptimizationHelper is abstract and has only the
 * IntPtr constructor, so managed code cannot allocate a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Collider2DOptimization
{
    // Token: 0x0200ACAF RID: 44207
    public class PolygonColliderOptimizer : MonoBehaviour
    {
        // Token: 0x06013F9C RID: 81820 RVA: 0x00006D94 File Offset: 0x00004F94
        [CallerCount(63)]
        public unsafe PolygonColliderOptimizer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolygonColliderOptimizer>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero unless the native
            // constructor throws.
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor, with no arguments, on the object the base initializer
            // just allocated. The handle comes from the static constructor, which C# runs before
            // the first instance is created.
            IL2CPP.il2cpp_runtime_invoke(PolygonColliderOptimizer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
            // Turns a native exception into a managed one, so a failed native constructor does not
            // return silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor again.
        /// </summary>
        public PolygonColliderOptimizer(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a type handle and wraps it as a runtime Type
                // object on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PolygonColliderOptimizer>.NativeClassPtr));
            }
        }

        static PolygonColliderOptimizer()
        {
            Il2CppClassPointerStore<PolygonColliderOptimizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Collider2DOptimization", "PolygonColliderOptimizer");
            // Initializes the native class right after finding it, before the method handle lookup
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonColliderOptimizer>.NativeClassPtr);
            // Looks the constructor handle up by its metadata token inside this class, not by
            // name.
            PolygonColliderOptimizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonColliderOptimizer>.NativeClassPtr, 100664376);
        }

        // Token: 0x04009219 RID: 37401
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    // Token: 0x0200ACB2 RID: 44210
    public abstract class ShapeOptimizationHelper : Il2CppSystem.Object
    {

        public ShapeOptimizationHelper(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShapeOptimizationHelper>.NativeClassPtr));
            }
        }
        // Token: 0x06013FA0 RID: 81824 RVA: 0x000513C4 File Offset: 0x0004F5C4
        static ShapeOptimizationHelper()
        {
            // Uses the same class lookup as PolygonColliderOptimizer, keyed by assembly, namespace
            // and class name.
            Il2CppClassPointerStore<ShapeOptimizationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Collider2DOptimization", "ShapeOptimizationHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeOptimizationHelper>.NativeClassPtr);
            // Caches handles for three static native methods. The field names record their
            // signatures; for example, this one takes a List of Vector2 and a double and returns a
            // List of Vector2.
            ShapeOptimizationHelper.NativeMethodInfoPtr_DouglasPeuckerReduction_Public_Static_List_1_Vector2_List_1_Vector2_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeOptimizationHelper>.NativeClassPtr, 100664377);
            ShapeOptimizationHelper.NativeMethodInfoPtr_DouglasPeuckerReductionRecursive_Private_Static_Void_List_1_Vector2_Int32_Int32_Double_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeOptimizationHelper>.NativeClassPtr, 100664378);
            ShapeOptimizationHelper.NativeMethodInfoPtr_PerpendicularDistance_Public_Static_Double_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeOptimizationHelper>.NativeClassPtr, 100664379);
        }

        // Token: 0x04009246 RID: 37446
        private static readonly IntPtr NativeMethodInfoPtr_DouglasPeuckerReduction_Public_Static_List_1_Vector2_List_1_Vector2_Double_0;

        // Token: 0x04009247 RID: 37447
        private static readonly IntPtr NativeMethodInfoPtr_DouglasPeuckerReductionRecursive_Private_Static_Void_List_1_Vector2_Int32_Int32_Double_byref_List_1_Int32_0;

        // Token: 0x04009248 RID: 37448
        private static readonly IntPtr NativeMethodInfoPtr_PerpendicularDistance_Public_Static_Double_Vector2_Vector2_Vector2_0;
    }
}
