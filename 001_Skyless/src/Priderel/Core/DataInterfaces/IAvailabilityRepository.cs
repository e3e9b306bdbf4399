/*
 * Exposes a native repository object to managed code so its five availability queries can be
 * called from C#. The static constructor finds the native class by assembly, namespace and name,
 * then finds each method's native handle by token. Each query resolves its handle against the
 * object's runtime class and passes it to il2cpp_runtime_invoke, with the arguments in a stack
 * array of native pointers. A native exception is rethrown as a managed one. A zero result pointer
 * becomes null, and any other pointer is wrapped in a managed proxy of the declared type.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class IAvailabilityRepository : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per query, filled once by the static constructor and read by
        /// every instance, since a handle is the same for all objects of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindThingAvailabilitiesInSetting_Public_Abstract_Virtual_New_List_1_Availability_Setting_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailabilitiesByExchange_Public_Abstract_Virtual_New_List_1_Availability_Exchange_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAvailabilityForThing_Public_Abstract_Virtual_New_Availability_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailabilitiesForWorld_Public_Abstract_Virtual_New_IList_1_Availability_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetForShop_Public_Abstract_Virtual_New_List_1_Availability_Shop_0;

        // Methods

        [CallerCount(0)]
        public unsafe List<Availability> FindThingAvailabilitiesInSetting(Setting s)
        {
            // The returned pointer is discarded, so the call is made only for its not-null check
            // on this wrapper; a wrapper with no native object fails here before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot per parameter; the slot order must match the native signature, because the
            // runtime reads the array by position.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike this, the argument goes through the plain conversion, so a null Setting is
            // passed on as a zero pointer and left for the native method to deal with.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
            // The stored handle names the abstract method, so it is first resolved against the
            // runtime class of this to reach the implementing method; a native exception is not
            // thrown here but written into exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindThingAvailabilitiesInSetting_Public_Abstract_Virtual_New_List_1_Availability_Setting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows any native exception captured by the invoke as a managed one, before the
            // result is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only a zero pointer maps to null; a native list with no entries still has a pointer
            // and so comes back as a non-null wrapper.
            return result == IntPtr.Zero ? null : new List<Availability>(result);
        }

        /// <summary>
        /// Same call path as the setting query, with the exchange as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe List<Availability> GetAvailabilitiesByExchange(Exchange exchange)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(exchange);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAvailabilitiesByExchange_Public_Abstract_Virtual_New_List_1_Availability_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new List<Availability>(result);
        }

        /// <summary>
        /// Returns a single Availability rather than a list; a zero native result arrives as null,
        /// so callers must check for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Availability FindAvailabilityForThing(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindAvailabilityForThing_Public_Abstract_Virtual_New_Availability_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Availability(result);
        }

        /// <summary>
        /// Declared to return the interface type, so the result is wrapped in the IList proxy
        /// rather than a concrete List.
        /// </summary>
        [CallerCount(0)]
        public unsafe IList<Availability> GetAvailabilitiesForWorld(World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAvailabilitiesForWorld_Public_Abstract_Virtual_New_IList_1_Availability_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new IList<Availability>(result);
        }

        /// <summary>
        /// Same pattern again, with the shop as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe List<Availability> GetForShop(Shop shop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(shop);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForShop_Public_Abstract_Virtual_New_List_1_Availability_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new List<Availability>(result);
        }

        /// <summary>
        /// Runs once before the type is first used; the class pointer is stored first because every
        /// method lookup below reads it.
        /// </summary>
        static IAvailabilityRepository()
        {
            Il2CppClassPointerStore<IAvailabilityRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IAvailabilityRepository");
            // Each handle is found by token within the class, so every field must be paired with
            // the token of the method its name describes; a swapped pair would make a query call
            // the wrong native method.
            NativeMethodInfoPtr_FindThingAvailabilitiesInSetting_Public_Abstract_Virtual_New_List_1_Availability_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityRepository>.NativeClassPtr, 100677867);
            NativeMethodInfoPtr_GetAvailabilitiesByExchange_Public_Abstract_Virtual_New_List_1_Availability_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityRepository>.NativeClassPtr, 100677868);
            NativeMethodInfoPtr_FindAvailabilityForThing_Public_Abstract_Virtual_New_Availability_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityRepository>.NativeClassPtr, 100677869);
            NativeMethodInfoPtr_GetAvailabilitiesForWorld_Public_Abstract_Virtual_New_IList_1_Availability_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityRepository>.NativeClassPtr, 100677870);
            NativeMethodInfoPtr_GetForShop_Public_Abstract_Virtual_New_List_1_Availability_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAvailabilityRepository>.NativeClassPtr, 100677871);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is handed to the base class, and the
        /// methods above read it back through Il2CppObjectBaseToPtr.
        /// </summary>
        public IAvailabilityRepository(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAvailabilityRepository>.NativeClassPtr));
            }
        }
    }
}
