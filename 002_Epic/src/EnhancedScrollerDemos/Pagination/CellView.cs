/*
 * Exposes the IL2CPP pagination CellView, a subclass of EnhancedScrollerCellView, as a managed
 * proxy. Calls to SetData, SetIndex, SetHeight and the constructor all go through
 * il2cpp_runtime_invoke. The someTextText property reads and writes the native field directly at
 * its runtime offset. The static constructor fills every pointer these members use: field info and
 * two methods by token, and two methods by name and signature.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using EnhancedUI.EnhancedScroller;
using UnityEngine.UI;

namespace EnhancedScrollerDemos.Pagination
{
    public class CellView : EnhancedScrollerCellView
    {
        /// <summary>
        /// Native field handle; its offset is fetched on each access to someTextText.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_someTextText;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Data_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe void SetData(Data data)
        {
            // Checks that this proxy holds a native object; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CellView.NativeMethodInfoPtr_SetData_Public_Void_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Void_Int32_0;
        
        /// <summary>
        /// Tells the cell which data index it shows; the controller calls it on every cell it
        /// hands the scroller.
        /// </summary>
        public unsafe void SetIndex(int index)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = &index;
            IL2CPP.il2cpp_runtime_invoke(CellView.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Sets the height of the cell's rect.
        /// </summary>
        public unsafe void SetHeight(int height)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = &height;
            IL2CPP.il2cpp_runtime_invoke(CellView.NativeMethodInfoPtr_SetHeight_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 53958, RefRangeEnd = 54086, XrefRangeStart = 53957, XrefRangeEnd = 53958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(128)]
        public unsafe CellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellView>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CellView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static CellView()
        {
            Il2CppClassPointerStore<CellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.Pagination", "CellView");
            // Initialises the native class before its field and methods are resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellView>.NativeClassPtr);
            // Looked up by field name; the property accessors depend on this handle being set.
            CellView.NativeFieldInfoPtr_someTextText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellView>.NativeClassPtr, "someTextText");
            CellView.NativeMethodInfoPtr_SetData_Public_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673728);
            CellView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673729);
            // The controller's index and height calls have no token here, so they are found by name.
            CellView.NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CellView>.NativeClassPtr, false, "SetIndex", "System.Void", "System.Int32");
            CellView.NativeMethodInfoPtr_SetHeight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CellView>.NativeClassPtr, false, "SetHeight", "System.Void", "System.Int32");
        }
        
        /// <summary>
        /// Wraps an existing native CellView pointer without running any native constructor.
        /// </summary>
        public CellView(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellView>.NativeClassPtr));
            }
        }
        
        public unsafe Text someTextText
        {
            get
            {
                // Reads the object pointer stored at this field's offset from the start of the
                // native object.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr_someTextText));
                Text result;
                // An empty native field becomes null rather than a wrapper around a zero pointer.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP write barrier so the garbage collector sees the new
                // reference. A null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CellView.NativeFieldInfoPtr_someTextText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
