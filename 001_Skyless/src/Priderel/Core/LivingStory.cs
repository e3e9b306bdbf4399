/*
 * Lets managed code work with a LivingStory object that lives inside the IL2CPP runtime. Each
 * instance holds a pointer to a native object, and the public properties and methods forward to
 * the matching native method through il2cpp_runtime_invoke, converting strings, objects and boxed
 * values at the boundary. The static constructor, which C# runs before first use, resolves the
 * native class and fills the field and method handles those members read. The _X_k__BackingField
 * members skip the native methods and touch the object's memory at each field's offset. The nested
 * __c class exposes a shared instance, two delegate slots and two conversions from story-specific
 * requirement and effect types to their base types.
 */
using UnhollowerBaseLib;
using System;

namespace Priderel.Core
{
    /// <summary>
    /// Derives from Entity, so the IntPtr constructor hands the native pointer up the chain. Apart
    /// from static handles, the class keeps no managed state of its own. Every value is read from
    /// or written to the native object on each access.
    /// </summary>
    public class LivingStory : Entity
    {
        /// <summary>
        /// Native field handles, one per auto-property backing field. They stay zero until the
        /// static constructor looks each one up by name. The _X_k__BackingField accessors turn them
        /// into byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
        /// <summary>
        /// Field handle for the backing field of TwitterMessage, looked up by that exact name
        /// string in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TwitterMessage_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SubscriptionMessage_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AfterHours_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Monetizable_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NexCost_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LinkedLivingStory_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__QualitiesAffected_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__QualitiesRequired_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. The
        /// constructor handle is invoked directly. The property and method handles go through
        /// il2cpp_object_get_virtual_method first, so the call reaches the implementation of the
        /// object's actual runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TwitterMessage_Public_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TwitterMessage_Public_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubscriptionMessage_Public_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SubscriptionMessage_Public_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AfterHours_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AfterHours_Public_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Monetizable_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Monetizable_Public_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NexCost_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NexCost_Public_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LinkedLivingStory_Public_Virtual_New_get_LivingStory_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LinkedLivingStory_Public_Virtual_New_set_Void_LivingStory_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_LivingStoryQEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_LivingStoryQEffect_0;
        /// <summary>
        /// Handle for the interface-qualified QualitiesAffected getter, used only by
        /// BaseQualitiesAffected. It is a different native method from the public getter and
        /// returns the effects typed as BaseQEffect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_LivingStoryQRequirement_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_LivingStoryQRequirement_0;
        /// <summary>
        /// Handle for the interface-qualified QualitiesRequired getter, used only by
        /// BaseQualitiesRequired. It returns the requirements typed as BaseQRequirement.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddQualityAffected_Public_Virtual_New_IQAssoc_Quality_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetQualitiesAffected_Public_Virtual_New_IList_1_BaseQEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0;
        /// <summary>
        /// Handle whose target takes an IPossessesQualities argument and returns a CoreResultInfo,
        /// used by BestowQualityEffects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginForCharacter_Public_Virtual_New_CharacterLivingStory_Character_0;
        /// <summary>
        /// Handle for a method taking a Quality and two nullable ints. AddQualityRequired packs its
        /// three arguments into slots for this call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0;
        
