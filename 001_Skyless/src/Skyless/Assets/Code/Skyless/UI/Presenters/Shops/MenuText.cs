// MenuText: the wrapper of a native menu text of the settings: its title and inline title, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public class MenuText : Il2CppSystem.Object
    {
        /// <summary>
        /// Static initializers run in textual order, so this class pointer is resolved and stored
        /// in Il2CppClassPointerStore before the method lookups below use it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<MenuText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shops", "MenuText");

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public MenuText(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Title", 0);
        /// <summary>
        /// Each read invokes the native getter through its method pointer and converts the result,
        /// so nothing is cached between reads.
        /// </summary>
        public string Title => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_get_Title_Public_0, this));

        private static readonly IntPtr NativeMethodInfoPtr_get_InlineTitle_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_InlineTitle", 0);
        public string InlineTitle => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_get_InlineTitle_Public_0, this));
    }
}
