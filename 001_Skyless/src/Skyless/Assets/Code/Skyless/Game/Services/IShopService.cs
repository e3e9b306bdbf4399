/*
 * Lets managed code call methods on a native IL2CPP object of the class looked up here, turning
 * each call into a runtime invocation. The static constructor resolves that class and its method
 * handles by token. Each wrapper method packs its arguments as native object pointers, asks the
 * runtime for the override that belongs to the receiver's actual class, invokes it, raises any
 * reported exception and converts the result. Reference results come back as new wrappers, or null
 * for a zero pointer. Boolean and Int32 results are unboxed from the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IShopService : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object pointer and hands it to the base class. No native object
        /// is created here.
        /// </summary>
        public IShopService(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Passes currentExchange to the native method and wraps the sequence it returns. Which
        /// shops count as ineligible is decided entirely by the native override, and a zero return
        /// pointer gives null rather than an empty sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Shop> RemoveIneligibleShops(Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Shop> currentExchange)
        {
            // Checked first, so a wrapper without a native object fails before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr sends a null currentExchange across as a zero pointer instead
            // of throwing.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(currentExchange);
            
            // The virtual-method lookup on this object's pointer picks the implementation of its
            // runtime class, rather than invoking the stored declaring-method handle itself.
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveIneligibleShops_Public_Abstract_Virtual_New_IEnumerable_1_Shop_IEnumerable_1_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // Runs before retPtr is touched, so a native failure surfaces as a managed exception
            // and not as a wrapper around a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return retPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Shop>(retPtr);
        }
        
        /// <summary>
        /// Follows the same call pattern as RemoveIneligibleShops. The filtering of shops happens
        /// natively, and a zero return pointer becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Shop> GivenShopsFilterOutShipyards(Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Shop> shops)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(shops);
            
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GivenShopsFilterOutShipyards_Public_Abstract_Virtual_New_IEnumerable_1_Shop_IEnumerable_1_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return retPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Shop>(retPtr);
        }
        
        /// <summary>
        /// Unlike the sequence-returning wrappers, this method returns a value type, so the result
        /// is read through unboxing below instead of being wrapped.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Boolean IsShopAShipyard(global::Priderel.Core.Shop shop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(shop);
            
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsShopAShipyard_Public_Abstract_Virtual_New_Boolean_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it as a
            // bool copies the value out.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(retPtr);
        }
        
        /// <summary>
        /// Quality is passed as an object pointer, like the shop arguments. The Int32 result is
        /// unboxed in the same way as the Boolean in IsShopAShipyard.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 ReturnCharactersWealthGivenPurchaseQuality(global::Priderel.Core.Quality purchaseQuality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(purchaseQuality);
            
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnCharactersWealthGivenPurchaseQuality_Public_Abstract_Virtual_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(retPtr);
        }
        
        /// <summary>
        /// The two arguments fill a two-slot array in declared order, ship and then currentShip.
        /// The native method reads them by position, so swapping the assignments would swap their
        /// meaning.
        /// </summary>
        [CallerCount(0)]
        public unsafe ShopService.ShipTradeStats ReturnShipTradeStats(global::Priderel.Core.Quality ship, global::Priderel.Core.Quality currentShip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(ship);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(currentShip);
            
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnShipTradeStats_Public_Abstract_Virtual_New_ShipTradeStats_Quality_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The result is wrapped as the nested ShipTradeStats type declared on ShopService, or
            // returned as null for a zero pointer.
            return retPtr == IntPtr.Zero ? null : new ShopService.ShipTradeStats(retPtr);
        }
        
        /// <summary>
        /// Wraps the native list of Availability entries returned for shop, or returns null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability> ReturnShipsInShop(global::Priderel.Core.Shop shop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(shop);
            
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnShipsInShop_Public_Abstract_Virtual_New_List_1_Availability_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return retPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability>(retPtr);
        }
        
        /// <summary>
        /// Has the same shape as ReturnCharactersWealthGivenPurchaseQuality: one Quality argument
        /// goes in and an unboxed Int32 comes out.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 ReturnCurrentTrainsValue(global::Priderel.Core.Quality currentTrain)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(currentTrain);
            
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnCurrentTrainsValue_Public_Abstract_Virtual_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(retPtr);
        }
        
        /// <summary>
        /// Takes no arguments, so an empty argument array is passed. The only thing that can come
        /// back to the caller is a raised native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void PurchaseSfx()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[0];
            
            IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PurchaseSfx_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Each handle identifies a declared native method. Calls pass it to
        /// il2cpp_object_get_virtual_method so that the receiver's own override runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetShopsGivenSetting_Public_Abstract_Virtual_New_IEnumerable_1_Shop_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveIneligibleShops_Public_Abstract_Virtual_New_IEnumerable_1_Shop_IEnumerable_1_Shop_0;
        private static readonly IntPtr NativeMethodInfoPtr_GivenShopsFilterOutShipyards_Public_Abstract_Virtual_New_IEnumerable_1_Shop_IEnumerable_1_Shop_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsShopAShipyard_Public_Abstract_Virtual_New_Boolean_Shop_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessTransaction_Public_Abstract_Virtual_New_Void_Quality_Quality_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnCharactersWealthGivenPurchaseQuality_Public_Abstract_Virtual_New_Int32_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckTransactionsValidity_Public_Abstract_Virtual_New_Boolean_Boolean_Quality_Availability_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnShipTradeStats_Public_Abstract_Virtual_New_ShipTradeStats_Quality_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnShipsInShop_Public_Abstract_Virtual_New_List_1_Availability_Shop_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnCurrentTrainsValue_Public_Abstract_Virtual_New_Int32_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_PurchaseSfx_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Runs once, before any of these handles is read, so every wrapper method sees them
        /// already filled in.
        /// </summary>
        static IShopService()
        {
            // Looks the class up by assembly, namespace and class name. The method lookups below
            // search inside this class, so it must be stored first.
            Il2CppClassPointerStore<IShopService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IShopService");
            // Each handle is looked up by its token within that class, so these tokens must match
            // the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_GetShopsGivenSetting_Public_Abstract_Virtual_New_IEnumerable_1_Shop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671717);
            NativeMethodInfoPtr_RemoveIneligibleShops_Public_Abstract_Virtual_New_IEnumerable_1_Shop_IEnumerable_1_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671718);
            NativeMethodInfoPtr_GivenShopsFilterOutShipyards_Public_Abstract_Virtual_New_IEnumerable_1_Shop_IEnumerable_1_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671719);
            NativeMethodInfoPtr_IsShopAShipyard_Public_Abstract_Virtual_New_Boolean_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671720);
            NativeMethodInfoPtr_ProcessTransaction_Public_Abstract_Virtual_New_Void_Quality_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671721);
            NativeMethodInfoPtr_ReturnCharactersWealthGivenPurchaseQuality_Public_Abstract_Virtual_New_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671722);
            NativeMethodInfoPtr_CheckTransactionsValidity_Public_Abstract_Virtual_New_Boolean_Boolean_Quality_Availability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671723);
            NativeMethodInfoPtr_ReturnShipTradeStats_Public_Abstract_Virtual_New_ShipTradeStats_Quality_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671724);
            NativeMethodInfoPtr_ReturnShipsInShop_Public_Abstract_Virtual_New_List_1_Availability_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671725);
            NativeMethodInfoPtr_ReturnCurrentTrainsValue_Public_Abstract_Virtual_New_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671726);
            NativeMethodInfoPtr_PurchaseSfx_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopService>.NativeClassPtr, 100671727);
        }
        
        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It turns the stored class pointer
        /// into a runtime type and then into an Il2CppSystem.Type, hiding the base member through
        /// new.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShopService>.NativeClassPtr));
            }
        }
    }
}
