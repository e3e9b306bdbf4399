/*
 * Managed proxy for the native Data class, which HeaderData and RowData extend. It adds no fields
 * of its own, only the class and constructor lookup plus the two ways of obtaining an instance.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.MultipleCellTypesDemo
{
    public class Data : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe Data() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
            System.IntPtr ex = default;

            IntPtr* param = (IntPtr*)null;

            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored first, because
        /// class initialization and the constructor lookup by metadata token both take it as input.
        /// </summary>
        static Data()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "Data");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr, 100673979);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor chains here right after il2cpp_object_new allocates the
        /// object.
        /// </summary>
        public Data(System.IntPtr a)
            : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr));
            }
        }
    }
}
