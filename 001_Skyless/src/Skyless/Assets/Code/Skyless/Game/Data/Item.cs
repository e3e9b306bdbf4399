// Item: the wrapper of the native item that a shop's availability offers: its name, quality id and kind, read by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// Read-only view onto a native item. Every property runs the item's native getter through
    /// virtual dispatch.
    /// </summary>
    public class Item : Il2CppSystem.Object
    {
        /// <summary>
        /// All three getters take no parameters, so each is found by its name and a count of zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_ItemType_0;

        static Item()
        {
            // Stored in the class pointer store first because each lookup below reads that stored
            // pointer.
            Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Item");
            NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_Name", 0);
            NativeMethodInfoPtr_get_Id_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_Id", 0);
            NativeMethodInfoPtr_get_ItemType_Public_ItemType_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Item>.NativeClassPtr, "get_ItemType", 0);
        }

        /// <summary>
        /// Wraps a native item that already exists. No native constructor runs.
        /// </summary>
        public Item(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Shared by the three properties. It resolves the override for this object's class,
        /// invokes it with no arguments, rethrows any native exception and returns the raw result
        /// for the caller to convert.
        /// </summary>
        private unsafe IntPtr Get(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// The returned native string is turned into a managed string on each read.
        /// </summary>
        public string Name => IL2CPP.Il2CppStringToManaged(Get(NativeMethodInfoPtr_get_Name_Public_String_0));

        /// <summary>
        /// Value-type returns arrive boxed, so the int is read from inside the unboxed object.
        /// </summary>
        public unsafe int Id => *(int*)IL2CPP.il2cpp_object_unbox(Get(NativeMethodInfoPtr_get_Id_Public_Int32_0));

        /// <summary>
        /// Read the same way as Id, unboxed and read as the ItemType enum.
        /// </summary>
        public unsafe ItemType ItemType => *(ItemType*)IL2CPP.il2cpp_object_unbox(Get(NativeMethodInfoPtr_get_ItemType_Public_ItemType_0));
    }
}
