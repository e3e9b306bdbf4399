// IMenuButtonPresenter.Data: the wrapper of the native data that a menu button presenter is set up with (its
// text and the action it carries).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public partial class IMenuButtonPresenter
    {
        public partial class Data : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are set only in the static constructor, after the class pointer
            /// exists.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Text;
            private static readonly IntPtr NativeFieldInfoPtr_ButtonAction;

            static Data()
            {
                // The nested class is found through the outer IMenuButtonPresenter's stored class
                // pointer, so that pointer has to be registered already for this lookup to
                // succeed.
                Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IMenuButtonPresenter>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
                // Field handles are taken only after the class is initialized, in the order the
                // properties below read them.
                NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Text");
                NativeFieldInfoPtr_ButtonAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "ButtonAction");
            }

            public Data(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native instance with il2cpp_object_new and wraps it; no native
            /// constructor is called here.
            /// </summary>
            public Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr)) { }

            public unsafe string Text
            {
                // Reads the string reference at the field's offset and copies it into a managed
                // string, so each read gives a fresh managed copy.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first converted into a new native string, then stored
                    // through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe MenuButtonAction ButtonAction
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonAction));
                    // A zero reference reads as null; otherwise a new wrapper is made, so two
                    // reads give two wrapper objects over one native action.
                    return value == IntPtr.Zero ? null : new MenuButtonAction(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the action's native pointer through the write barrier so the
                    // collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
