/*
 * Exposes a native IL2CPP UserReportPreview object to managed code through UnhollowerBaseLib, so
 * callers can read and write its report preview data. The static constructor resolves the native
 * class once, then its sixteen backing fields and its constructor and accessor methods; the
 * instance properties work through those handles. The plain properties call the native getters and
 * setters through InvokeMethod. The underscore-prefixed properties skip those methods and read or
 * write the object's memory directly at each field's offset. Reference-typed field writes go
 * through SetReferenceField so the collector's write barrier records them, while value-typed
 * fields are stored in place.
 */
using System;
using UnhollowerBaseLib;

namespace Unity.Cloud.UserReporting
{
    /// <summary>
    /// The wrapper keeps no per-instance managed state beyond the native pointer held by its base
    /// class, so every read goes to native memory, and two wrappers around the same pointer see the
    /// same values.
    /// </summary>
    public class UserReportPreview : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per auto-property backing field, filled by the static
        /// constructor; FieldAddress and SetReferenceField use them only to ask the runtime for
        /// each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AggregateMetrics_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AppearanceHint_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ContentLength_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Dimensions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ExpiresOn_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GeoCountry_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IPAddress_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsHiddenWithoutDimension_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsSilent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsTemporary_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LicenseLevel_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ProjectIdentifier_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ReceivedOn_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Summary_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Thumbnail_k__BackingField;
        /// <summary>
        /// Native method handles for the constructor and for the getter and setter of each
        /// property; each one is handed to il2cpp_runtime_invoke through InvokeMethod.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AggregateMetrics_Public_get_List_1_UserReportMetric_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AggregateMetrics_Public_set_Void_List_1_UserReportMetric_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AppearanceHint_Public_get_UserReportAppearanceHint_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AppearanceHint_Public_set_Void_UserReportAppearanceHint_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ContentLength_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ContentLength_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_UserReportNamedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_UserReportNamedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresOn_Public_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ExpiresOn_Public_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GeoCountry_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GeoCountry_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IPAddress_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IPAddress_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHiddenWithoutDimension_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsHiddenWithoutDimension_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSilent_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSilent_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTemporary_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsTemporary_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LicenseLevel_Public_get_LicenseLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LicenseLevel_Public_set_Void_LicenseLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProjectIdentifier_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ProjectIdentifier_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReceivedOn_Public_get_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReceivedOn_Public_set_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Summary_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Thumbnail_Public_get_UserReportScreenshot_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Thumbnail_Public_set_Void_UserReportScreenshot_0;

