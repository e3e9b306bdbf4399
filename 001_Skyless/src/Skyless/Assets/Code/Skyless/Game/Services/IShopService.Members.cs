// IShopService: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class; the joined ShopService
// has none of them, so the host answers.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IShopService
    {
        /// <summary>
        /// Each field in this file calls GetIl2CppClass again rather than sharing a class pointer;
        /// the lookup is by name with one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetShopById_Public_Virtual_Shop_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IShopService"), "GetShopById", 1);

        /// <summary>
        /// Fetches a shop by its integer id from the runtime class's implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::Priderel.Core.Shop GetShopById(int shopId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // An int is passed by the address of the parameter copy, not boxed.
            args[0] = (IntPtr)(&shopId);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetShopById_Public_Virtual_Shop_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result, meaning no shop came back, becomes null; otherwise the pointer is
            // wrapped as a Shop.
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Shop(result);
        }

        /// <summary>
        /// CannotVisitShop has two overloads; a parameter count of 1 selects this one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CannotVisitShop_Public_Virtual_Boolean_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IShopService"), "CannotVisitShop", 1);

        /// <summary>
        /// Asks whether the quality blocks a shop visit, using the one-argument overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CannotVisitShop(global::Priderel.Core.Quality quality)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null quality is passed as a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CannotVisitShop_Public_Virtual_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed boolean is unboxed and read directly, so this requires a non-zero result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A parameter count of 2 selects the overload that also takes a Shop.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CannotVisitShop_Public_Virtual_Boolean_Quality_Shop_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IShopService"), "CannotVisitShop", 2);

        /// <summary>
        /// The two-argument form checks one quality against one specific shop.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CannotVisitShop(global::Priderel.Core.Quality quality, global::Priderel.Core.Shop shop)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The slot order, quality first and shop second, must match the native parameter
            // order.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            // A null shop likewise becomes a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(shop);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CannotVisitShop_Public_Virtual_Boolean_Quality_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The exception must be rethrown before the result is unboxed, since a failed call
            // leaves the result pointer without a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the raw boolean out of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
