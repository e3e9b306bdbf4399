// IExchangeRepository: the members that the plain shop service calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public partial class IExchangeRepository
    {
        /// <summary>
        /// The class is looked up by name here because static field initializers run before any
        /// static constructor body. The count of 2 selects the two-parameter QualityEquals.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QualityEquals_Public_Virtual_bool_Quality_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IExchangeRepository"), "QualityEquals", 2);

        [CallerCount(0)]
        public unsafe bool QualityEquals(global::Priderel.Core.Quality quality, global::Priderel.Core.Quality other)
        {
            // Two stack slots in the native parameter order. quality goes first and other second,
            // and swapping them changes which argument the native method sees in each position.
            IntPtr* args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr is used for the arguments rather than the NotNull form, so
            // only the repository itself is required to be non-null here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            // The method is resolved on the repository object's own class, so the native
            // implementation behind the interface is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_QualityEquals_Public_Virtual_bool_Quality_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result comes back boxed and is unboxed and copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The count of 1 selects the one-parameter MarketPrice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MarketPrice_Public_Virtual_int_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IExchangeRepository"), "MarketPrice", 1);

        [CallerCount(0)]
        public unsafe int MarketPrice(global::Priderel.Core.Quality quality)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The quality is the single argument. Its native pointer fills the one slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MarketPrice_Public_Virtual_int_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the int that the native MarketPrice returns, and returns it as the price.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
