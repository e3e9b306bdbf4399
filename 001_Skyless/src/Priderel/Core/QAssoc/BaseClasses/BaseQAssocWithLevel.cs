/*
 * Wraps a native BaseQAssocWithLevel object, building on the BaseQAssoc wrapper, and adds read
 * access to an integer Level. The static constructor resolves the native class, the Level backing
 * field, and the native accessors and constructors by token. Level's getter calls the native
 * virtual getter. _Level_k__BackingField reads and writes the int directly at the field's offset
 * in the native object, skipping any logic in the native accessors.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.QAssoc.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssoc.BaseClasses
{
    public class BaseQAssocWithLevel : BaseQAssoc
    {
        public unsafe int Level
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** parameters = null;
                // The native getter's int comes back boxed, so the result is unboxed and the four
                // bytes at the unboxed address are read as the value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quality_Int32_0;

        static BaseQAssocWithLevel()
        {
            // The class pointer must be stored before the lookups that take it, and class_init
            // runs before any field offset is read.
            Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.BaseClasses", "BaseQAssocWithLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr);
            NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr, "<Level>k__BackingField");
            NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr, 100677208);
            NativeMethodInfoPtr_set_Level_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr, 100677209);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr, 100677210);
            NativeMethodInfoPtr__ctor_Public_Void_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr, 100677211);
        }

        public BaseQAssocWithLevel(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr));

        /// <summary>
        /// Allocates a new native object of this class, not of BaseQAssoc, and runs this class's
        /// own parameterless native constructor on it.
        /// </summary>
        [CallerCount(152)]
        public unsafe BaseQAssocWithLevel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseQAssocWithLevel>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** parameters = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int _Level_k__BackingField
        {
            get
            {
                // Because the field is an int, it is read and written as a plain four-byte value
                // at object address plus offset. Unlike the reference field in BaseQAssoc, the
                // setter needs no GC write barrier.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }
    }
}
