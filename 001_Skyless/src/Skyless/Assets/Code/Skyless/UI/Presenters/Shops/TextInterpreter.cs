// TextInterpreter: the wrapper of the back end's native text interpreter: the caption and menu type of a key, handed back through out arguments, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class TextInterpreter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<TextInterpreter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "TextInterpreter");

        public TextInterpreter(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_GetCharaters_Public_Void_String_String_ET_MenuTypes_3 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "GetCharaters", 3);

        public unsafe void GetCharaters(string key, out string caption, out ET_MenuTypes type)
        {
            IntPtr captionSlot = IntPtr.Zero;
            ET_MenuTypes typeSlot = default;
            NativeByName.Invoke(NativeMethodInfoPtr_GetCharaters_Public_Void_String_String_ET_MenuTypes_3, this, IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&captionSlot), (IntPtr)(&typeSlot));
            caption = IL2CPP.Il2CppStringToManaged(captionSlot);
            type = typeSlot;
        }
    }
}
