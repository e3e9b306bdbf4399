/*
 * Lets managed code call a native IL2CPP object's serialization members: a read-only FileExtension
 * string and nine methods, each taking a slug string and a collection of one core game type. The
 * static constructor resolves the native class and one method pointer per member into static
 * fields before any member can run. Every member then follows the same path: guard this wrapper,
 * pack arguments into a stack buffer, find the implementation for the object's runtime class,
 * invoke it through the IL2CPP runtime, then rethrow any native exception as a managed one.
 * Instances wrap an existing native pointer; nothing here allocates a native object.
 */
using System;
using System.Collections.Generic;
namespace Skyless.Assets.Code.Skyless.Utilities.Serialization
{
    /// <summary>
    /// Holds only the pointer to a native object kept by Il2CppObjectBase; no member here has its
    /// own logic, each forwards to the native implementation found at call time.
    /// </summary>
    public class ISerializationService : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Native method-info pointers, one per member, written once by the static constructor and
        /// only read afterwards; they serve as the key for virtual lookup rather than being invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeQualities_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAreas_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Area_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeEvents_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Event_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeExchanges_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Exchange_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializePersonae_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Persona_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSettings_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Setting_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeDomiciles_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Domicile_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeProspects_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Prospect_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeBargains_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Bargain_0;

        /// <summary>
        /// Read-only; each read makes a fresh native call, so the value is not cached on the
        /// managed side.
        /// </summary>
        public unsafe System.String FileExtension
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Runs before anything else as a guard on this wrapper's native pointer; its
                // return value is discarded because the invoke below converts the pointer again.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                System.IntPtr* arguments = null;
                // Resolves the override for the object's actual runtime class from the cached
                // method pointer, then invokes it on this instance; a native throw is written into
                // exception instead of unwinding through managed code.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Must come before the string conversion so a failed native call surfaces as a
                // managed exception rather than a read of an undefined result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a pointer to a native string object, which is copied into a
                // managed System.String here.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Passes a slug and a collection of Quality objects to the native implementation and
        /// returns nothing; the collection is an Il2CppSystem enumerable, so a plain managed list
        /// must be wrapped or converted by the caller first.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializeQualities(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Quality> qualities)
        {
            // Same guard as in FileExtension: it checks this wrapper before any argument is
            // marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Two pointer-sized slots on the stack, valid only during this call; slot order must
            // match the native parameter order, slug then collection.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(qualities);
            // The native method is looked up per call on the object's class, so a subclass
            // override is the one that runs.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeQualities_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Quality_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Converts any native exception captured by the invoke into a managed throw; without
            // it a failure would pass silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as SerializeQualities, carrying Area objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializeAreas(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Area> areas)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Slot 0 gets a newly created native string copied from slug; slot 1 gets the pointer
            // already held by the areas wrapper.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(areas);
            // Uses the Areas method pointer; pairing it with another field would run a different
            // native method on the same arguments.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeAreas_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Area_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, carrying Event objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializeEvents(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Event> events)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(events);
            // Only the cached method pointer and the second argument differ from the other
            // Serialize methods; the invoke path is identical.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeEvents_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Event_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, carrying Exchange objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializeExchanges(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Exchange> exchanges)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(exchanges);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeExchanges_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Exchange_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Native failures are rethrown here, after the native method has already run, so
            // partial output it wrote is not rolled back.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, carrying Persona objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializePersonae(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Persona> personae)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The buffer is stack memory, so it needs no cleanup and must not be kept past this
            // method.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(personae);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializePersonae_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Persona_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, carrying Setting objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializeSettings(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Setting> settings)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(settings);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeSettings_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Setting_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // The result pointer is ignored because the native method returns void; only the
            // exception slot is checked.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, carrying Domicile objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializeDomiciles(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Domicile> domiciles)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(domiciles);
            // Virtual lookup again resolves the implementation on the object's runtime class.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeDomiciles_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Domicile_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, carrying Prospect objects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializeProspects(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Prospect> prospects)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Two slots, matching the two native parameters; adding a parameter would require a
            // larger buffer and a matching third write.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(prospects);
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeProspects_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Prospect_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern, carrying Bargain objects; last of the nine Serialize methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void SerializeBargains(System.String slug, Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Bargain> bargains)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)(nint)arguments + 0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(slug);
            *(System.IntPtr*)((nuint)(nint)arguments + 1u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bargains);
            // Invoke through the Bargains method pointer, the last one resolved by the static
            // constructor.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeBargains_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Bargain_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, on first use of this type, so every method pointer is set before any member
        /// can invoke it; if class lookup fails, every later call depends on a bad pointer.
        /// </summary>
        static ISerializationService()
        {
            // Finds the native class by assembly name, namespace and class name; all three must
            // match the runtime metadata exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "ISerializationService");
            // Each member's native method is found on that class by a fixed metadata token; the
            // tokens run in the same order as the fields, one per member.
            NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666875);
            NativeMethodInfoPtr_SerializeQualities_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666876);
            NativeMethodInfoPtr_SerializeAreas_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Area_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666877);
            NativeMethodInfoPtr_SerializeEvents_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Event_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666878);
            NativeMethodInfoPtr_SerializeExchanges_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Exchange_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666879);
            NativeMethodInfoPtr_SerializePersonae_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Persona_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666880);
            NativeMethodInfoPtr_SerializeSettings_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Setting_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666881);
            NativeMethodInfoPtr_SerializeDomiciles_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Domicile_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666882);
            NativeMethodInfoPtr_SerializeProspects_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Prospect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666883);
            // Last lookup; the Bargains method pointer pairs with SerializeBargains above.
            NativeMethodInfoPtr_SerializeBargains_Public_Abstract_Virtual_New_Void_String_IEnumerable_1_Bargain_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr, 100666884);
        }

        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed to Il2CppObjectBase,
        /// which the members read through Il2CppObjectBaseToPtr.
        /// </summary>
        public ISerializationService(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, so it
        /// depends on that lookup having succeeded.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ISerializationService>.NativeClassPtr));
    }
}