        /// <summary>
        /// Runs once, before the type is first used. Order matters here: the class pointer must be
        /// stored before anything reads it from Il2CppClassPointerStore, and the runtime class must
        /// be initialized before its fields and methods are looked up.
        /// </summary>
        static UserReportPreview()
        {
            // Identifies the native class by assembly file, namespace and class name, and stores
            // the pointer where the public constructor and Il2CppType read it.
            Il2CppClassPointerStore<UserReportPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "UserReportPreview");
            IntPtr classPtr = Il2CppClassPointerStore<UserReportPreview>.NativeClassPtr;
            // Runs the native class's static initialization, so its static state is ready before
            // any instance is allocated or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each name follows the <Property>k__BackingField form that C# gives auto-property
            // backing fields, angle brackets included, and has to match the native field name
            // exactly.
            NativeFieldInfoPtr__AggregateMetrics_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AggregateMetrics>k__BackingField");
            NativeFieldInfoPtr__AppearanceHint_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AppearanceHint>k__BackingField");
            NativeFieldInfoPtr__ContentLength_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ContentLength>k__BackingField");
            NativeFieldInfoPtr__Dimensions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Dimensions>k__BackingField");
            NativeFieldInfoPtr__ExpiresOn_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExpiresOn>k__BackingField");
            NativeFieldInfoPtr__GeoCountry_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GeoCountry>k__BackingField");
            NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Identifier>k__BackingField");
            NativeFieldInfoPtr__IPAddress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IPAddress>k__BackingField");
            NativeFieldInfoPtr__IsHiddenWithoutDimension_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsHiddenWithoutDimension>k__BackingField");
            NativeFieldInfoPtr__IsSilent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSilent>k__BackingField");
            NativeFieldInfoPtr__IsTemporary_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsTemporary>k__BackingField");
            NativeFieldInfoPtr__LicenseLevel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LicenseLevel>k__BackingField");
            NativeFieldInfoPtr__ProjectIdentifier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProjectIdentifier>k__BackingField");
            NativeFieldInfoPtr__ReceivedOn_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReceivedOn>k__BackingField");
            NativeFieldInfoPtr__Summary_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Summary>k__BackingField");
            NativeFieldInfoPtr__Thumbnail_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Thumbnail>k__BackingField");
            // Methods are found by the token passed here rather than by name, so each handle
            // depends on its token matching the intended native method; the getter and setter
            // pairs come in the same order as the properties below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
            NativeMethodInfoPtr_get_AggregateMetrics_Public_get_List_1_UserReportMetric_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
            NativeMethodInfoPtr_set_AggregateMetrics_Public_set_Void_List_1_UserReportMetric_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
            NativeMethodInfoPtr_get_AppearanceHint_Public_get_UserReportAppearanceHint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
            NativeMethodInfoPtr_set_AppearanceHint_Public_set_Void_UserReportAppearanceHint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
            NativeMethodInfoPtr_get_ContentLength_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
            NativeMethodInfoPtr_set_ContentLength_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
            NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_UserReportNamedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
            NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_UserReportNamedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
            NativeMethodInfoPtr_get_ExpiresOn_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
            NativeMethodInfoPtr_set_ExpiresOn_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
            NativeMethodInfoPtr_get_GeoCountry_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
            NativeMethodInfoPtr_set_GeoCountry_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
            NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
            NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
            NativeMethodInfoPtr_get_IPAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
            NativeMethodInfoPtr_set_IPAddress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
            NativeMethodInfoPtr_get_IsHiddenWithoutDimension_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
            NativeMethodInfoPtr_set_IsHiddenWithoutDimension_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
            NativeMethodInfoPtr_get_IsSilent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
            NativeMethodInfoPtr_set_IsSilent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
            NativeMethodInfoPtr_get_IsTemporary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
            NativeMethodInfoPtr_set_IsTemporary_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
            NativeMethodInfoPtr_get_LicenseLevel_Public_get_LicenseLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
            NativeMethodInfoPtr_set_LicenseLevel_Public_set_Void_LicenseLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr_get_ProjectIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr_set_ProjectIdentifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            NativeMethodInfoPtr_get_ReceivedOn_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
            NativeMethodInfoPtr_set_ReceivedOn_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
            NativeMethodInfoPtr_get_Summary_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
            NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
            NativeMethodInfoPtr_get_Thumbnail_Public_get_UserReportScreenshot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
            NativeMethodInfoPtr_set_Thumbnail_Public_set_Void_UserReportScreenshot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the IntPtr constructor, and then runs
        /// the native parameterless constructor on it. Without that last call, the native
        /// constructor's initialization would never run on the object.
        /// </summary>
        public unsafe UserReportPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserReportPreview>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument pointer is passed.
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no constructor; the pointer should
        /// refer to an object of this class, because every accessor below relies on this class's
        /// field offsets and method handles.
        /// </summary>
        public UserReportPreview(System.IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its runtime type handle, and then into a
                // managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserReportPreview>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Both accessors go through the native methods, so any logic inside the native getter or
        /// setter still runs, unlike the backing-field property further down.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UserReportMetric> AggregateMetrics
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_AggregateMetrics_Public_get_List_1_UserReportMetric_0, null);
                // A zero result becomes null instead of a wrapper around nothing; a non-zero
                // result gets a new List wrapper on each read, even when the native list is the
                // same.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UserReportMetric>(result);
            }
            set
            {
                // The list wrapper is reduced to its native pointer, which becomes the setter's
                // single argument.
                InvokeWithArgument(NativeMethodInfoPtr_set_AggregateMetrics_Public_set_Void_List_1_UserReportMetric_0, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UserReportAppearanceHint AppearanceHint
        {
            get
            {
                // For a value-typed return, il2cpp_runtime_invoke hands back a boxed object rather
                // than the value itself.
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_AppearanceHint_Public_get_UserReportAppearanceHint_0, null);
                // Unboxing yields the address of the box's data, and the enum value is read from
                // there.
                return *(UserReportAppearanceHint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe long ContentLength
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_ContentLength_Public_get_Int64_0, null);
                // Reads the 8-byte long out of the boxed result.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native accessors, with the same null handling as AggregateMetrics.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UserReportNamedValue> Dimensions
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_Dimensions_Public_get_List_1_UserReportNamedValue_0, null);
                // A zero pointer maps to null; otherwise a new wrapper is built around the
                // returned native list.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UserReportNamedValue>(result);
            }
            set
            {
                // Passes the native pointer of the given list as the only setter argument.
                InvokeWithArgument(NativeMethodInfoPtr_set_Dimensions_Public_set_Void_List_1_UserReportNamedValue_0, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime ExpiresOn
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_ExpiresOn_Public_get_DateTime_0, null);
                // The DateTime struct is copied out of the boxed result by dereferencing the
                // unboxed data pointer.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string GeoCountry
        {
            get
            {
                // The native string returned by the getter is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_GeoCountry_Public_get_String_0, null));
            }
            set
            {
                // The managed value is converted into a native string before it is passed to the
                // native setter.
                InvokeWithArgument(NativeMethodInfoPtr_set_GeoCountry_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Identifier
        {
            get
            {
                // Same string conversion as GeoCountry, in both directions.
                return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_Identifier_Public_get_String_0, null));
            }
            set
            {
                InvokeWithArgument(NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion, so changing the returned managed string has no
        /// effect on the native object.
        /// </summary>
        public unsafe string IPAddress
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_IPAddress_Public_get_String_0, null));
            }
            set
            {
                InvokeWithArgument(NativeMethodInfoPtr_set_IPAddress_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsHiddenWithoutDimension
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_IsHiddenWithoutDimension_Public_get_Boolean_0, null);
                // Reads the bool from the boxed result's data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsSilent
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_IsSilent_Public_get_Boolean_0, null);
                // The boxed bool from the getter is unboxed and dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsTemporary
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_IsTemporary_Public_get_Boolean_0, null);
                // Same unboxing path as the other bool getters.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Unity.Cloud.Authorization.LicenseLevel LicenseLevel
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_LicenseLevel_Public_get_LicenseLevel_0, null);
                // The LicenseLevel value is read from the unboxed data of the getter's result.
                return *(Unity.Cloud.Authorization.LicenseLevel*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string ProjectIdentifier
        {
            get
            {
                // Native and managed strings are converted at the call boundary, as in the other
                // string properties.
                return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_ProjectIdentifier_Public_get_String_0, null));
            }
            set
            {
                InvokeWithArgument(NativeMethodInfoPtr_set_ProjectIdentifier_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.DateTime ReceivedOn
        {
            get
            {
                IntPtr result = InvokeMethod(NativeMethodInfoPtr_get_ReceivedOn_Public_get_DateTime_0, null);
                // DateTime arrives boxed and is copied out by dereferencing the unboxed pointer.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string Summary
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(InvokeMethod(NativeMethodInfoPtr_get_Summary_Public_get_String_0, null));
            }
            set
            {
                // The managed string is converted to a native string before the setter call.
                InvokeWithArgument(NativeMethodInfoPtr_set_Summary_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UserReportScreenshot Thumbnail
        {
            get
            {
                // The native result pointer is wrapped in a UserReportScreenshot without a null
                // check, unlike the list getters.
                return new UserReportScreenshot(InvokeMethod(NativeMethodInfoPtr_get_Thumbnail_Public_get_UserReportScreenshot_0, null));
            }
            set
            {
                // The wrapper becomes its native object pointer, and that pointer is turned into
                // the address of its unboxed data; that data address is what gets passed as the
                // argument.
                InvokeWithArgument(NativeMethodInfoPtr_set_Thumbnail_Public_set_Void_UserReportScreenshot_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Reads the stored pointer straight from object memory and bypasses the native getter; a
        /// zero slot comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UserReportMetric> _AggregateMetrics_k__BackingField
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__AggregateMetrics_k__BackingField);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UserReportMetric>(pointer);
            }
            set
            {
                // Writes through SetReferenceField, so the garbage collector's write barrier
                // records the new reference.
                SetReferenceField(NativeFieldInfoPtr__AggregateMetrics_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UserReportAppearanceHint _AppearanceHint_k__BackingField
        {
            get
            {
                // A value-typed field lives inside the object, so it is read and written in place
                // at its offset with no boxing and no barrier.
                return *(UserReportAppearanceHint*)FieldAddress(NativeFieldInfoPtr__AppearanceHint_k__BackingField);
            }
            set
            {
                *(UserReportAppearanceHint*)FieldAddress(NativeFieldInfoPtr__AppearanceHint_k__BackingField) = value;
            }
        }

        public unsafe long _ContentLength_k__BackingField
        {
            get
            {
                // An 8-byte long that is read or overwritten directly at the field offset.
                return *(long*)FieldAddress(NativeFieldInfoPtr__ContentLength_k__BackingField);
            }
            set
            {
                *(long*)FieldAddress(NativeFieldInfoPtr__ContentLength_k__BackingField) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UserReportNamedValue> _Dimensions_k__BackingField
        {
            get
            {
                // Loads the pointer held in the field slot; zero maps to null, and anything else
                // gets a new list wrapper.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__Dimensions_k__BackingField);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UserReportNamedValue>(pointer);
            }
            set
            {
                // A reference store, so it goes through the write barrier rather than a raw
                // pointer write.
                SetReferenceField(NativeFieldInfoPtr__Dimensions_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.DateTime _ExpiresOn_k__BackingField
        {
            get
            {
                // The whole DateTime struct is copied in or out of the object at the field offset.
                return *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__ExpiresOn_k__BackingField);
            }
            set
            {
                *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__ExpiresOn_k__BackingField) = value;
            }
        }

        public unsafe string _GeoCountry_k__BackingField
        {
            get
            {
                // The field holds a native string pointer, which is loaded and converted to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__GeoCountry_k__BackingField));
            }
            set
            {
                // A new native string is created from the value and stored through the write
                // barrier.
                SetReferenceField(NativeFieldInfoPtr__GeoCountry_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Identifier_k__BackingField
        {
            get
            {
                // Same direct-memory string read as the GeoCountry backing field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__Identifier_k__BackingField));
            }
            set
            {
                // The converted native string is a reference, so SetReferenceField stores it.
                SetReferenceField(NativeFieldInfoPtr__Identifier_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _IPAddress_k__BackingField
        {
            get
            {
                // Converts the native string found in the field slot into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__IPAddress_k__BackingField));
            }
            set
            {
                // Stored as a reference through the write barrier after conversion.
                SetReferenceField(NativeFieldInfoPtr__IPAddress_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _IsHiddenWithoutDimension_k__BackingField
        {
            get
            {
                // Reads the bool stored directly in the object at this field's offset.
                return *(bool*)FieldAddress(NativeFieldInfoPtr__IsHiddenWithoutDimension_k__BackingField);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__IsHiddenWithoutDimension_k__BackingField) = value;
            }
        }

        public unsafe bool _IsSilent_k__BackingField
        {
            get
            {
                // Direct bool read that skips the native getter.
                return *(bool*)FieldAddress(NativeFieldInfoPtr__IsSilent_k__BackingField);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__IsSilent_k__BackingField) = value;
            }
        }

        public unsafe bool _IsTemporary_k__BackingField
        {
            get
            {
                // The bool is read and written in place, with no method call involved.
                return *(bool*)FieldAddress(NativeFieldInfoPtr__IsTemporary_k__BackingField);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__IsTemporary_k__BackingField) = value;
            }
        }

        public unsafe Unity.Cloud.Authorization.LicenseLevel _LicenseLevel_k__BackingField
        {
            get
            {
                // The LicenseLevel value is stored inline in the object and accessed by pointer.
                return *(Unity.Cloud.Authorization.LicenseLevel*)FieldAddress(NativeFieldInfoPtr__LicenseLevel_k__BackingField);
            }
            set
            {
                *(Unity.Cloud.Authorization.LicenseLevel*)FieldAddress(NativeFieldInfoPtr__LicenseLevel_k__BackingField) = value;
            }
        }

        public unsafe string _ProjectIdentifier_k__BackingField
        {
            get
            {
                // Loads the field's native string pointer and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__ProjectIdentifier_k__BackingField));
            }
            set
            {
                // Converts the value to a native string and stores it through the write barrier.
                SetReferenceField(NativeFieldInfoPtr__ProjectIdentifier_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.DateTime _ReceivedOn_k__BackingField
        {
            get
            {
                // Copies the DateTime stored at the field offset.
                return *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__ReceivedOn_k__BackingField);
            }
            set
            {
                *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__ReceivedOn_k__BackingField) = value;
            }
        }

        public unsafe string _Summary_k__BackingField
        {
            get
            {
                // Direct read of the native string pointer in the field, converted to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__Summary_k__BackingField));
            }
            set
            {
                // The converted native string is stored as a reference through SetReferenceField.
                SetReferenceField(NativeFieldInfoPtr__Summary_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UserReportScreenshot _Thumbnail_k__BackingField
        {
            get
            {
                // The screenshot value sits inline in this object, so only its address is taken
                // here.
                IntPtr address = FieldAddress(NativeFieldInfoPtr__Thumbnail_k__BackingField);
                // Boxes the inline screenshot data with the UserReportScreenshot class pointer and
                // wraps the boxed object; no setter is provided for this field.
                return new UserReportScreenshot(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserReportScreenshot>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Calls a native method on this object and returns the raw result pointer: a reference for
        /// reference-typed returns, a boxed object for value-typed ones. Every property accessor
        /// and the constructor funnel through here.
        /// </summary>
        private unsafe IntPtr InvokeMethod(IntPtr method, void** arguments)
        {
            // Starts at zero, so a non-zero value after the call means the native method threw.
            IntPtr exception = IntPtr.Zero;
            // This object's native pointer is passed as the instance the method runs on.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Turns a native exception into a managed throw before the result is returned, so
            // callers never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe void InvokeWithArgument(IntPtr method, IntPtr argument)
        {
            // One slot is enough because every setter takes exactly one argument. The buffer lives
            // in this frame, so it stays valid for the nested call and no longer.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The argument is either an object pointer or, for the Thumbnail setter, a pointer to
            // unboxed struct data.
            arguments[0] = argument;
            InvokeMethod(method, (void**)arguments);
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            // Adds the field's byte offset to the object's base address. For example, with the
            // object at base B and a field offset of 24, the field is at B + 24. The offset is
            // cast to int before the addition.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void SetReferenceField(IntPtr field, IntPtr value)
        {
            // Read once so the same base address is passed both as the owning object and as the
            // base of the slot address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector learns that this object now refers to the new value; the slot
            // address is computed the same way as in FieldAddress.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }
    }
}
