/*
 * Wraps a native IL2CPP object of the CellView class so that managed code can work with it through
 * raw pointers. The static constructor resolves the native class, the someTextText field and two
 * methods once. The property then reads and writes that field at its runtime offset. SetData and
 * the parameterless constructor call the native methods through il2cpp_runtime_invoke, and any
 * native exception they raise is rethrown as a managed one.
 */
namespace EnhancedScrollerDemos.PullDownRefresh
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine.UI;

    public class CellView : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellView>.NativeClassPtr));
        }

        /// <summary>
        /// Field handle set by the static constructor; the field's offset is read from it on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_someTextText;

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initialising anything.
        /// </summary>
        public CellView(IntPtr a) : base(a)
        {
        }

        public unsafe Text someTextText
        {
            get
            {
                // The field's address is the object's base pointer plus the field's offset in the
                // native layout.
                var ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someTextText));
                var ___valuePtr = *(IntPtr*)___fieldPtr;
                // A zero pointer yields null; otherwise each read builds a new Text wrapper around
                // the stored native pointer.
                return ___valuePtr == IntPtr.Zero ? null : new Text(___valuePtr);
            }
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector tracks the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someTextText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_Data_0;

        [CallerCount(0)]
        public unsafe void SetData(Data data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array holds the pointer of data and is passed to the native
            // method as void**.
            var ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(data);
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exc);
            // Any exception the native call reported in ___exc is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(128)]
        public unsafe CellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellView>.NativeClassPtr))
        {
            var ___exc = IntPtr.Zero;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        static CellView()
        {
            // Every lookup below uses this class pointer, so it has to be resolved first.
            Il2CppClassPointerStore<CellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.PullDownRefresh", "CellView");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellView>.NativeClassPtr);
            NativeFieldInfoPtr_someTextText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellView>.NativeClassPtr, "someTextText");
            NativeMethodInfoPtr_SetData_Public_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673790);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673791);
        }
    }
}
