// TextInterpreter: the wrapper of the back end's native text interpreter: the caption and menu type of a key, handed back through out arguments, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class TextInterpreter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<TextInterpreter>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "TextInterpreter");

        public TextInterpreter(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_GetCharaters_Public_Void_String_String_ET_MenuTypes_3 = ShopNative.Method(NativeClassPtr, "GetCharaters", 3);

        public unsafe void GetCharaters(string key, out string caption, out ET_MenuTypes type)
        {
            IntPtr captionSlot = IntPtr.Zero;
            ET_MenuTypes typeSlot = default;
            ShopNative.Call(NativeMethodInfoPtr_GetCharaters_Public_Void_String_String_ET_MenuTypes_3, this, IL2CPP.ManagedStringToIl2Cpp(key), (IntPtr)(&captionSlot), (IntPtr)(&typeSlot));
            caption = IL2CPP.Il2CppStringToManaged(captionSlot);
            type = typeSlot;
        }
    }
}
