/*
 * Wraps a native IL2CPP QualityCategoryAppearance object, exposing an array of Category values and
 * a QualityAppearance value. The static constructor resolves and initializes the native class,
 * then caches the field-info and method-info pointers that the accessors need. Categories is read
 * and written through native accessors called with il2cpp_runtime_invoke, and Appearance is read
 * through a native getter. The _..._k__BackingField properties access the object's memory directly
 * at each field's offset. Both Categories getters return null when the native array pointer is
 * zero.
 */
using System;
using Priderel.Interfaces.Enums;
using Priderel.Presentation.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Entities
{
    public class QualityCategoryAppearance : Il2CppSystem.Object
    {
        /// <summary>
        /// Used only by the _..._k__BackingField accessors, to get each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Categories_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Appearance_k__BackingField;

        /// <summary>
        /// Resolved once by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the public properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Categories_Public_get_ArrayOf_Category_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Categories_Public_set_Void_ArrayOf_Category_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Appearance_Public_set_Void_QualityAppearance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Category_QualityAppearance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Category_QualityAppearance_0;

        public unsafe Il2CppStructArray<Category> Categories { 
            [CallerCount(168)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Categories_Public_get_ArrayOf_Category_0, intPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null, so no wrapper is built around an empty address.
                // Otherwise the native array pointer is wrapped as an Il2CppStructArray of
                // Category.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Category>(intPtr2);
            }
            [CallerCount(10)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One argument slot for the setter's single parameter, holding the native array
                // pointer taken from the wrapper.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Categories_Public_set_Void_ArrayOf_Category_0, intPtr, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Priderel.Presentation.Enums.QualityAppearance Appearance
        {
            [CallerCount(20)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0, intPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed enum returned by the invoke is unboxed, and its payload is read as
                // QualityAppearance.
                return *(Priderel.Presentation.Enums.QualityAppearance*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The class pointer must be resolved and initialized first, because every field and method
        /// lookup below takes it.
        /// </summary>
        static QualityCategoryAppearance()
        {
            Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Entities", "QualityCategoryAppearance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr);
            QualityCategoryAppearance.NativeFieldInfoPtr__Categories_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr, "<Categories>k__BackingField");
            QualityCategoryAppearance.NativeFieldInfoPtr__Appearance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr, "<Appearance>k__BackingField");
            QualityCategoryAppearance.NativeMethodInfoPtr_get_Categories_Public_get_ArrayOf_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr, 100674666);
            QualityCategoryAppearance.NativeMethodInfoPtr_set_Categories_Public_set_Void_ArrayOf_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr, 100674667);
            QualityCategoryAppearance.NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr, 100674668);
            QualityCategoryAppearance.NativeMethodInfoPtr_set_Appearance_Public_set_Void_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr, 100674669);
            QualityCategoryAppearance.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Category_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr, 100674670);
            QualityCategoryAppearance.NativeMethodInfoPtr__ctor_Public_Void_Category_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr, 100674671);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is invoked.
        /// </summary>
        public QualityCategoryAppearance(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a native type handle, then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityCategoryAppearance>.NativeClassPtr));
            }
        }

        public unsafe Il2CppStructArray<Category> _Categories_k__BackingField
        {
            get
            {
                // Reads the array reference stored at the field's offset in the object.
                IntPtr arrayPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityCategoryAppearance.NativeFieldInfoPtr__Categories_k__BackingField));
                return (arrayPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Category>(arrayPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so the store goes through the GC write barrier,
                // unlike the raw enum write below.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QualityCategoryAppearance.NativeFieldInfoPtr__Categories_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Priderel.Presentation.Enums.QualityAppearance _Appearance_k__BackingField
        {
            get
            {
                // The enum is stored inline and read at its offset with no conversion. The setter
                // writes it the same way, without a barrier.
                return *(Priderel.Presentation.Enums.QualityAppearance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityCategoryAppearance.NativeFieldInfoPtr__Appearance_k__BackingField));
            }
            set
            {
                *(Priderel.Presentation.Enums.QualityAppearance*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityCategoryAppearance.NativeFieldInfoPtr__Appearance_k__BackingField)) = value;
            }
        }
    }
}
