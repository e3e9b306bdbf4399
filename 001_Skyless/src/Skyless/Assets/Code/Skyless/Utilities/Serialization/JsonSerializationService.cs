/*
 * Exposes a native runtime object to managed code through a thin proxy. Each method packs its
 * arguments into a stack array of native pointers and invokes the matching native method through a
 * handle resolved once in the static constructor. Any native exception is turned into a managed
 * one, and a non-zero returned pointer is wrapped in a fresh managed proxy. Entity lists of
 * several kinds are read by slug or from a BinaryReader, and written by slug; the public entity
 * methods dispatch virtually on the object's runtime class, while the constructor and GetPath are
 * called directly. The two backing fields are read and written in place at offsets looked up by
 * name, and every handle stays zero until the static constructor has run.
 */
using System;
using Priderel.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Skyless.Assets.Code.Skyless.Game.Config;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Utilities.Serialization
{
    /// <summary>
    /// Managed proxy whose state lives in a native object. Each member reaches that object through
    /// the pointer bound by the IntPtr constructor, using the static handles below to pick the
    /// native field or method.
    /// </summary>
    public class JsonSerializationService : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native _jsonSerializer slot, resolved by name in the static
        /// constructor. The property accessors turn it into a byte offset from the object's start
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__jsonSerializer;

        /// <summary>
        /// Field handle for the native _configuration slot; used the same way as the serializer
        /// handle, by the _configuration accessors only.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__configuration;

        /// <summary>
        /// Handle of the native two-argument constructor. It is passed straight to
        /// il2cpp_runtime_invoke, because a constructor belongs to one exact class and needs no
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_IConfiguration_0;

        /// <summary>
        /// Handle for the FileExtension getter. It serves only as a key for
        /// il2cpp_object_get_virtual_method, which returns the implementation chosen by the
        /// instance's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FileExtension_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Each Deserialize and Serialize handle from here on is resolved by metadata token in the
        /// static constructor and stays zero until it has run. Each wrapper method below uses
        /// exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeQualities_Public_Virtual_Final_New_IList_1_Quality_String_0;

        /// <summary>
        /// Handle for writing Quality entities; paired with the Quality reader handle above, and
        /// both take a slug as their first argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeQualities_Public_Virtual_Final_New_Void_String_IEnumerable_1_Quality_0;

        /// <summary>
        /// Handle for reading Area entities by slug; used only through virtual lookup in
        /// DeserializeAreas.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeAreas_Public_Virtual_Final_New_IList_1_Area_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeAreas_Public_Virtual_Final_New_Void_String_IEnumerable_1_Area_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeEvents_Public_Virtual_Final_New_IList_1_Event_String_0;

        /// <summary>
        /// Handle for writing Event entities; the matching wrapper passes a slug and a sequence
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeEvents_Public_Virtual_Final_New_Void_String_IEnumerable_1_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeExchanges_Public_Virtual_Final_New_IList_1_Exchange_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeExchanges_Public_Virtual_Final_New_Void_String_IEnumerable_1_Exchange_0;

        /// <summary>
        /// Handle for reading Persona entities by slug.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializePersonae_Public_Virtual_Final_New_IList_1_Persona_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializePersonae_Public_Virtual_Final_New_Void_String_IEnumerable_1_Persona_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSettings_Public_Virtual_Final_New_IList_1_Setting_String_0;

        /// <summary>
        /// Handle for writing Setting entities under a slug.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSettings_Public_Virtual_Final_New_Void_String_IEnumerable_1_Setting_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeDomiciles_Public_Virtual_Final_New_IList_1_Domicile_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeDomiciles_Public_Virtual_Final_New_Void_String_IEnumerable_1_Domicile_0;

        /// <summary>
        /// Handle of the open generic method definition. It cannot be invoked as is, so the nested
        /// store class closes it over a concrete T before any call is made.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeEntitiesFromStream_Public_Virtual_Final_New_IList_1_T_String_0;

        /// <summary>
        /// Handle of the path helper. Unlike the public entity methods, it is handed straight to
        /// il2cpp_runtime_invoke without virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPath_Private_String_String_0;

        /// <summary>
        /// Prospect and Bargain handles are declared writers first, then readers, and the wrappers
        /// below follow the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeProspects_Public_Virtual_Final_New_Void_String_IEnumerable_1_Prospect_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeBargains_Public_Virtual_Final_New_Void_String_IEnumerable_1_Bargain_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeProspects_Public_Virtual_Final_New_IList_1_Prospect_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeBargains_Public_Virtual_Final_New_IList_1_Bargain_String_0;

        /// <summary>
        /// Handles for the reader-based variants, whose single argument is a BinaryReader rather
        /// than a slug string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeQualitiesFromResources_Public_Virtual_Final_New_IList_1_Quality_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeEventsFromResources_Public_Virtual_Final_New_IList_1_Event_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeAreasFromResources_Public_Virtual_Final_New_IList_1_Area_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializePersonaeFromResources_Public_Virtual_Final_New_IList_1_Persona_BinaryReader_0;

        /// <summary>
        /// Reader-based handle for Exchange entities, used only by
        /// DeserializeExchangesFromResources.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeExchangesFromResources_Public_Virtual_Final_New_IList_1_Exchange_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSettingsFromResources_Public_Virtual_Final_New_IList_1_Setting_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeDomicilesFromResources_Public_Virtual_Final_New_IList_1_Domicile_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeProspectsFromResources_Public_Virtual_Final_New_IList_1_Prospect_BinaryReader_0;

        /// <summary>
        /// Last reader-based handle; it is also the last one the static constructor fills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeBargainsFromResources_Public_Virtual_Final_New_IList_1_Bargain_BinaryReader_0;

        /// <summary>
        /// Creates a fresh native instance and runs its constructor. The chained this(...) call
        /// allocates the native object and binds this wrapper to it first, so the body can already
        /// pass this as the receiver. The two dependencies are then packed as native pointers and
        /// handed to the native constructor. If that constructor throws, the managed exception
        /// surfaces here, after the native object has already been allocated and bound.
        /// </summary>
        [CallerCount(86)]
        public unsafe JsonSerializationService(IJsonSerializer jsonSerializer, IConfiguration configuration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr))
        {
            // Out-slot for a native exception object. It stays zero on success, and
            // RaiseExceptionIfNecessary turns a non-zero value into a thrown managed exception.
            IntPtr exc = IntPtr.Zero;
            // Argument block on the stack, one pointer per parameter in declaration order. The
            // native side reads it as void**, so the order must match the constructor signature:
            // serializer first, configuration second.
            IntPtr* array = stackalloc IntPtr[2];
            // Arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for this, so
            // this wrapper does no null check of its own on either dependency.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(jsonSerializer);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            // A constructor's return pointer carries no value, so intPtr is never read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonSerializationService.NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_IConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Must follow the invoke directly; without it a native failure would pass unnoticed
            // and the object would stay in whatever state the constructor reached.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the instance's runtime class for its file extension and converts the native string
        /// to a managed string on each read. Nothing is cached, so every read crosses into native
        /// code.
        /// </summary>
        public unsafe string FileExtension
        {
            [CallerCount(0)]
            [CachedScanResults(XrefRangeStart = 83331, XrefRangeEnd = 83333, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the call is made only for its check on this wrapper's
                // native pointer, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so a null argument block is passed.
                IntPtr* ptr = null;
                IntPtr exc = IntPtr.Zero;
                // Two steps: the method handle is first mapped to the implementation on the
                // object's actual class, then that implementation is invoked with this as
                // receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_get_FileExtension_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string result into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Reads a list of Quality entities identified by slug. The slug is turned into a native
        /// string, the runtime class's implementation is invoked, and the returned native list is
        /// wrapped. A zero return yields null rather than an empty list, so callers must check for
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83333, XrefRangeEnd = 83337, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Quality> DeserializeQualities(string slug)
        {
            // Checks this wrapper's pointer before the slug is marshaled, so a call on an unbound
            // wrapper fails before any native string is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One-slot argument block holding the native string made from slug.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            // Dispatch is virtual, so a subclass override on the native side is the one that runs,
            // not necessarily this class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeQualities_Public_Virtual_Final_New_IList_1_Quality_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Raised before the result is inspected, so a failed call never returns a list.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Quality> result;
            // A native null return (pointer 0) gives null here. Any other pointer, including a
            // list with zero items, gives a wrapper, so an empty result and a missing one stay
            // distinguishable.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is made on every call, so two calls never return the same
                // managed object even when the native list is the same; compare contents, not
                // references.
                result = new IList<Quality>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Writes a sequence of Quality entities under slug by handing both to the runtime class's
        /// implementation. Nothing is returned, so a failure shows only as an exception raised
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83337, XrefRangeEnd = 83340, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeQualities(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Quality> qualities)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            // Arguments go in signature order, slug in slot 0 and the collection in slot 1;
            // swapping them would make the native method read a list pointer as a string.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            // The collection is converted with plain Il2CppObjectBaseToPtr, not the NotNull form,
            // so this wrapper does not check it for null; the sequence is passed as an object
            // pointer and never enumerated here.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(qualities);
            // The returned pointer of a void method is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializeQualities_Public_Virtual_Final_New_Void_String_IEnumerable_1_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Area entities by slug, following the same steps as DeserializeQualities: native
        /// string argument, virtual call, null for a zero pointer, otherwise a fresh
        /// IList&lt;Area&gt; wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83340, XrefRangeEnd = 83344, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Area> DeserializeAreas(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeAreas_Public_Virtual_Final_New_IList_1_Area_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // intPtr2 is only a second name for the returned pointer; the check reads intPtr and
            // the wrapper uses intPtr2, and both hold the same value.
            IntPtr intPtr2 = intPtr;
            IList<Area> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds the proxy around the non-zero pointer; the list's items stay on the
                // native side and are reached through this wrapper.
                result = new IList<Area>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Writes Area entities under slug. As with every writer here, this wrapper builds no list
        /// of its own; the caller's sequence object goes to the native method unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83344, XrefRangeEnd = 83347, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeAreas(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Area> areas)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(areas);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializeAreas_Public_Virtual_Final_New_Void_String_IEnumerable_1_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Turns a native failure during writing into a managed exception; without it a failed
            // write would return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Event entities by slug. The only difference from the other slug readers is the
        /// handle used and the proxy type built around the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83347, XrefRangeEnd = 83351, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Event> DeserializeEvents(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeEvents_Public_Virtual_Final_New_IList_1_Event_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Checked before the null test below, so an exception always wins over a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Event> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call wraps the pointer anew, so holding on to the returned list does not
                // tie it to later calls.
                result = new IList<Event>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Writes Event entities under slug through the runtime class's implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83351, XrefRangeEnd = 83354, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeEvents(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Event> events)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            // Slot 1 holds the sequence; the slot count of two must match the two native
            // parameters.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(events);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializeEvents_Public_Virtual_Final_New_Void_String_IEnumerable_1_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Exchange entities by slug and returns null when the native method gives a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83354, XrefRangeEnd = 83358, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Exchange> DeserializeExchanges(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            // The handle resolves per call; a native subclass overriding this reader changes the
            // result without any change here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeExchanges_Public_Virtual_Final_New_IList_1_Exchange_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Exchange> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as IList<Exchange>.
                result = new IList<Exchange>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Writes Exchange entities under slug; slug and sequence are passed in signature order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83358, XrefRangeEnd = 83361, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeExchanges(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Exchange> exchanges)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(exchanges);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializeExchanges_Public_Virtual_Final_New_Void_String_IEnumerable_1_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Persona entities by slug. The zero-pointer case again maps to null, never to an
        /// empty list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83361, XrefRangeEnd = 83365, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Persona> DeserializePersonae(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializePersonae_Public_Virtual_Final_New_IList_1_Persona_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Must precede the result check; an exception object and a result pointer are reported
            // separately by the runtime call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Persona> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer as IList<Persona>.
                result = new IList<Persona>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Writes Persona entities under slug; the method returns only after the native call does,
        /// so the write has finished or thrown by then.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83365, XrefRangeEnd = 83368, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializePersonae(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Persona> personae)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(personae);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializePersonae_Public_Virtual_Final_New_Void_String_IEnumerable_1_Persona_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Setting entities by slug, through the same marshal, invoke, check and wrap steps
        /// as the other slug readers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83368, XrefRangeEnd = 83372, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Setting> DeserializeSettings(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeSettings_Public_Virtual_Final_New_IList_1_Setting_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Setting> result;
            // Zero return maps to null; callers that iterate the result directly would fail on it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Setting>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Writes Setting entities under slug.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83372, XrefRangeEnd = 83375, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeSettings(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Setting> settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializeSettings_Public_Virtual_Final_New_Void_String_IEnumerable_1_Setting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Domicile entities by slug and wraps a non-zero result as IList&lt;Domicile&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83375, XrefRangeEnd = 83379, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Domicile> DeserializeDomiciles(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            // Virtual resolution is repeated on every call; nothing about the chosen
            // implementation is cached in managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeDomiciles_Public_Virtual_Final_New_IList_1_Domicile_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Domicile> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Domicile>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Writes Domicile entities under slug.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83379, XrefRangeEnd = 83382, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeDomiciles(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Domicile> domiciles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(domiciles);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializeDomiciles_Public_Virtual_Final_New_Void_String_IEnumerable_1_Domicile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads entities of any Entity subtype T by slug. The closed method handle for T comes
        /// from the nested store class, which builds it once per T on first use, after which each
        /// call costs the same as the non-generic readers. The result is wrapped as IList&lt;T&gt;,
        /// or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83382, XrefRangeEnd = 83385, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<T> DeserializeEntitiesFromStream<T>(string slug) where T : Entity
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            // The slug is the only argument; T reaches the native side through the closed method
            // handle, not through the argument block.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            // Invoked through the per-type handle kept in the nested store class, which is the
            // closed method for T built from the open definition held by this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.MethodInfoStoreGeneric_DeserializeEntitiesFromStream_Public_Virtual_Final_New_IList_1_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Raised before the result is wrapped, so no IList<T> is built for a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<T> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer with the proxy type for T; for example, with T as Quality this
                // builds an IList<Quality> just as DeserializeQualities does.
                result = new IList<T>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Maps a slug to a path string through the native helper. It is invoked directly with its
        /// stored handle rather than via virtual lookup, and the native string result is converted
        /// to a managed string.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(XrefRangeStart = 83385, XrefRangeEnd = 83392, RefRangeStart = 83392, RefRangeEnd = 83411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetPath(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot for the native string made from slug.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            // No il2cpp_object_get_virtual_method here: the stored handle itself is invoked, so
            // the exact method this class defines is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JsonSerializationService.NativeMethodInfoPtr_GetPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converted on every call; the returned managed string is not shared with earlier
            // calls.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Writes Prospect entities under slug through the runtime class's implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83411, XrefRangeEnd = 83414, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeProspects(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Prospect> prospects)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            // The sequence pointer fills slot 1; the block has exactly two slots to match the two
            // native parameters.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(prospects);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializeProspects_Public_Virtual_Final_New_Void_String_IEnumerable_1_Prospect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes Bargain entities under slug; the same two-slot layout as the other writers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83414, XrefRangeEnd = 83417, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SerializeBargains(string slug, Il2CppSystem.Collections.Generic.IEnumerable<Bargain> bargains)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(bargains);
            // Virtual dispatch, as with all public entity writers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_SerializeBargains_Public_Virtual_Final_New_Void_String_IEnumerable_1_Bargain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Prospect entities by slug; null for a zero pointer, otherwise a fresh
        /// IList&lt;Prospect&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83417, XrefRangeEnd = 83421, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Prospect> DeserializeProspects(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeProspects_Public_Virtual_Final_New_IList_1_Prospect_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Prospect> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Prospect>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Bargain entities by slug; null for a zero pointer, otherwise a fresh
        /// IList&lt;Bargain&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83421, XrefRangeEnd = 83425, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Bargain> DeserializeBargains(string slug)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeBargains_Public_Virtual_Final_New_IList_1_Bargain_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Bargain> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer; the managed list is only a view onto the native
                // object.
                result = new IList<Bargain>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Quality entities from an already open BinaryReader rather than from a slug. The
        /// same reader object is passed by pointer, not reopened, so any reads the native method
        /// makes move the reader that a later call will see.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83425, XrefRangeEnd = 83429, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Quality> DeserializeQualitiesFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            // The reader proxy is converted to its native object pointer; the parameter type ties
            // it to Il2CppSystem.IO.BinaryReader, not the System.IO class.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeQualitiesFromResources_Public_Virtual_Final_New_IList_1_Quality_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Quality> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as IList<Quality>, the same type the slug reader
                // returns.
                result = new IList<Quality>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Event entities from the given BinaryReader; a zero native result gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83429, XrefRangeEnd = 83433, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Event> DeserializeEventsFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            // Only the reader is passed; which data it reads is decided by the native
            // implementation.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeEventsFromResources_Public_Virtual_Final_New_IList_1_Event_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Event> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Event>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Area entities from the given BinaryReader.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83433, XrefRangeEnd = 83437, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Area> DeserializeAreasFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            // Dispatch is virtual, so the runtime class decides how the reader's bytes are
            // interpreted.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeAreasFromResources_Public_Virtual_Final_New_IList_1_Area_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Area> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Area>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Persona entities from the given BinaryReader and wraps a non-zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83437, XrefRangeEnd = 83441, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Persona> DeserializePersonaeFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializePersonaeFromResources_Public_Virtual_Final_New_IList_1_Persona_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // A native read failure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Persona> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Persona>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Exchange entities from the given BinaryReader.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83441, XrefRangeEnd = 83445, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Exchange> DeserializeExchangesFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeExchangesFromResources_Public_Virtual_Final_New_IList_1_Exchange_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Exchange> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Exchange>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Setting entities from the given BinaryReader; null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83445, XrefRangeEnd = 83449, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Setting> DeserializeSettingsFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeSettingsFromResources_Public_Virtual_Final_New_IList_1_Setting_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Setting> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Setting>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Domicile entities from the given BinaryReader.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83449, XrefRangeEnd = 83453, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Domicile> DeserializeDomicilesFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeDomicilesFromResources_Public_Virtual_Final_New_IList_1_Domicile_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Raised before the result is wrapped, so callers see either a list, null, or an
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Domicile> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Domicile>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Prospect entities from the given BinaryReader.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83453, XrefRangeEnd = 83457, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Prospect> DeserializeProspectsFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeProspectsFromResources_Public_Virtual_Final_New_IList_1_Prospect_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Prospect> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IList<Prospect>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Reads Bargain entities from the given BinaryReader; the last of the reader-based
        /// variants, with the same steps as the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 83457, XrefRangeEnd = 83461, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<Bargain> DeserializeBargainsFromResources(BinaryReader br)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonSerializationService.NativeMethodInfoPtr_DeserializeBargainsFromResources_Public_Virtual_Final_New_IList_1_Bargain_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IList<Bargain> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh wrapper per call around the returned native list.
                result = new IList<Bargain>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Resolves every native handle this class uses. The class pointer comes first because each
        /// later lookup takes it as input, and class init runs the native static initializer before
        /// any field or method is used. Fields are found by name and methods by metadata token.
        /// </summary>
        static JsonSerializationService()
        {
            // Looks the class up by assembly file, namespace and class name, and stores it in the
            // shared per-type store, where the constructors, Il2CppType and the generic helper
            // read it.
            Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "JsonSerializationService");
            // Runs the native class's static initialization before any of its members are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr);
            // Field handles are looked up by their native names; these strings must match the
            // native field names exactly.
            JsonSerializationService.NativeFieldInfoPtr__jsonSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, "_jsonSerializer");
            JsonSerializationService.NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, "_configuration");
            // Method handles are fetched by metadata token; the tokens rise by one in the same
            // order as the handle fields are declared above.
            JsonSerializationService.NativeMethodInfoPtr__ctor_Public_Void_IJsonSerializer_IConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666885);
            JsonSerializationService.NativeMethodInfoPtr_get_FileExtension_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666886);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeQualities_Public_Virtual_Final_New_IList_1_Quality_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666887);
            JsonSerializationService.NativeMethodInfoPtr_SerializeQualities_Public_Virtual_Final_New_Void_String_IEnumerable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666888);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeAreas_Public_Virtual_Final_New_IList_1_Area_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666889);
            JsonSerializationService.NativeMethodInfoPtr_SerializeAreas_Public_Virtual_Final_New_Void_String_IEnumerable_1_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666890);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeEvents_Public_Virtual_Final_New_IList_1_Event_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666891);
            JsonSerializationService.NativeMethodInfoPtr_SerializeEvents_Public_Virtual_Final_New_Void_String_IEnumerable_1_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666892);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeExchanges_Public_Virtual_Final_New_IList_1_Exchange_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666893);
            JsonSerializationService.NativeMethodInfoPtr_SerializeExchanges_Public_Virtual_Final_New_Void_String_IEnumerable_1_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666894);
            JsonSerializationService.NativeMethodInfoPtr_DeserializePersonae_Public_Virtual_Final_New_IList_1_Persona_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666895);
            JsonSerializationService.NativeMethodInfoPtr_SerializePersonae_Public_Virtual_Final_New_Void_String_IEnumerable_1_Persona_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666896);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeSettings_Public_Virtual_Final_New_IList_1_Setting_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666897);
            JsonSerializationService.NativeMethodInfoPtr_SerializeSettings_Public_Virtual_Final_New_Void_String_IEnumerable_1_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666898);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeDomiciles_Public_Virtual_Final_New_IList_1_Domicile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666899);
            JsonSerializationService.NativeMethodInfoPtr_SerializeDomiciles_Public_Virtual_Final_New_Void_String_IEnumerable_1_Domicile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666900);
            // Open generic definition; it is only ever invoked through the closed handle built in
            // the nested store class.
            JsonSerializationService.NativeMethodInfoPtr_DeserializeEntitiesFromStream_Public_Virtual_Final_New_IList_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666901);
            // Handle used by GetPath, which invokes it directly.
            JsonSerializationService.NativeMethodInfoPtr_GetPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666902);
            JsonSerializationService.NativeMethodInfoPtr_SerializeProspects_Public_Virtual_Final_New_Void_String_IEnumerable_1_Prospect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666903);
            JsonSerializationService.NativeMethodInfoPtr_SerializeBargains_Public_Virtual_Final_New_Void_String_IEnumerable_1_Bargain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666904);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeProspects_Public_Virtual_Final_New_IList_1_Prospect_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666905);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeBargains_Public_Virtual_Final_New_IList_1_Bargain_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666906);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeQualitiesFromResources_Public_Virtual_Final_New_IList_1_Quality_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666907);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeEventsFromResources_Public_Virtual_Final_New_IList_1_Event_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666908);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeAreasFromResources_Public_Virtual_Final_New_IList_1_Area_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666909);
            JsonSerializationService.NativeMethodInfoPtr_DeserializePersonaeFromResources_Public_Virtual_Final_New_IList_1_Persona_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666910);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeExchangesFromResources_Public_Virtual_Final_New_IList_1_Exchange_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666911);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeSettingsFromResources_Public_Virtual_Final_New_IList_1_Setting_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666912);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeDomicilesFromResources_Public_Virtual_Final_New_IList_1_Domicile_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666913);
            JsonSerializationService.NativeMethodInfoPtr_DeserializeProspectsFromResources_Public_Virtual_Final_New_IList_1_Prospect_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666914);
            // Last handle; every wrapper method can be called once this line has run.
            JsonSerializationService.NativeMethodInfoPtr_DeserializeBargainsFromResources_Public_Virtual_Final_New_IList_1_Bargain_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr, 100666915);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// public constructor also reaches this after allocating.
        /// </summary>
        public JsonSerializationService(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the native _jsonSerializer field. Reads and writes happen at the
        /// object's address plus the field offset, with no call into native methods.
        /// </summary>
        public unsafe IJsonSerializer _jsonSerializer
        {
            get
            {
                // Field address is the object's base pointer plus the offset reported for the
                // field handle; for example, an object at A with an offset of, say, 16 gives A+16.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonSerializationService.NativeFieldInfoPtr__jsonSerializer));
                // Reads the stored object pointer; zero means the field holds no object.
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                IJsonSerializer result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer in a new IJsonSerializer proxy on each read.
                    result = new IJsonSerializer(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's GC write barrier instead of a raw store, so the
                // garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonSerializationService.NativeFieldInfoPtr__jsonSerializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native _configuration field, with the same offset arithmetic and
        /// write barrier as _jsonSerializer.
        /// </summary>
        public unsafe IConfiguration _configuration
        {
            get
            {
                // Address is again base pointer plus the offset for this field's handle.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonSerializationService.NativeFieldInfoPtr__configuration));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                IConfiguration result;
                // A zero pointer gives null instead of a proxy around nothing.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer in a new IConfiguration proxy on each read.
                    result = new IConfiguration(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store, for the same reason as the serializer setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonSerializationService.NativeFieldInfoPtr__configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-T cache for the closed generic method. A static field in a generic class exists once
        /// per closed type, so Pointer is computed the first time a given T is used and reused
        /// after that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DeserializeEntitiesFromStream_Public_Virtual_Final_New_IList_1_T_String_0<T>
        {
            /// <summary>
            /// Builds the closed handle in steps: it turns the open method handle into a reflection
            /// MethodInfo, closes it with MakeGenericMethod over T's runtime Type, and converts the
            /// result back into a native method pointer. T's class pointer must already be
            /// registered in Il2CppClassPointerStore&lt;T&gt;, since T's Type is read from there.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(JsonSerializationService.NativeMethodInfoPtr_DeserializeEntitiesFromStream_Public_Virtual_Final_New_IList_1_T_String_0, Il2CppClassPointerStore<JsonSerializationService>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
