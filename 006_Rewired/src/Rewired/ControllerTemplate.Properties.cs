/*
 * Reads and writes the fields of a native IL2CPP ControllerTemplate object, and calls the virtual
 * getters of its nested TemplateElement type, from managed code. The static constructor resolves
 * the native class once and caches handles for its fields and methods. Every property getter and
 * setter then finds its field by adding that field's runtime offset to the object's native
 * address. Object-typed fields come back as new managed wrappers around the stored pointer.
 * TemplateElement getters instead go through il2cpp_runtime_invoke with virtual dispatch, so the
 * native subclass's override answers. Native exceptions are turned back into managed ones before
 * any result is used.
 */
using System;
using System.Collections.ObjectModel;
using Rewired.Utils.Classes.Data;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
    public partial class ControllerTemplate : Il2CppSystem.Object  {
        /// <summary>
        /// Runs once, before the first use of any static member or constructor of this wrapper.
        /// Every later handle lookup needs the class pointer, so the class has to be resolved
        /// first. All the handles stay fixed for the life of the process, because the fields they
        /// are stored in are static readonly.
        /// </summary>
        static ControllerTemplate()
        {
            // Looks the class up by assembly file, namespace and class name, and caches the result
            // in the per-type store that IL2CPP's wrapper machinery reads. Every GetIl2CppField
            // and GetIl2CppMethodByToken call below takes this pointer as its first argument.
            Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
            // Makes the native runtime run the class's own static initialisation now. Native
            // static state is then ready before any field offset is read or any method is invoked
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
            // Each field handle is found by the field's name in native metadata. A property later
            // passes the handle to il2cpp_field_get_offset on every access, rather than caching a
            // raw offset.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "bkEhgVshLBJoxeAZJpXoIBAkKAD");
            NativeFieldInfoPtr_TypeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OLZMlVJhhRiWSgUvYlXaIcPelMvh");
            NativeFieldInfoPtr_SourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kSQiBFpkkwfGFyYVxiGyXqrRCMS");
            NativeFieldInfoPtr_ElementsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "RzQzNAghQkdvhuBESqcjIoXJflr");
            NativeFieldInfoPtr_ElementsByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "nbdGIrLcnPKMJsfgjfOxBDYKrvC");
            NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "zgaoEWSyiLFTPwFFfTCqyZOSCZc");
            NativeFieldInfoPtr_ReadOnlyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ZnxHwXvGkyBdbCXBqagPgQOOmTT");
            NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
            // These method handles are found by metadata token rather than by name. Each token
            // picks out one exact overload, which tells apart the GetElement and GetElementStates
            // variants that share a name.
            NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665750);
            NativeMethodInfoPtr__ctor_Private_Void_ControllerTemplateBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665751);
            NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665752);
            NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665753);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665754);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665755);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665756);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665757);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665758);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665759);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665760);
            NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665761);
            NativeMethodInfoPtr_GetElementTargetsInternal_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665762);
            NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665763);
            NativeMethodInfoPtr_GetElementStates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665764);
            NativeMethodInfoPtr_GetElementStates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665765);
            NativeMethodInfoPtr_GetElementStates_Private_Static_IList_1_ElementState_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665766);
            NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665767);
            NativeMethodInfoPtr_CreateElement_Private_Static_TemplateElementBase_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665768);
            NativeMethodInfoPtr_AddElement_Private_Static_TemplateElementBase_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100665769);
            // These eight lookups use literal field names and store their handles in the
            // NativeFieldPointer statics.
            NativeFieldPointerOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FieldPointerOne");
            NativeFieldPointerTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FieldPointerTwo");
            NativeFieldPointerThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FieldPointerThree");
            NativeFieldPointerFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FieldPointerFour");
            NativeFieldPointerFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FieldPointerFive");
            NativeFieldPointerSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FieldPointerSix");
            NativeFieldPointerSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FieldPointerSeven");
            NativeFieldPointerEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FieldPointerEight");
            // These methods are found by name, a static/instance flag (false here) and type-name
            // strings. The trailing "&" on the last string marks that parameter as passed by
            // reference, matching the byref in the handle's name.
            NativeMethodInfoPtr_CollectElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "CollectElementTargets", "Int32", "ControllerElementTarget", "IList<ControllerTemplateElementTarget>&");
            NativeMethodInfoPtr_FindAxisTemplates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "FindAxisTemplates", "IList<ElementState>", "Controller", "IControllerTemplateAxisSource");
            NativeMethodInfoPtr_FindButtonTemplates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "FindButtonTemplates", "IList<ElementState>", "Controller", "IControllerTemplateButtonSource");
            NativeMethodInfoPtr_FindTargetTemplates_Private_Static_IList_1_ElementState_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "FindTargetTemplates", "IList<ElementState>", "Controller", "IControllerElementTarget");
            NativeMethodInfoPtr_FindElementById_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "FindElementById", "IControllerTemplateElement", "List<IControllerTemplateElement>", "Int32");
            NativeMethodInfoPtr_CreateAlternateElement_Private_Static_TemplateElementBase_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, false, "CreateAlternateElement", "TemplateElementBase", "IControllerTemplate", "ADictionary<Int32,IControllerTemplateElement>", "Int32");
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address; it does not allocate or
        /// construct one. Every getter that returns a ControllerTemplate-related object builds its
        /// wrapper through this kind of pointer constructor.
        /// </summary>
        public ControllerTemplate(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Turns the cached class pointer into a runtime Type object through il2cpp_class_get_type
        /// and internal_from_handle. It gives a reflection view of the native class, not of this
        /// managed wrapper.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr));}
        /// <summary>
        /// Backed directly by a native string field. Each get makes a fresh managed copy, and each
        /// set makes a fresh native string, so the two sides never share one string instance.
        /// </summary>
        public unsafe string Name
        { 
            get
            {
                // Reads the string reference at the object address plus the field offset. For
                // example, with the object at address A and an offset of 0x10, the pointer is read
                // from A+0x10 and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write. That lets the native garbage collector record the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Guid is a value type stored inline in the object, so the getter copies the whole struct
        /// out of native memory. Changing the returned copy does not change the field.
        /// </summary>
        public unsafe Il2CppSystem.Guid TypeGuid
        { 
            get
            {
                return *(Il2CppSystem.Guid*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeGuid));
            }
            // The struct is written directly with no write barrier. The Guid holds no managed
            // references the collector would need to track.
            set
            {
                *(Il2CppSystem.Guid*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeGuid)) = value;
            }
        }
        /// <summary>
        /// Gives the controller object this template's field points at, or null when the native
        /// field is zero.
        /// </summary>
        public unsafe Controller SourceController
        { 
            get
            {
                var __pointer = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController));
                // A new Controller wrapper is made on every read. Two reads of the same field
                // therefore give different managed objects, which compare unequal by reference
                // although they wrap the same native object.
                return __pointer == IntPtr.Zero ? null : new Controller(__pointer);
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, gives a zero
                // pointer for a null value. So assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An ADictionary from integer keys to template elements, read from its own native field.
        /// As with the other reference properties, the getter wraps the stored pointer anew and
        /// gives null for a zero pointer.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement> ElementsById
        { 
            get
            {
                var __pointer = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsById));
                return __pointer == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<int, IControllerTemplateElement>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsById)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second lookup over elements, keyed by string, kept in a separate native field.
        /// Assigning this property or ElementsById changes only that one field; nothing shown here
        /// keeps the two dictionaries in step.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement> ElementsByKey
        { 
            get
            {
                var __pointer = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByKey));
                return __pointer == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<string, IControllerTemplateElement>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementsByKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native element array as an Il2CppReferenceArray. Its elements are native
        /// references, read and written through the wrapper rather than copied into a managed
        /// array.
        /// </summary>
        public unsafe Il2CppReferenceArray<IControllerTemplateElement> Elements
        { 
            get
            {
                var __pointer = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
                return __pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<IControllerTemplateElement>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A read-only collection view kept in its own field. Replacing Elements through its setter
        /// does not change this field, so the view keeps pointing at whatever collection it was
        /// given.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement> ReadOnlyElements
        { 
            get
            {
                var __pointer = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyElements));
                return __pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplateElement>(__pointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain int stored inline, separate from the Elements array. Writing it neither resizes
        /// nor checks the array, so a caller setting one should keep the other consistent.
        /// </summary>
        public unsafe int ElementCount
        { 
            get
            {
                return *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
            }
            set
            {
                *(int*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
            }
        }
        public partial class TemplateElement : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the nested element type's native fields and methods. The getters below
            /// pass only the get_id, get_descriptiveName, get_type, get_parent and get_elementCount
            /// method handles; the others are declared for the rest of the type's members.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Field1;
            private static readonly IntPtr NativeFieldInfoPtr_Field2;
            private static readonly IntPtr NativeFieldInfoPtr_DescriptiveName;
            private static readonly IntPtr NativeFieldInfoPtr_Field4;
            private static readonly IntPtr NativeFieldInfoPtr_Id;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;
            /// <summary>
            /// Unlike ControllerTemplate's properties, this value comes from calling the native
            /// getter method, not from reading a field offset.
            /// </summary>
            public unsafe int Id
            { 
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332464, XrefRangeEnd = 332466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result is thrown away; the call is made only so it fails at once if this
                    // wrapper holds no native object, before any invoke is tried.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    // The getter takes no arguments, so a zero-length argument array is passed to
                    // il2cpp_runtime_invoke.
                    IntPtr** __args = stackalloc IntPtr*[0];
                    // il2cpp_object_get_virtual_method resolves the handle against the object's
                    // actual runtime class, so a native subclass's override is the one that runs.
                    // The instance pointer is then passed as the target of the invoke.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    // Any native exception lands in __exception rather than being thrown across
                    // the native boundary. This call rethrows it as a managed exception, so a
                    // failed call never reaches the unboxing of a garbage result.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Value-type results come back boxed as a native object. il2cpp_object_unbox
                    // gives a pointer to the payload, and the four bytes there are read as the
                    // int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            public unsafe string DescriptiveName
            { 
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332466, XrefRangeEnd = 332468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr** __args = stackalloc IntPtr*[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Strings are returned as a native string reference rather than boxed, so the
                    // result is converted to a managed string directly.
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
            /// <summary>
            /// Calls the native get_type getter. The returned enum arrives boxed like the int
            /// getters and is unboxed the same way.
            /// </summary>
            public unsafe ControllerTemplateElementType ElementType
            { 
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332468, XrefRangeEnd = 332470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr** __args = stackalloc IntPtr*[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The unboxed payload is reinterpreted as ControllerTemplateElementType. This
                    // relies on the managed enum having the same underlying size as the native
                    // one.
                    return *(ControllerTemplateElementType*)(void*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// Returns the element's owning template as an IControllerTemplate wrapper, found
            /// through the same virtual-dispatch invoke as the other getters.
            /// </summary>
            public unsafe IControllerTemplate Parent2
            { 
                [CallerCount(168)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr** __args = stackalloc IntPtr*[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero result means the native getter returned null, so null is passed on
                    // rather than a wrapper around address zero.
                    var __result1 = __result == IntPtr.Zero ? null : new IControllerTemplate(__result);
                    return __result1;
                }
            }
            /// <summary>
            /// The native getter here is abstract, so only the virtual lookup in the call below
            /// finds a method body, taken from the object's concrete class.
            /// </summary>
            public unsafe int ElementCount
            { 
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = default;
                    IntPtr** __args = stackalloc IntPtr*[0];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
    }
    public partial class ControllerTemplate {
        /// <summary>
        /// This second partial part holds the static handle fields that the static constructor
        /// fills and the properties read. Each stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_TypeGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SourceController;
        private static readonly IntPtr NativeFieldInfoPtr_ElementsById;
        private static readonly IntPtr NativeFieldInfoPtr_ElementsByKey;
        private static readonly IntPtr NativeFieldInfoPtr_Elements;
        private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyElements;
        private static readonly IntPtr NativeFieldInfoPtr_ElementCount;
        /// <summary>
        /// Handles for the two native constructors, resolved by token in the static constructor.
        /// The managed pointer constructor above does not use them, since it only wraps an existing
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ControllerTemplateBinding_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementTargetsInternal_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementStates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateAxisSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementStates_Private_Static_IList_1_ElementState_Controller_IControllerTemplateButtonSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementStates_Private_Static_IList_1_ElementState_Controller_IControllerElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindElement_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Private_Static_TemplateElementBase_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Private_Static_TemplateElementBase_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
    }
}
