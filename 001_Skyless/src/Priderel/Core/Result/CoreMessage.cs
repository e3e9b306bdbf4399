/*
 * Wraps a native CoreMessage object that lives in the IL2CPP runtime, so managed code can read and
 * set its message, headline, image, tooltip, script and quality data and call its presentation,
 * rendering and quality-storing methods. The static constructor resolves the native class, its
 * fields by name and its methods by metadata token, and stores them in static pointers that the
 * wrappers below rely on. Each property and method builds a native argument block and calls
 * il2cpp_runtime_invoke on a stored method, or on the override resolved for the object's runtime
 * class. It then rethrows any native exception as a managed one and converts the result back to a
 * managed value. The underscore-prefixed properties do not call the native methods; they read or
 * write the object's fields directly at their runtime offsets.
 */
using Priderel.Interfaces.PresentationInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using System;
namespace Priderel.Core.Result
{
    /// <summary>
    /// An instance is a managed handle over a native object pointer, and every accessor reads or
    /// writes through that pointer. Two handles built over the same pointer therefore see the same
    /// values.
    /// </summary>
    public class CoreMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by their exact native field name in the static constructor.
        /// The underscore properties turn them into byte offsets with il2cpp_field_get_offset to
        /// reach storage inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__message;
        private static readonly IntPtr NativeFieldInfoPtr__relevantQualityName;
        private static readonly IntPtr NativeFieldInfoPtr__imagetooltip;
        private static readonly IntPtr NativeFieldInfoPtr__visualization;
        private static readonly IntPtr NativeFieldInfoPtr__image;
        private static readonly IntPtr NativeFieldInfoPtr__headline;
        private static readonly IntPtr NativeFieldInfoPtr__script;
        /// <summary>
        /// Handle for the automatic backing field of RelevantQualityId, found under its
        /// angle-bracketed native name. Only the read-only property at the end of the class uses
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RelevantQualityId_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper. When a wrapper first calls
        /// il2cpp_object_get_virtual_method, the stored handle is only the declared slot, and the
        /// override for the object's runtime class is found on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_Virtual_Final_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Visualization_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Script_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Script_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_New_IResultPresentation_IResultFormatter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageTooltip_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageTooltip_Public_Virtual_Final_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_Final_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RelevantQualityId_Public_Virtual_Final_New_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RelevantQualityId_Public_Virtual_Final_New_set_Void_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RelevantQualityName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RelevantQualityName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Headline_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Headline_Public_Virtual_Final_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderScript_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreQualityInfo_Protected_Void_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Text of the message, held by the native object. Both accessors dispatch virtually, so a
        /// subclass that overrides the native property is the one that runs.
        /// </summary>
        public unsafe string Message
        {
            [CallerCount(168)]
            get
            {
                // The receiver goes through the NotNull conversion before anything is marshalled,
                // so a handle without a native pointer fails here. The result is discarded, and
                // the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The getter takes no parameters, so the argument block is a null pointer.
                // il2cpp_object_get_virtual_method maps the declared get_Message handle to the
                // runtime class's implementation, and any native exception is written into exc
                // instead of being thrown.
                IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
                // This must run before intPtr is used. If exc was set, intPtr is not a valid
                // return value, and this call raises the native exception as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // One-slot argument block on the stack, valid only for this call. The offset
                // expression 0 * 8 / sizeof(IntPtr) evaluates to 0, so the converted native string
                // goes into the first slot.
                IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Message_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                // Rethrows a native exception from the setter; the native method returns nothing,
                // so intPtr is not used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only. Unlike most wrappers here, it invokes its stored handle directly with no
        /// virtual lookup, so it runs the method of the class the handle was resolved on, even for
        /// a subclass instance.
        /// </summary>
        public unsafe string Visualization
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136042, XrefRangeEnd = 136043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The call is direct: the handle goes straight to il2cpp_runtime_invoke without
                // il2cpp_object_get_virtual_method.
                IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visualization_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The two accessors dispatch differently: the getter resolves the override for the runtime
        /// class, while the setter invokes its stored handle directly.
        /// </summary>
        public unsafe string Script
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Script_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The setter passes its handle straight to il2cpp_runtime_invoke, so no override
                // lookup happens on write.
                IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Script_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Asks the native object to build a presentation with the given formatter, using virtual
        /// dispatch so a subclass override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136043, XrefRangeEnd = 136045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IResultPresentation GetPresentation(Priderel.Interfaces.PresentationInterfaces.IResultFormatter formatter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The formatter goes through the non-checking conversion, unlike the receiver, so a
            // null formatter reaches the native method as a zero pointer instead of failing here.
            IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)formatter);IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetPresentation_Public_Virtual_New_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result means the native method returned null, and it maps to null rather than
            // to a handle around address zero. Any other pointer is wrapped in a new
            // IResultPresentation through its pointer constructor.
            return (intPtr != (System.IntPtr)0) ? new IResultPresentation(intPtr2) : null;
        }

        /// <summary>
        /// Tooltip text for the image. Both accessors resolve the runtime class's override before
        /// calling.
        /// </summary>
        public unsafe string ImageTooltip
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ImageTooltip_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The value is converted to a native string and placed in the single argument
                // slot.
                IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_ImageTooltip_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Image reference string stored on the native object. It follows the same virtual get/set
        /// pattern as ImageTooltip.
        /// </summary>
        public unsafe string Image
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Image_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The value is marshalled the same way as in the other string setters: converted,
                // then placed in slot 0.
                IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Image_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable integer id. The value crosses the native boundary as an object rather than as a
        /// plain string or pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> RelevantQualityId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RelevantQualityId_Public_Virtual_Final_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. The
                // pointer to that box is wrapped as an Il2CppSystem.Nullable<int> handle.
                return new Il2CppSystem.Nullable<int>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A value-type argument is passed as a pointer to its data. value goes through the
                // NotNull conversion, so it must not be null, and il2cpp_object_unbox yields the
                // address of the Nullable<int> data placed in the slot.
                IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_RelevantQualityId_Public_Virtual_Final_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Both accessors invoke their stored handles directly, with no virtual lookup, so a
        /// subclass override of the native property is not used through this wrapper.
        /// </summary>
        public unsafe string RelevantQualityName
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelevantQualityName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The value is marshalled as a native string and the stored set handle is invoked
                // as it stands.
                IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RelevantQualityName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Headline text. Both accessors dispatch virtually, like Message.
        /// </summary>
        public unsafe string Headline
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136045, XrefRangeEnd = 136049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Headline_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The setter goes through il2cpp_object_get_virtual_method, so an override of the
                // native setter receives the value.
                IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Headline_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native virtual ToString resolved for the runtime class and returns its text as
        /// a managed string.
        /// </summary>
        [CallerCount(168)]
        public unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Runs the native RenderScript on this object through virtual dispatch and returns the
        /// resulting string. It takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136049, XrefRangeEnd = 136051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string RenderScript()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // No parameters, so a null argument block is passed, and the result is converted only
            // after the exception check.
            IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RenderScript_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Hands q to the native method by pointer. The call uses the stored handle directly rather
        /// than a virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136067, RefRangeEnd = 136068, XrefRangeStart = 136051, XrefRangeEnd = 136067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StoreQualityInfo(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // q goes through the non-checking conversion, so a null q is passed on as a zero
            // pointer rather than failing in this wrapper.
            IntPtr exc = default(IntPtr); IntPtr* ptr = stackalloc IntPtr[1];*(IntPtr*)(ptr + 0 * 8 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)q);IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreQualityInfo_Protected_Void_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates an object of
        /// the native CoreMessage class, the pointer constructor wraps it, and only then does the
        /// native parameterless constructor run on it. Without the invoke, the native object would
        /// lack its constructor's initialisation.
        /// </summary>
        [CallerCount(1663)]
        public unsafe CoreMessage()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr))
        {
            // this already wraps the freshly allocated pointer when the body runs, so the NotNull
            // conversion succeeds and the native .ctor handle can be invoked on it.
            IntPtr exc = default(IntPtr); IntPtr* val = null;IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the class's static pointers are first used, which is how every wrapper
        /// can rely on them being set. Method lookups by metadata token assume the tokens match the
        /// loaded Assembly-CSharp.dll.
        /// </summary>
        static CoreMessage()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // where il2cpp_object_new and Il2CppType read it.
            Il2CppClassPointerStore<CoreMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "CoreMessage");
            // Runs the native class's static initialisation before any field or method handle is
            // resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr);
            // Each field handle is found by its exact native field name. If a name does not match
            // the loaded class, the underscore property that uses it has no valid field handle.
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, "_message");
            NativeFieldInfoPtr__relevantQualityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, "_relevantQualityName");
            NativeFieldInfoPtr__imagetooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, "_imagetooltip");
            NativeFieldInfoPtr__visualization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, "_visualization");
            NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__headline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, "_headline");
            NativeFieldInfoPtr__script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, "_script");
            // The backing field is looked up under its angle-bracketed name, as it is stored
            // natively, not under RelevantQualityId.
            NativeFieldInfoPtr__RelevantQualityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, "<RelevantQualityId>k__BackingField");
            // Each method handle comes from the class pointer plus a metadata token. One handle is
            // kept per accessor or method, and the wrapper with the matching name uses it.
            NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676808);
            NativeMethodInfoPtr_set_Message_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676809);
            NativeMethodInfoPtr_get_Visualization_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676810);
            NativeMethodInfoPtr_get_Script_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676811);
            NativeMethodInfoPtr_set_Script_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676812);
            NativeMethodInfoPtr_GetPresentation_Public_Virtual_New_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676813);
            NativeMethodInfoPtr_get_ImageTooltip_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676814);
            NativeMethodInfoPtr_set_ImageTooltip_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676815);
            NativeMethodInfoPtr_get_Image_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676816);
            NativeMethodInfoPtr_set_Image_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676817);
            NativeMethodInfoPtr_get_RelevantQualityId_Public_Virtual_Final_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676818);
            NativeMethodInfoPtr_set_RelevantQualityId_Public_Virtual_Final_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676819);
            NativeMethodInfoPtr_get_RelevantQualityName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676820);
            NativeMethodInfoPtr_set_RelevantQualityName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676821);
            NativeMethodInfoPtr_get_Headline_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676822);
            NativeMethodInfoPtr_set_Headline_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676823);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676824);
            NativeMethodInfoPtr_RenderScript_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676825);
            NativeMethodInfoPtr_StoreQualityInfo_Protected_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676826);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr, 100676827);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The parameterless constructor also enters
        /// through here, right after allocating.
        /// </summary>
        public CoreMessage(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns a reflection type built from the stored native class pointer each time it is
        /// read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps it as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _message field directly, bypassing get_Message and
        /// set_Message, so no logic in those native accessors or their overrides runs.
        /// </summary>
        public unsafe string _message
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. The slot
                // there holds a native string pointer, which is dereferenced on the next line.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message));
                // Dereferences the slot to get the native string pointer, then converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector's write barrier records the new reference held
                // by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the _relevantQualityName field. A write here does not go through the
        /// RelevantQualityName setter.
        /// </summary>
        public unsafe string _relevantQualityName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relevantQualityName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Same write-barrier store as _message, at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relevantQualityName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the _imagetooltip field, bypassing the virtual ImageTooltip accessors.
        /// </summary>
        public unsafe string _imagetooltip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imagetooltip));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imagetooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the _visualization field. This is the only writer for it in this class,
        /// since the Visualization property has no setter.
        /// </summary>
        public unsafe string _visualization
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualization));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualization)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the _image field, bypassing the virtual Image accessors.
        /// </summary>
        public unsafe string _image
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the _headline field, bypassing the virtual Headline accessors.
        /// </summary>
        public unsafe string _headline
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headline));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headline)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the _script field. The Script getter dispatches virtually, so an
        /// override may return something other than what is stored here.
        /// </summary>
        public unsafe string _script
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__script));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__script)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only access to the RelevantQualityId backing field; no setter is provided. The
        /// field holds the Nullable&lt;int&gt; data inline, not a pointer to an object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _RelevantQualityId_k__BackingField
        {
            get
            {
                // Computes the address of the inline Nullable<int> data inside the object, using
                // the same offset arithmetic as the string fields.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelevantQualityId_k__BackingField));
                // The inline data is boxed with the Nullable<int> class through il2cpp_value_box,
                // and the resulting box pointer is wrapped as a handle.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
            }
        }
    }
}
