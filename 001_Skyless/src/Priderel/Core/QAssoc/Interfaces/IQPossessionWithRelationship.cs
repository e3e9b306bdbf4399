// IQPossessionWithRelationship: the wrapper of the native Priderel.Core.QAssoc.Interfaces.IQPossessionWithRelationship interface (Relationships is settable, so a holder's whole relationship list can be replaced at once).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc.Interfaces
{
    /// <summary>
    /// Managed wrapper around a native object that implements the relationship-holding interface,
    /// exposing one list property. Both accessors resolve the concrete override per call, and
    /// native exceptions are rethrown after each invoke.
    /// </summary>
    public class IQPossessionWithRelationship : Il2CppSystem.Object
    {
        /// <summary>
        /// Getter and setter handles, looked up once in the static constructor by name and
        /// parameter count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Relationships_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Relationships_Public_IList_Relationship__0;

        /// <summary>
        /// The class pointer is stored before class initialisation and the lookups because both
        /// read it; the getter is matched with 0 parameters and the setter with 1.
        /// </summary>
        static IQPossessionWithRelationship()
        {
            Il2CppClassPointerStore<IQPossessionWithRelationship>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQPossessionWithRelationship");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IQPossessionWithRelationship>.NativeClassPtr);
            NativeMethodInfoPtr_get_Relationships_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossessionWithRelationship>.NativeClassPtr, "get_Relationships", 0);
            NativeMethodInfoPtr_set_Relationships_Public_IList_Relationship__0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossessionWithRelationship>.NativeClassPtr, "set_Relationships", 1);
        }

        public IQPossessionWithRelationship(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQPossessionWithRelationship>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.IList<Relationship> Relationships
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Relationships_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise a new managed IList wrapper is made
                // around the native list the getter returned, with no copying on the managed side.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Relationship>(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The list goes across as an object pointer, and a null value is passed as a zero
                // pointer, leaving its handling to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Relationships_Public_IList_Relationship__0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
