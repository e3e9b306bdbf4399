// IEquipmentService: the members that the plain shop service calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IEquipmentService
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetListOfEquipment_Public_Virtual_Availability_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IEquipmentService"), "GetListOfEquipment", 0);

        /// <summary>
        /// Reads the equipment list of the native service with no filter. The call resolves the
        /// override on the object's runtime class, so whichever class implements the interface
        /// answers.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability> GetListOfEquipment()
        {
            // The method takes no arguments, so nothing is written into this one-slot buffer; it
            // only gives the invoke call a valid argument pointer.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The stored handle is the interface method; il2cpp_object_get_virtual_method maps it
            // to the runtime class's override, and that override is what runs.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetListOfEquipment_Public_Virtual_Availability_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned null; any other pointer is wrapped as
            // a list of Availability.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability>(result);
        }

        /// <summary>
        /// Same lookup by name, but the parameter count of 1 selects the overload taking a string
        /// rather than the parameterless one above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetListOfEquipment_Public_Virtual_Availability_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IEquipmentService"), "GetListOfEquipment", 1);

        /// <summary>
        /// The string overload, whose lookup is told apart from the parameterless one only by its
        /// parameter count.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability> GetListOfEquipment(string listName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string, because native methods read only
            // native objects.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(listName);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetListOfEquipment_Public_Virtual_Availability_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Availability>(result);
        }

        /// <summary>
        /// Resolved by name with one parameter. The call below sends the id string in that single
        /// slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentByID_Public_Virtual_Availability_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IEquipmentService"), "GetEquipmentByID", 1);

        /// <summary>
        /// Looks up one Availability by its string id on the runtime class's implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::Priderel.Core.Availability GetEquipmentByID(string id)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEquipmentByID_Public_Virtual_Availability_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must handle a missing entry; otherwise the
            // pointer is wrapped as an Availability.
            return result == IntPtr.Zero ? null : new global::Priderel.Core.Availability(result);
        }
    }
}
