/*
 * Wraps the native ShopTransactionData object, which pairs a currency Quality with a PriceOrCost
 * and a Quantity. The static constructor resolves the class and field handles. Each property then
 * reads or writes its field at the object's pointer plus the runtime offset, and only the Quality
 * reference goes through the GC write barrier. Instances come either from an existing native
 * pointer or from the two-argument constructor, which allocates a native object and runs its
 * native constructor with an Availability and a quantity.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public class ShopTransactionData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CurrencyQuality;
        private static readonly IntPtr NativeFieldInfoPtr_PriceOrCost;
        private static readonly IntPtr NativeFieldInfoPtr_Quantity;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quality_Int32_Int32_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopTransactionData>.NativeClassPtr));
            }
        }
        
        public unsafe global::Priderel.Core.Quality CurrencyQuality
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopTransactionData.NativeFieldInfoPtr_CurrencyQuality));
                IntPtr value = *(IntPtr*)num;
                global::Priderel.Core.Quality arg_42_0;
                if (value == IntPtr.Zero)
                {
                    arg_42_0 = null;
                }
                else
                {
                    // Each read builds a fresh Quality wrapper around the same native pointer, so
                    // two reads are not reference-equal.
                    arg_42_0 = new global::Priderel.Core.Quality(value);
                }
                return arg_42_0;
            }
            [CallerCount(0)]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Quality is a GC reference, so it is written through the write barrier rather
                // than stored as a raw pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopTransactionData.NativeFieldInfoPtr_CurrencyQuality)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int PriceOrCost
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopTransactionData.NativeFieldInfoPtr_PriceOrCost));
                return *(int*)(void*)num;
            }
            [CallerCount(0)]
            set
            {
                // PriceOrCost is a plain int and is written in place without a barrier. Nothing
                // here checks its sign or range, so any int reaches the native field.
                byte* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopTransactionData.NativeFieldInfoPtr_PriceOrCost)) = value;
            }
        }
        
        public unsafe int Quantity
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopTransactionData.NativeFieldInfoPtr_Quantity));
                return *(int*)(void*)num;
            }
            [CallerCount(0)]
            set
            {
                // Quantity is stored the same way, as a raw int with no range check.
                byte* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ShopTransactionData.NativeFieldInfoPtr_Quantity)) = value;
            }
        }

        static ShopTransactionData()
        {
            Il2CppClassPointerStore<ShopTransactionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "ShopTransactionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopTransactionData>.NativeClassPtr);
            ShopTransactionData.NativeFieldInfoPtr_CurrencyQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTransactionData>.NativeClassPtr, "CurrencyQuality");
            ShopTransactionData.NativeFieldInfoPtr_PriceOrCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTransactionData>.NativeClassPtr, "PriceOrCost");
            ShopTransactionData.NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTransactionData>.NativeClassPtr, "Quantity");
            // This handle belongs to the three-argument Quality, int, int constructor. The
            // Availability constructor below uses its own handle.
            ShopTransactionData.NativeMethodInfoPtr__ctor_Public_Void_Quality_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTransactionData>.NativeClassPtr, 100672686);
        }
        
        public ShopTransactionData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so this lookup cannot
        /// read Il2CppClassPointerStore yet and resolves the class itself. It then takes the .ctor
        /// method that has two parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Availability_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "ShopTransactionData"), ".ctor", 2);

        /// <summary>A new native transaction of the quantity of what the availability offers, its constructor run.</summary>
        public unsafe ShopTransactionData(global::Priderel.Core.Availability availability, int quantity)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopTransactionData>.NativeClassPtr))
        {
            // The native invoke takes an array of argument pointers: an object is passed as its
            // native pointer, and a value type as the address of the value.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(availability);
            // The address of the local quantity stays valid because the invoke finishes before
            // this constructor returns.
            args[1] = (IntPtr)(&quantity);
            IntPtr exc = IntPtr.Zero;
            // The object pointer comes from this(...), which allocated it with the class pointer
            // that the static constructor set.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Availability_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