        /// <summary>
        /// Creates a brand-new native LivingStory in two steps. il2cpp_object_new allocates an
        /// object of the stored class, and the IntPtr constructor binds this wrapper to it. Only
        /// then does the body run the native parameterless constructor on that object.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 135291, RefRangeEnd = 135292, XrefRangeStart = 135285, XrefRangeEnd = 135291)]
        public unsafe LivingStory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LivingStory>.NativeClassPtr))
        {
            // exc receives a pointer to any exception the native call throws; it stays zero when
            // the call succeeds.
            IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param_1 = default;
            // Invokes the constructor handle directly, without a virtual lookup, on the freshly
            // allocated object. The returned pointer is not used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            // A non-zero exc becomes a managed exception here, so a failure inside the native
            // constructor surfaces to the caller of new LivingStory().
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// String property: each get and set crosses into the runtime and nothing is cached on the
        /// managed side. Two reads can therefore differ if native code changed the value in
        /// between.
        /// </summary>
        public unsafe string ImageName
        {
            // The getter below is the pattern most members of this class repeat: check this, call
            // the resolved native method, raise any native exception, then convert the returned
            // pointer.
            [global::UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                // Resolves this wrapper to its native pointer. The result is discarded here and
                // fetched again for the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A getter has no parameters, so the argument array stays null.
                IntPtr* param_1 = default;
                // il2cpp_object_get_virtual_method chooses the getter of the object's runtime
                // class, so an override in a native subclass is the one that runs. The result
                // arrives as a native object pointer in ret.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the native string pointer in ret into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            // The setter below is the one-argument pattern: reserve one slot, place the converted
            // value in it, invoke, then check exc.
            [global::UnhollowerBaseLib.Attributes.CallerCount(9)]
            set
            {
                // Same check on this as in the getter; the pointer is fetched again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One pointer-sized argument slot on the stack; it lives only until this setter
                // returns.
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Slot 0 holds the native string that ManagedStringToIl2Cpp made from value. The
                // setter's return pointer is ignored.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                // Rethrows a native failure in the setter as a managed exception, after the native
                // call has already run.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Object-typed property. The getter wraps the returned pointer in a new World each time,
        /// so two reads give distinct wrapper objects even for the same native World. Compare them
        /// by native pointer, not by managed reference.
        /// </summary>
        public unsafe World World
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                // Same check of this as in the string getters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Virtual lookup again, so a subclass override of the World getter is used.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is wrapped through World's IntPtr
                // constructor, which runs no native constructor.
                return ret == IntPtr.Zero ? null : new World(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                // Same check of this before building the argument slot.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Slot 0 carries value's native object pointer from Il2CppObjectBaseToPtr rather
                // than a string conversion.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                // A native failure while storing World is raised here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same string round trip as ImageName. The getter converts the returned native string, and
        /// the setter converts value before the call.
        /// </summary>
        public unsafe string Name
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Resolved through the object's runtime class like the other getters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native Name string to a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Sends the converted Name string in slot 0 to the resolved setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Another string property with the same get and set path as ImageName.
        /// </summary>
        public unsafe string Message
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Virtual getter lookup for Message.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The managed string returned is built from the native one on each read.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Message's setter receives the native string made from value.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// String property named TwitterMessage, with the same path as the other string properties.
        /// </summary>
        public unsafe string TwitterMessage
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Resolved through the runtime class, so an override of this getter is honoured.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TwitterMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string in slot 0 to the virtual setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TwitterMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String property Tag, handled like the other string properties.
        /// </summary>
        public unsafe string Tag
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Virtual getter lookup for Tag.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Tag_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Tag's setter receives the converted string.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Tag_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// String property SubscriptionMessage, handled like the other string properties.
        /// </summary>
        public unsafe string SubscriptionMessage
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Virtual getter lookup for SubscriptionMessage.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SubscriptionMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string to a managed one.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted SubscriptionMessage value in slot 0.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SubscriptionMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Only a getter is provided here. To write the value from managed code, use
        /// _AfterHours_k__BackingField, which stores the int straight into the object's memory and
        /// does not call the native setter.
        /// </summary>
        public unsafe int AfterHours
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // The int result comes back boxed, so ret points to a boxed object rather than
                // holding the number itself.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AfterHours_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the value inside the box, and the
                // dereference reads four bytes as int. For example, a box holding 3 returns 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only boolean here. _Monetizable_k__BackingField is the writable route, through
        /// direct memory.
        /// </summary>
        public unsafe bool Monetizable
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // The bool also comes back boxed, and ret points to the box.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Monetizable_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads one byte from the boxed data as the bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Read-only int here. _NexCost_k__BackingField writes the field directly.
        /// </summary>
        public unsafe int NexCost
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Boxed int result, unboxed on the next lines.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NexCost_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as AfterHours: four bytes read through the unboxed pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Refers to another LivingStory. Reading it wraps the pointer through the IntPtr
        /// constructor, so no native LivingStory is created by a read.
        /// </summary>
        public unsafe LivingStory LinkedLivingStory
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Virtual getter lookup for LinkedLivingStory.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedLivingStory_Public_Virtual_New_get_LivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise a new LivingStory wrapper is built around the
                // returned pointer.
                return ret == IntPtr.Zero ? null : new LivingStory(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                // Same check of this before setting up the argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Slot 0 carries value's native pointer to the resolved setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LinkedLivingStory_Public_Virtual_New_set_Void_LivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Wraps whatever list object the native getter returns as an Il2CppSystem IList, so calls
        /// on the returned wrapper operate on that native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.LivingStoryQEffect> QualitiesAffected
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Virtual getter lookup for the LivingStoryQEffect list.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_LivingStoryQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the list pointer is wrapped in a new IList proxy.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.LivingStoryQEffect>(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Slot 0 holds the native list pointer of value for the setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_LivingStoryQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Calls the interface-qualified implementation, which yields the effects typed as
        /// BaseQEffect instead of LivingStoryQEffect. There is no setter because that native method
        /// is a getter only.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQEffect> BaseQualitiesAffected
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135292, XrefRangeEnd = 135294)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Uses the interface-qualified handle, resolved through the runtime class like the
                // public getters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the result as an Il2CppSystem IEnumerable of BaseQEffect, or returns null
                // for a zero pointer.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQEffect>(ret);
            }
        }
        
        /// <summary>
        /// Requirement list counterpart of QualitiesAffected. It wraps the native list object the
        /// getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.LivingStoryQRequirement> QualitiesRequired
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Virtual getter lookup for the LivingStoryQRequirement list.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_LivingStoryQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the pointer is wrapped in a new IList proxy.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.LivingStoryQRequirement>(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Slot 0 holds the native list pointer of value for the requirement setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_LivingStoryQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Calls the interface-qualified requirements getter, which yields the requirements typed
        /// as BaseQRequirement.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> BaseQualitiesRequired
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135294, XrefRangeEnd = 135301)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Uses the interface-qualified handle for requirements.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the result as an IEnumerable of BaseQRequirement, or returns null.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQRequirement>(ret);
            }
        }
        
        /// <summary>
        /// Passes q as the single argument and unboxes the boolean result. What true or false means
        /// is decided by the native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135303, XrefRangeEnd = 135305)]
        public unsafe bool RemoveQualityAffected(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(q);
            // The virtual lookup lets a subclass's version of RemoveQualityAffected run.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is boxed; one byte is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns the effects as an IList of BaseQEffect rather than the story-specific effect
        /// type.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135305, XrefRangeEnd = 135313)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.BaseClasses.BaseQEffect> GetQualitiesAffected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_1 = default;
            // No arguments are needed, so param_1 stays null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQualitiesAffected_Public_Virtual_New_IList_1_BaseQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the list pointer is wrapped.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.BaseClasses.BaseQEffect>(ret);
        }
        
        /// <summary>
        /// Passes q and returns the native method's boolean answer, unboxed from the result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool GetAffectsQuality(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(q);
            // The virtual lookup uses the runtime class's GetAffectsQuality.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// ihq is declared as the IPossessesQualities interface type but travels as a plain object
        /// pointer in slot 0. The returned CoreResultInfo is wrapped for the caller.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135315, XrefRangeEnd = 135317)]
        public unsafe Priderel.Core.Result.CoreResultInfo BestowQualityEffects(Priderel.Core.Interfaces.IPossessesQualities ihq)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ihq);
            // Resolved virtually, so an override of BestowQualityEffects in the runtime class is
            // the one invoked.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; otherwise a new CoreResultInfo wrapper.
            return ret == IntPtr.Zero ? null : new Priderel.Core.Result.CoreResultInfo(ret);
        }
        
        /// <summary>
        /// Hands character to the native method and wraps the CharacterLivingStory it returns.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135317, XrefRangeEnd = 135324)]
        public unsafe CharacterLivingStory BeginForCharacter(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Virtual lookup for BeginForCharacter on the object's runtime class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginForCharacter_Public_Virtual_New_CharacterLivingStory_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the pointer gets a new CharacterLivingStory wrapper.
            return ret == IntPtr.Zero ? null : new CharacterLivingStory(ret);
        }
        
        /// <summary>
        /// Each Nullable argument is an Il2CppSystem.Nullable wrapper object, not a C# int?. It
        /// must be turned into a pointer to its value data before the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135324, XrefRangeEnd = 135326)]
        public unsafe void AddQualityRequired(Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Three argument slots, one per parameter in declaration order: slot 0 for q, slot 1
            // for minLevel, slot 2 for maxLevel.
            IntPtr* param_1 = stackalloc IntPtr[3];
            *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(q);
            *(IntPtr*)((nuint)param_1 + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
            *(IntPtr*)((nuint)param_1 + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
            // il2cpp_runtime_invoke takes value-type arguments as pointers to their raw data,
            // which is why the two nullable wrappers were unboxed into slots 1 and 2. Slot 0 holds
            // q's object pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            // A native failure while adding the requirement is raised here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes q alone and discards the result, since the native method returns void.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135326, XrefRangeEnd = 135328)]
        public unsafe void RemoveQualityRequired(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(q);
            // Virtual lookup for RemoveQualityRequired on the runtime class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes c as an object pointer and returns the native OpenFor method's boolean, unboxed
        /// from the result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135328, XrefRangeEnd = 135330)]
        public unsafe bool OpenFor(Priderel.Core.Interfaces.IPossessesQualities c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_1 = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Resolved through the runtime class like the other instance methods.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte from the boxed result as the bool answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Order matters here, because every lookup below takes the class pointer stored by the
        /// first statement.
        /// </summary>
        static LivingStory()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // pointer in the shared per-type slot that the constructors and Il2CppType also read.
            Il2CppClassPointerStore<LivingStory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "LivingStory");
            // Runs the native class's own static initialisation before any handle is used for a
            // call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LivingStory>.NativeClassPtr);
            // Field handles are found by the exact backing-field name strings, including the angle
            // brackets and the k__BackingField suffix.
            NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<ImageName>k__BackingField");
            NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<World>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__TwitterMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<TwitterMessage>k__BackingField");
            NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<Tag>k__BackingField");
            NativeFieldInfoPtr__SubscriptionMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<SubscriptionMessage>k__BackingField");
            NativeFieldInfoPtr__AfterHours_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<AfterHours>k__BackingField");
            NativeFieldInfoPtr__Monetizable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<Monetizable>k__BackingField");
            NativeFieldInfoPtr__NexCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<NexCost>k__BackingField");
            NativeFieldInfoPtr__LinkedLivingStory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<LinkedLivingStory>k__BackingField");
            NativeFieldInfoPtr__QualitiesAffected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<QualitiesAffected>k__BackingField");
            NativeFieldInfoPtr__QualitiesRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<QualitiesRequired>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so members with
            // similar names or overloads cannot be confused. Each token is stored in the handle
            // named for its member.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675857);
            NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675858);
            NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675859);
            NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675860);
            NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675861);
            NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675862);
            NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675863);
            NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675864);
            NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675865);
            NativeMethodInfoPtr_get_TwitterMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675866);
            NativeMethodInfoPtr_set_TwitterMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675867);
            NativeMethodInfoPtr_get_Tag_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675868);
            NativeMethodInfoPtr_set_Tag_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675869);
            NativeMethodInfoPtr_get_SubscriptionMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675870);
            NativeMethodInfoPtr_set_SubscriptionMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675871);
            NativeMethodInfoPtr_get_AfterHours_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675872);
            NativeMethodInfoPtr_set_AfterHours_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675873);
            NativeMethodInfoPtr_get_Monetizable_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675874);
            NativeMethodInfoPtr_set_Monetizable_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675875);
            NativeMethodInfoPtr_get_NexCost_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675876);
            NativeMethodInfoPtr_set_NexCost_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675877);
            NativeMethodInfoPtr_get_LinkedLivingStory_Public_Virtual_New_get_LivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675878);
            NativeMethodInfoPtr_set_LinkedLivingStory_Public_Virtual_New_set_Void_LivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675879);
            NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_LivingStoryQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675880);
            NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_LivingStoryQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675881);
            // Token for the interface-qualified effects getter used by BaseQualitiesAffected.
            NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675882);
            NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_LivingStoryQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675883);
            NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_LivingStoryQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675884);
            // Token for the interface-qualified requirements getter used by BaseQualitiesRequired.
            NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675885);
            NativeMethodInfoPtr_AddQualityAffected_Public_Virtual_New_IQAssoc_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675886);
            NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675887);
            NativeMethodInfoPtr_GetQualitiesAffected_Public_Virtual_New_IList_1_BaseQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675888);
            NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675889);
            NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675890);
            NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675891);
            NativeMethodInfoPtr_BeginForCharacter_Public_Virtual_New_CharacterLivingStory_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675892);
            // Token for the three-argument method called by AddQualityRequired.
            NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675893);
            NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675894);
            NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, 100675895);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters in
        /// this file use it to wrap returned LivingStory pointers.
        /// </summary>
        public LivingStory(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Obsolete accessor that builds the runtime Type from the stored class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LivingStory>.NativeClassPtr)); } }
        
        /// <summary>
        /// Reads and writes the field in the object's memory, bypassing the native ImageName getter
        /// and setter and any override of them.
        /// </summary>
        public unsafe string _ImageName_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field offset. For example, an
                // object at address A with offset 16 reads the string pointer stored at A+16.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            // The string is first converted to a native string, and its pointer is stored in the
            // field.
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the garbage collector is told about the new reference in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for the World reference, skipping the virtual World property.
        /// </summary>
        public unsafe World _World_k__BackingField
        {
            get
            {
                // Computes the field's address from the object pointer and the World field offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField));
                // Loads the pointer stored in the field.
                var obj0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise a new World wrapper is built around the stored
                // pointer.
                return obj0 == IntPtr.Zero ? null : new World(obj0);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores value's object pointer with a write barrier so the collector sees the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for Name, skipping the native property methods.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Offset added to the object pointer gives the address of Name's string pointer.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted string stored with a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for Message.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Reads Message's string pointer at its offset and converts it.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the TwitterMessage backing field.
        /// </summary>
        public unsafe string _TwitterMessage_k__BackingField
        {
            get
            {
                // Address is object pointer plus that field's offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwitterMessage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwitterMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for Tag.
        /// </summary>
        public unsafe string _Tag_k__BackingField
        {
            get
            {
                // Reads Tag's string pointer at its offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted Tag string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for SubscriptionMessage.
        /// </summary>
        public unsafe string _SubscriptionMessage_k__BackingField
        {
            get
            {
                // Reads the string pointer at the field offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionMessage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the converted string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Value field read and written as four raw bytes at its offset. Unlike the AfterHours
        /// property, this accessor can also write.
        /// </summary>
        public unsafe int _AfterHours_k__BackingField
        {
            get
            {
                // The int is stored inline in the object, so it is read straight from the field
                // address without unboxing.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterHours_k__BackingField));
                return *(int*)ptr;
            }
            // No write barrier is used, since an int holds no object reference for the collector
            // to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AfterHours_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Bool field stored inline; one byte is read or written at its offset.
        /// </summary>
        public unsafe bool _Monetizable_k__BackingField
        {
            get
            {
                // Address of the Monetizable byte inside the object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monetizable_k__BackingField));
                return *(bool*)ptr;
            }
            // Writes the byte directly; no barrier is needed for a non-reference value.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Monetizable_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Int field stored inline, and writable here, unlike the NexCost property.
        /// </summary>
        public unsafe int _NexCost_k__BackingField
        {
            get
            {
                // Address of the NexCost int inside the object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NexCost_k__BackingField));
                return *(int*)ptr;
            }
            // Writes four bytes directly at the field offset.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NexCost_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the linked story reference, skipping the LinkedLivingStory property
        /// methods.
        /// </summary>
        public unsafe LivingStory _LinkedLivingStory_k__BackingField
        {
            get
            {
                // Field address from the object pointer and the LinkedLivingStory offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkedLivingStory_k__BackingField));
                var obj0 = *(IntPtr*) ptr;
                // Zero maps to null; otherwise a new LivingStory wrapper without a native
                // constructor call.
                return obj0 == IntPtr.Zero ? null : new LivingStory(obj0);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of value's object pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkedLivingStory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the effects list reference held by the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.LivingStoryQEffect> _QualitiesAffected_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesAffected_k__BackingField));
                var obj0 = *(IntPtr*) ptr;
                // Wraps the stored list pointer, or returns null for zero.
                return obj0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.LivingStoryQEffect>(obj0);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesAffected_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the requirements list reference held by the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.LivingStoryQRequirement> _QualitiesRequired_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesRequired_k__BackingField));
                var obj0 = *(IntPtr*) ptr;
                // Wraps the stored list pointer, or returns null for zero.
                return obj0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.LivingStoryQRequirement>(obj0);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesRequired_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Nested helper holding one shared instance in __9, two delegate slots and two conversion
        /// methods. Its members use its own class pointer, not LivingStory's.
        /// </summary>
        [Serializable]
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Priderel.Core.LivingStory/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field read and written by __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the two static delegate fields behind __9__56_0 and __9__59_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__56_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__59_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__56_0_Internal_BaseQRequirement_LivingStoryQRequirement_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetQualitiesAffected_b__59_0_Internal_BaseQEffect_LivingStoryQEffect_0;
            
            /// <summary>
            /// Creates a new native instance of the nested class and runs its parameterless native
            /// constructor, the same way LivingStory's constructor does.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* param_1 = default;
                // Calls the constructor handle directly on the new object with no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Takes a LivingStoryQRequirement and returns the BaseQRequirement the native method
            /// gives back. It is invoked directly by handle without a virtual lookup, since __c is
            /// sealed.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe Priderel.Core.QAssoc.BaseClasses.BaseQRequirement _Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__56_0(Priderel.Core.QAssoc.LivingStoryQRequirement x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Slot 0 holds x's object pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__56_0_Internal_BaseQRequirement_LivingStoryQRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the pointer is wrapped as a BaseQRequirement.
                return ret == IntPtr.Zero ? null : new Priderel.Core.QAssoc.BaseClasses.BaseQRequirement(ret);
            }
            
            /// <summary>
            /// Takes a LivingStoryQEffect and returns the BaseQEffect from the native method. Like
            /// the requirement method, it is called directly by handle.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe Priderel.Core.QAssoc.BaseClasses.BaseQEffect _GetQualitiesAffected_b__59_0(Priderel.Core.QAssoc.LivingStoryQEffect x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param_1 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)param_1 + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Direct call, no virtual lookup.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQualitiesAffected_b__59_0_Internal_BaseQEffect_LivingStoryQEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the pointer is wrapped as a BaseQEffect.
                return ret == IntPtr.Zero ? null : new Priderel.Core.QAssoc.BaseClasses.BaseQEffect(ret);
            }

            /// <summary>
            /// Looks up the nested class under LivingStory's stored class pointer, so that pointer
            /// must already be in the shared slot for the lookup to find it.
            /// </summary>
            static __c()
            {
                // Finds the nested class by the name string "<>c" within the outer class.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LivingStory>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialisation before its fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_0");
                NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_0");
                // Method handles for the nested class, resolved by token like the outer class's
                // handles.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681373);
                NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__56_0_Internal_BaseQRequirement_LivingStoryQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681374);
                NativeMethodInfoPtr__GetQualitiesAffected_b__59_0_Internal_BaseQEffect_LivingStoryQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681375);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested class; __9 uses it for the stored
            /// instance.
            /// </summary>
            public __c(IntPtr ptr) : base(ptr)
            {
            }
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); } }
            
            /// <summary>
            /// Static field access: the getter copies the field's pointer into ret with
            /// il2cpp_field_static_get_value, and zero becomes null.
            /// </summary>
            public static unsafe LivingStory.__c __9
            {
                get
                {
                    IntPtr ret;
                    // ret receives the pointer held in the static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ret);
                    return ret == IntPtr.Zero ? null : new LivingStory.__c(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Delegate slot typed as a Func from LivingStoryQRequirement to BaseQRequirement. It
            /// shares the 56_0 suffix with the requirement conversion method.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.QAssoc.LivingStoryQRequirement, Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> __9__56_0
            {
                get
                {
                    IntPtr ret;
                    // Copies the delegate pointer from the static field into ret.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_0, (void*)&ret);
                    // Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem.Func.
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Func<Priderel.Core.QAssoc.LivingStoryQRequirement, Priderel.Core.QAssoc.BaseClasses.BaseQRequirement>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Delegate slot typed as a Func from LivingStoryQEffect to BaseQEffect. It shares the
            /// 59_0 suffix with the effect conversion method.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.QAssoc.LivingStoryQEffect, Priderel.Core.QAssoc.BaseClasses.BaseQEffect> __9__59_0
            {
                get
                {
                    IntPtr ret;
                    // Copies the delegate pointer from the static field into ret.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_0, (void*)&ret);
                    // Zero maps to null; otherwise a new Func wrapper is built around the pointer.
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Func<Priderel.Core.QAssoc.LivingStoryQEffect, Priderel.Core.QAssoc.BaseClasses.BaseQEffect>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
