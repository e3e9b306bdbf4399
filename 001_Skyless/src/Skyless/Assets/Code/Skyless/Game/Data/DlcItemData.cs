/*
 * Wraps a native data object that holds one name string. It offers a constructor that builds one
 * from a managed string and a Name property that reads or writes the field in native memory. The
 * static constructor resolves the class, the field and the constructor method once, and every
 * member relies on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    // Skyless.Assets.Code.Skyless.Game.Data.DlcItemData
    [Serializable]
    public unsafe class DlcItemData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static DlcItemData()
        {
            Il2CppClassPointerStore<DlcItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "DlcItemData");
            // Runs native static initialisation before the field and constructor are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DlcItemData>.NativeClassPtr);
            DlcItemData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DlcItemData>.NativeClassPtr, "Name");
            DlcItemData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DlcItemData>.NativeClassPtr, 100672614);
        }

        [CallerCount(54)]
        public DlcItemData(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DlcItemData>.NativeClassPtr)) {
            IntPtr exception = IntPtr.Zero;
            // One argument slot on the stack; the native constructor gets the converted string
            // pointer through it.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A managed string can't be handed to native code as-is, so the name is converted to a
            // native string first.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(DlcItemData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public DlcItemData(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DlcItemData>.NativeClassPtr));
        } }

        public string Name {
            get {
                // The field's address is the object's base pointer plus the field offset; this
                // throws if the wrapper has no native object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DlcItemData.NativeFieldInfoPtr_Name));
                // Converts the stored native string pointer into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the write barrier so
                // the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DlcItemData.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
