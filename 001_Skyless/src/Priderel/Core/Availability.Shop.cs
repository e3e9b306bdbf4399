// Availability: the members that the shop's item presenter calls and that the wrapper pieces lack: the item on
// offer and its buy cost and sell price by quality id, going to the native class by name.
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Availability
    {
        /// <summary>
        /// Static field initializers run before the static constructor body, so this class lookup
        /// cannot read the pointer the constructor stores. Within this file the initializers run in
        /// textual order, so this line must stay above the three method lookups that use it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfShop = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Availability");
        /// <summary>
        /// Each getter is matched by name with a parameter count of zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Item_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfShop, "get_Item", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_BuyCost_Public_Dictionary_2_QualityId_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfShop, "get_BuyCost", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_SellPrice_Public_Dictionary_2_QualityId_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfShop, "get_SellPrice", 0);

        /// <summary>
        /// Looks the method up on the object's runtime class, so a native override runs instead of
        /// the base getter. It then invokes the method with no arguments, rethrows any native
        /// exception as a managed one, and returns the raw result pointer for the caller to wrap.
        /// It throws first if the wrapper has no native object.
        /// </summary>
        private unsafe IntPtr GetOfShop(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            // A null argument array is valid here because every method passed in takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The result may be garbage after a native exception, so this has to run before
            // anything reads it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        public Item Item
        {
            // A zero pointer becomes a managed null rather than a wrapper over address zero. Each
            // read builds a new wrapper, so compare items by native pointer, not by reference.
            get { IntPtr result = GetOfShop(NativeMethodInfoPtr_get_Item_Public_Item_0); return result == IntPtr.Zero ? null : new Item(result); }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<QualityId, int> BuyCost
        {
            // The wrapper views the native dictionary rather than copying it, so changing an entry
            // through it changes the availability's own cost table.
            get { IntPtr result = GetOfShop(NativeMethodInfoPtr_get_BuyCost_Public_Dictionary_2_QualityId_Int32_0); return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<QualityId, int>(result); }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<QualityId, int> SellPrice
        {
            // Same wrap-or-null path as BuyCost.
            get { IntPtr result = GetOfShop(NativeMethodInfoPtr_get_SellPrice_Public_Dictionary_2_QualityId_Int32_0); return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<QualityId, int>(result); }
        }
    }
}
