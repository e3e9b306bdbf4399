/*
 * Managed proxy for the native IL2CPP class CellViewFooter. The static constructor resolves the
 * native class and its parameterless constructor once. The instance constructors either create and
 * initialize a new native object or wrap one that already exists.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.MultipleCellTypesDemo
{
    public class CellViewFooter : CellView
    {
        /// <summary>
        /// Runtime handle of the native parameterless constructor, filled in by the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(128)]
        public unsafe CellViewFooter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewFooter>.NativeClassPtr))
        {
            System.IntPtr ex = default;

            IntPtr* param = (IntPtr*)null;

            // Runs the native constructor on the freshly allocated object with no arguments. The
            // runtime reports a thrown exception through ex instead of unwinding, so the next line
            // turns a non-zero ex into a managed exception.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static CellViewFooter()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CellViewFooter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "CellViewFooter");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewFooter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewFooter>.NativeClassPtr, 100673974);
        }

        public CellViewFooter(System.IntPtr a)
            : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CellViewFooter>.NativeClassPtr));
            }
        }
    }
}
