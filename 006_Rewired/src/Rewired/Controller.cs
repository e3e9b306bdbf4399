/*
 * Exposes a native controller object to managed code. Each property accessor looks up a stored
 * native method handle, runs that method through the IL2CPP runtime, and converts the result back
 * into a managed value. Every accessor takes the same steps in the same order: check the wrapper's
 * native pointer, prepare an argument array (none for getters, one slot for setters), invoke, turn
 * any native exception into a managed throw, and only then unbox or convert the return value. The
 * static handle fields at the end are the state all accessors share. They are static readonly, so
 * their values are fixed once type initialization ends, and no accessor writes them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        // Controller

        public unsafe System.Boolean wasPollingPrev
        {
            // Every getter below repeats the steps of this one; only the handle and the conversion
            // of the result differ.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 329309, RefRangeEnd = 329310, XrefRangeStart = 329307, XrefRangeEnd = 329309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer returned here is discarded. The call is made for its non-null check,
                // so a wrapper whose native pointer is zero fails before any argument is prepared
                // or native code runs. The same conversion is repeated as the invoke's target
                // argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // __exc starts at zero, so a zero value after the invoke means the native method
                // returned normally. The runtime writes a native exception object's pointer here
                // through the ref parameter.
                var __exc = System.IntPtr.Zero;
                // A getter takes no arguments, so a null argument array is passed rather than an
                // allocated empty one.
                void** __params = null;
                // The handle is used as stored, without a lookup on the object's runtime class, so
                // exactly this native getter runs. The deviceInstanceGuid getter resolves its
                // handle virtually instead.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wasPollingPrev_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                // This must run before the unbox below. When the native call throws, ___ret
                // carries no result, and this line raises the pending native exception as a
                // managed one so the dereference is never reached.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A Boolean comes back boxed as a native object. Unbox yields the address of its
                // payload, which is read through a bool pointer and copied into the return value.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Read-only here: the method table also holds set_enabled and SetEnabled handles, but this
        /// property only wraps the getter handle.
        /// </summary>
        public unsafe System.Boolean enabled
        {
            [CallerCount(64)]
            [CachedScanResults(RefRangeStart = 329312, RefRangeEnd = 329376, XrefRangeStart = 329310, XrefRangeEnd = 329312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                // Each read of enabled is a fresh native call; nothing is cached on the managed
                // side, so two reads can differ if native code changed the state between them.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Same unboxing as wasPollingPrev: the boxed payload is read as a bool and copied
                // out.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// The getter and setter each use their own handle, so reading and writing the name are
        /// separate native calls with no managed copy kept between them.
        /// </summary>
        public unsafe System.String name
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 329383, RefRangeEnd = 329404, XrefRangeStart = 329381, XrefRangeEnd = 329383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Strings are native reference objects, so they are converted instead of unboxed.
                // Il2CppStringToManaged builds a new managed string from the native one, and a
                // string already returned does not follow later changes to the native name.
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                // One argument slot is enough for the single string parameter. The stack buffer
                // only has to live until the synchronous invoke returns, which happens before this
                // setter exits.
                var __params = stackalloc void*[1];
                // The managed string is first turned into a native string object, and that
                // object's pointer goes into the slot. Reference-type arguments are passed to
                // il2cpp_runtime_invoke as object pointers, not as addresses of locals.
                __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's native method returns void, so ___ret is not used; only __exc
                // decides whether the call succeeded.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                // A native exception thrown by the setter surfaces here as a managed throw, so a
                // caller never gets a silent failed write.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Unlike name, both halves of tag go through handles whose names mark them public.
        /// </summary>
        public unsafe System.String tag
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 329406, RefRangeEnd = 329412, XrefRangeStart = 329404, XrefRangeEnd = 329406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                // Same no-argument invoke as the other getters, using the tag getter handle.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 329416, RefRangeEnd = 329418, XrefRangeStart = 329412, XrefRangeEnd = 329416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                var __params = stackalloc void*[1];
                // Same conversion as the name setter. For example, setting tag to "P1" passes a
                // pointer to a newly created native string holding those two characters, not the
                // managed string itself.
                __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                // Any native exception from the setter is raised here before the setter returns.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        /// <summary>
        /// Getter only: there is no set_hardwareName handle in the method table, so the value can
        /// only be read from the native side.
        /// </summary>
        public unsafe System.String hardwareName
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 329420, RefRangeEnd = 329424, XrefRangeStart = 329418, XrefRangeEnd = 329420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The result becomes a new managed string on each read, so repeated reads allocate
                // repeatedly; callers that read it often can keep their own copy.
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        /// <summary>
        /// A property read through a single fixed handle, like the others that do not use virtual
        /// lookup.
        /// </summary>
        public unsafe ControllerType type
        {
            [CallerCount(89)]
            [CachedScanResults(RefRangeStart = 329426, RefRangeEnd = 329515, XrefRangeStart = 329424, XrefRangeEnd = 329426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // ControllerType is an enum, so the boxed payload is read through a ControllerType
                // pointer. The managed enum must match the native one's underlying type for the
                // value to come out right.
                return *(ControllerType*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Per-type hardware Guid read from the native getter; contrast deviceInstanceGuid, whose
        /// getter is looked up virtually.
        /// </summary>
        public unsafe Il2CppSystem.Guid hardwareTypeGuid
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 329517, RefRangeEnd = 329528, XrefRangeStart = 329515, XrefRangeEnd = 329517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The Guid struct is dereferenced out of the boxed object and copied whole, so the
                // caller holds an independent value that later native changes do not alter.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// The only property here whose handle is resolved against the object's runtime class
        /// before the call.
        /// </summary>
        public unsafe Il2CppSystem.Guid deviceInstanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                // il2cpp_object_get_virtual_method first finds the implementation for this
                // object's actual native class, so an override in a subclass is the one invoked.
                // The lookup uses Il2CppObjectBaseToPtr without the non-null check, which is
                // acceptable because the check at the top of this getter has already run.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The resolved method returns a boxed Guid, unboxed and copied exactly as in
                // hardwareTypeGuid.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Returns a wrapper object rather than an unboxed value.
        /// </summary>
        public unsafe ControllerIdentifier identifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The raw native pointer is handed to a new ControllerIdentifier wrapper on every
                // read. Two reads therefore give two distinct managed objects even when they refer
                // to the same native object, so reference equality between results says nothing
                // about the native side.
                return new ControllerIdentifier(___ret);
            }
        }

        /// <summary>
        /// Getter only, although the method table also holds a set_isConnected handle; this
        /// property never writes the connection state.
        /// </summary>
        public unsafe bool isConnected
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329528, XrefRangeEnd = 329530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                // No arguments are passed; the connection state comes entirely from the native
                // getter's return value.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Boxed bool, unboxed and copied as in the other Boolean getters.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Another string getter; unlike tag and name, it has no setter handle in the method table.
        /// </summary>
        public unsafe System.String hardwareIdentifier
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 329539, RefRangeEnd = 329554, XrefRangeStart = 329537, XrefRangeEnd = 329539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exc = System.IntPtr.Zero;
                void** __params = null;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Converted into a new managed string on each call, as with the other string
                // properties.
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        #region // Fields
#pragma warning disable CS0169, CS0414
        /// <summary>
        /// Handles for native instance fields, one per field and named after it. The properties
        /// above do not use them; they go through method handles, so their results come from the
        /// native getters rather than from direct field reads.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        /// <summary>
        /// The native storage behind tag has its own handle here, separate from the get_tag and
        /// set_tag method handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__tag;
        private static readonly System.IntPtr NativeFieldInfoPtr__name;
        private static readonly System.IntPtr NativeFieldInfoPtr__hardwareName;
        private static readonly System.IntPtr NativeFieldInfoPtr__type;
        private static readonly System.IntPtr NativeFieldInfoPtr_hardwareTypeGuidField;
        private static readonly System.IntPtr NativeFieldInfoPtr__hardwareIdentifier;
        private static readonly System.IntPtr NativeFieldInfoPtr__isConnected;
        /// <summary>
        /// deviceInstanceGuidField is a field handle; the deviceInstanceGuid property reads its
        /// value through the virtually resolved getter, not through this field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_deviceInstanceGuidField;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputSourceField;
        private static readonly System.IntPtr NativeFieldInfoPtr_elementsField;
        private static readonly System.IntPtr NativeFieldInfoPtr_elementsReadOnlyField;
        private static readonly System.IntPtr NativeFieldInfoPtr__buttonCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_buttons;
        private static readonly System.IntPtr NativeFieldInfoPtr_buttons_readOnly;
        private static readonly System.IntPtr NativeFieldInfoPtr_extensionField;
        private static readonly System.IntPtr NativeFieldInfoPtr_elementIdentifiersField;
        private static readonly System.IntPtr NativeFieldInfoPtr_elementIdentifiersReadOnlyField;
        private static readonly System.IntPtr NativeFieldInfoPtr_buttonElementIdentifiersField;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastPollingFrameField;
        private static readonly System.IntPtr NativeFieldInfoPtr_enabledField;
        private static readonly System.IntPtr NativeFieldInfoPtr_enabledStateChangedEventField;
        private static readonly System.IntPtr NativeFieldInfoPtr_templatesField;
        private static readonly System.IntPtr NativeFieldInfoPtr_templatesReadOnlyField;
        private static readonly System.IntPtr NativeFieldInfoPtr_gameField;
        private static readonly System.IntPtr NativeFieldInfoPtr_hardwareButtonInfoField;
        /// <summary>
        /// This field handle shares its name with the wasPollingPrev property, but that property
        /// reads its value by invoking the get_wasPollingPrev method handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_wasPollingPrevField;
        private static readonly System.IntPtr NativeFieldInfoPtr_pollingFrameTrackedField;
        private static readonly System.IntPtr NativeFieldInfoPtr_controllerMapField;
        private static readonly System.IntPtr NativeFieldInfoPtr_dataUpdaterField;

#pragma warning restore CS0169, CS0414
        #endregion

        #region // Methods
#pragma warning disable CS0169, CS0414
        /// <summary>
        /// Handles for native methods. Each accessor above passes one of these to
        /// il2cpp_runtime_invoke. The suffix in each name records visibility, accessor kind, return
        /// type and parameter types, and that suffix is what tells overloads apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_wasPollingPrev_Internal_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        /// <summary>
        /// A setter handle that no property above invokes; the enabled property wraps only the
        /// getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_tag_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0;
        /// <summary>
        /// Used only through the virtual lookup in the deviceInstanceGuid getter, never invoked
        /// directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;
        /// <summary>
        /// Setter counterpart of get_isConnected; the isConnected property exposes only the getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_extension_Public_get_Extension_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_add_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_rem_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_ArrayOf_Boolean_ArrayOf_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// This handle and the one before it share a method name. The trailing Single parameter
        /// type in this name is the only thing that tells the two overloads apart, so picking the
        /// wrong handle would pass the wrong number of arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// Same pairing as the GetButtonDoublePressHold handles: one overload takes only the Int32,
        /// this one takes an extra Single.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        /// <summary>
        /// A native method whose name marks its second parameter as byref. When invoking such a
        /// method, the argument slot must hold the address of an Int32 that the native code can
        /// write into.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetElementIndexById_Private_Boolean_Int32_byref_Int32_0;
        /// <summary>
        /// Same byref shape as TryGetElementIndexById, here for button indexes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetButtonIndexById_Private_Boolean_Int32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExtension_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplate_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTemplates_Internal_Void_ArrayOf_IControllerTemplate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_New_Void_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Internal_Virtual_New_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;
        /// <summary>
        /// This overload and the next have the same name but differ in parameter order and in which
        /// values are byref, so each needs its own argument layout.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionElementMapValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;
        /// <summary>
        /// Here the Boolean is passed by value and only the Single is byref; in the previous
        /// overload both the Single and the Boolean are byref.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionElementMapValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceInstanceGuid_Internal_Virtual_New_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;
        /// <summary>
        /// The handle name marks this getter static. A static native method is invoked with no
        /// instance object, unlike every accessor above, which passes this wrapper's pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_implementsTemplateDelegate_Guid_Internal_Static_get_Func_3_Controller_Guid_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_implementsTemplateDelegate_Type_Internal_Static_get_Func_3_Controller_Type_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplateByGuid_Private_Static_Boolean_Controller_Guid_0;
        /// <summary>
        /// Last handle in the table; like the other static entries, it is called without a target
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplateByType_Private_Static_Boolean_Controller_Type_0;

#pragma warning restore CS0169, CS0414
        #endregion
    }
}
