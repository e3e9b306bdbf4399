/*
 * Wraps a native IL2CPP object so managed code can read and write its prospect data: name,
 * description, quality name, demand, payment, button text, a requirement list, a lock flag and a
 * category. The outer static constructor resolves the native class and looks up field and method
 * pointers by name or token. Each property then forwards through those pointers: public properties
 * call the native getter or setter with il2cpp_runtime_invoke, and the backing-field properties
 * read or write memory at the field's offset. Strings are converted in each direction, value types
 * are unboxed, and object pointers are wrapped, with a zero pointer returned as null. The two
 * nested classes follow the same pattern for a helper holding a character and a formatter, and for
 * a singleton with a cached delegate.
 */
using Priderel.Core;
using Priderel.Core.QAssoc;
using Priderel.Presentation.Interfaces;
using Priderel.Presentation.PresentationData;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Presentation.PresentationData
{
    /// <summary>
    /// A managed view over a native object. It keeps no data of its own; every read and write goes
    /// through the native pointer held by the EntityPresentation base.
    /// </summary>
    public class ProspectPresentation : EntityPresentation
    {
        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated or run natively here, so
        /// the pointer must refer to a live instance of this native class.
        /// </summary>
        public ProspectPresentation(IntPtr a) :
            base(a)
        {
        }


        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor. It is
        /// only meaningful once that pointer has been set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the name through the native accessor methods rather than the field, so
        /// any logic inside those native accessors still runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(6)]
            get
            {
                // The result is discarded. The same call is repeated below, where it supplies the
                // target object for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A null argument array, because the native getter takes no parameters.
                IntPtr* ptr = null;
                // The native exception slot is passed by ref. A non-zero value there afterwards
                // means the native call threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // Turns a native exception reported in the slot into a managed throw, so a failed
                // call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Converts the returned native string into a managed string. For example, a native
                // string holding "Ore" comes back as the managed string "Ore".
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            // The setter passes one argument. It converts the managed string to a native string
            // and hands its pointer to the native setter.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A single stack slot holds the one argument pointer the native setter expects.
                // The slot lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter on this object. The pointer in the stack slot is its only
                // argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same get and set pattern as Name, bound to the description accessor pointers.
        /// </summary>
        public unsafe string Description
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same get and set pattern as Name, bound to the quality-name accessor pointers.
        /// </summary>
        public unsafe string QualityName
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_QualityName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Read-only here. The native getter returns a boxed integer, which is unboxed below.
        /// </summary>
        public unsafe int Demand
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_Demand_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and that
                // pointer is read as an int. If the native getter returns 7, the box holds 7 and 7
                // is returned.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only here. It unboxes an integer result in the same way as Demand.
        /// </summary>
        public unsafe int Payment
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_Payment_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same get and set pattern as Name, bound to the button-text accessor pointers.
        /// </summary>
        public unsafe string ButtonText
        {
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_ButtonText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// The native getter returns a list object pointer. It is wrapped in the interop List type,
        /// not converted element by element.
        /// </summary>
        public unsafe List<QRequirementPresentation> QualityRequirements
        {
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero pointer from the native getter becomes null; any other pointer is wrapped
                // as a list of requirement presentations.
                return intPtr != IntPtr.Zero ? new List<QRequirementPresentation>(intPtr) : null;
            }

            // The setter passes the list's native pointer as the single argument to the native
            // setter.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One slot for the list pointer, filled on the next line from the wrapper's native
                // handle.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Read-only here. The native getter returns a boxed boolean, unboxed below.
        /// </summary>
        public unsafe bool IsLocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The unboxed value is read through a bool pointer, so the result is the byte
                // stored in the native box.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only here. The native getter returns a boxed enum value, unboxed below as Category.
        /// </summary>
        public unsafe global::Priderel.Interfaces.Enums.Category Category
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.NativeMethodInfoPtr_get_Category_Public_get_Category_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Reads the enum straight from the box. This relies on the managed Category having
                // the same underlying size as the native one.
                return *(global::Priderel.Interfaces.Enums.Category*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Must complete before any member is used, since every property reads the pointers stored
        /// here. C# runs it before the first access to the type.
        /// </summary>
        static ProspectPresentation()
        {
            // Finds the native class by assembly, namespace and name. Every later lookup in this
            // constructor is made against this pointer.
            Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Presentation.PresentationData", "ProspectPresentation");
            // Initializes the native class, so its static state is ready before any field or
            // method of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr);
            // Field handles for the native auto-property backing fields, looked up by their native
            // names. The backing-field properties below use them to get offsets.
            ProspectPresentation.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<Name>k__BackingField");
            ProspectPresentation.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<Description>k__BackingField");
            ProspectPresentation.NativeFieldInfoPtr__QualityName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<QualityName>k__BackingField");
            ProspectPresentation.NativeFieldInfoPtr__Demand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<Demand>k__BackingField");
            ProspectPresentation.NativeFieldInfoPtr__Payment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<Payment>k__BackingField");
            ProspectPresentation.NativeFieldInfoPtr__ButtonText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<ButtonText>k__BackingField");
            ProspectPresentation.NativeFieldInfoPtr__QualityRequirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<QualityRequirements>k__BackingField");
            ProspectPresentation.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<IsLocked>k__BackingField");
            ProspectPresentation.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<Category>k__BackingField");
            // Method handles looked up by metadata token on the native class. Each pair maps to
            // the getter and setter of one property, and the public properties invoke these.
            ProspectPresentation.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673786);
            ProspectPresentation.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673787);
            ProspectPresentation.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673788);
            ProspectPresentation.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673789);
            ProspectPresentation.NativeMethodInfoPtr_get_QualityName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673790);
            ProspectPresentation.NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673791);
            ProspectPresentation.NativeMethodInfoPtr_get_Demand_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673792);
            ProspectPresentation.NativeMethodInfoPtr_set_Demand_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673793);
            ProspectPresentation.NativeMethodInfoPtr_get_Payment_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673794);
            ProspectPresentation.NativeMethodInfoPtr_set_Payment_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673795);
            ProspectPresentation.NativeMethodInfoPtr_get_ButtonText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673796);
            ProspectPresentation.NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673797);
            ProspectPresentation.NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673798);
            ProspectPresentation.NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673799);
            ProspectPresentation.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673800);
            ProspectPresentation.NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673801);
            ProspectPresentation.NativeMethodInfoPtr_get_Category_Public_get_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673802);
            ProspectPresentation.NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673803);
            ProspectPresentation.NativeMethodInfoPtr__ctor_Public_Void_Prospect_Character_IStoryFormatter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, 100673804);
        }

        /// <summary>
        /// Reads and writes the name backing field directly in native memory. This skips the native
        /// accessors and any logic they contain.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset. With the object
                // at 0x1000 and an offset of 0x18, the string pointer is read from 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Name_k__BackingField);
                // Dereferences the field to get the native string pointer, then converts that
                // string to a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store. This
                // lets the native garbage collector record the new reference held by this object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native string, then stores its pointer at the
                // object pointer plus the field offset, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Description_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Description_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _QualityName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__QualityName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__QualityName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field accessed by address. It holds no reference, so the setter stores the value
        /// directly without a write barrier.
        /// </summary>
        public unsafe int _Demand_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Demand_k__BackingField);
                // Reads four bytes at the field address as an int.
                return *(int*)((void*)intPtr);
            }
            set
            {
                // Computes the same field address as the getter and overwrites the int in place.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Demand_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe int _Payment_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Payment_k__BackingField);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Payment_k__BackingField);
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe string _ButtonText_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__ButtonText_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__ButtonText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// List field accessed by address. Reads wrap the stored pointer; writes store a pointer
        /// through the write barrier.
        /// </summary>
        public unsafe List<QRequirementPresentation> _QualityRequirements_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation
                                    .NativeFieldInfoPtr__QualityRequirements_k__BackingField);
                // Loads the list pointer stored in the field, which may be zero if no list was
                // assigned.
                var intPtr2 = *(IntPtr*)((void*) intPtr);
                // Zero yields null; anything else is wrapped as the interop list type.
                return (intPtr2 != IntPtr.Zero) ? new List<QRequirementPresentation>(intPtr2) : null;
            }
            set
            {
                // Stores the list's native pointer into the field through the write barrier,
                // because the field holds an object reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int) IL2CPP.il2cpp_field_get_offset(ProspectPresentation
                        .NativeFieldInfoPtr__QualityRequirements_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field accessed by address. It is read and written as a single bool with no
        /// barrier.
        /// </summary>
        public unsafe bool _IsLocked_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__IsLocked_k__BackingField);
                // Reads the bool at the field address.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__IsLocked_k__BackingField);
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Enum field accessed by address. It is read and written in place as the managed Category
        /// type, with no barrier.
        /// </summary>
        public unsafe global::Priderel.Interfaces.Enums.Category _Category_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Category_k__BackingField);
                return *(global::Priderel.Interfaces.Enums.Category*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.NativeFieldInfoPtr__Category_k__BackingField);
                *(global::Priderel.Interfaces.Enums.Category*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Native field handle for the name backing field. It is set once by the static constructor
        /// and turned into an offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QualityName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Demand_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Payment_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ButtonText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QualityRequirements_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

        /// <summary>
        /// Native method handle for the name getter, used as the invoke target by the Name
        /// property. The handles that follow pair each getter with its setter in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualityName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Demand_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Demand_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Payment_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Payment_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_Category_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Prospect_Character_IStoryFormatter_Int32_0;

        /// <summary>
        /// Wrapper for a nested native class. It holds a character and a formatter and exposes two
        /// methods that each take a ProspectQRequirement.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Priderel.Presentation.PresentationData.ProspectPresentation/<>c__DisplayClass36_0")]
        public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance of the nested class without creating or
            /// initializing anything natively.
            /// </summary>
            public __c__DisplayClass36_0(IntPtr a) :
                base(a)
            {
            }
            
            /// <summary>
            /// Forwards one requirement to the native method and returns its boxed boolean result,
            /// unboxed. A native exception is rethrown before the result is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123159, XrefRangeEnd = 123160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __ctor_b__0(ProspectQRequirement qb)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(qb);
                // Invokes on this nested instance, so the native method can use the character and
                // formatter fields stored on it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.__c__DisplayClass36_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_ProspectQRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Forwards one requirement to the native method and wraps the returned presentation
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123160, XrefRangeEnd = 123163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe QRequirementPresentation __ctor_b__1(ProspectQRequirement x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.__c__DisplayClass36_0.NativeMethodInfoPtr___ctor_b__1_Internal_QRequirementPresentation_ProspectQRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero pointer from the native side returns null instead of a wrapper around an
                // empty handle.
                return (intPtr != IntPtr.Zero) ? new QRequirementPresentation(intPtr) : null;
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer, then looks up its fields
            /// and methods. The outer class pointer must already be stored for the nested lookup to
            /// find it.
            /// </summary>
            static __c__DisplayClass36_0()
            {
                // The nested type is found by name inside the outer native class, not by assembly
                // and namespace.
                Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<>c__DisplayClass36_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr);
                // Field handles for the two captured values, read as offsets by the character and
                // formatter properties.
                ProspectPresentation.__c__DisplayClass36_0.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr, "character");
                ProspectPresentation.__c__DisplayClass36_0.NativeFieldInfoPtr_formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr, "formatter");
                ProspectPresentation.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr, 100681147);
                ProspectPresentation.__c__DisplayClass36_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_ProspectQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr, 100681148);
                ProspectPresentation.__c__DisplayClass36_0.NativeMethodInfoPtr___ctor_b__1_Internal_QRequirementPresentation_ProspectQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr, 100681149);
            }

            /// <summary>
            /// Creates a new native instance. It first allocates the object from the stored class
            /// pointer, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass36_0() :
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr))
            {
                // Exception slot for the constructor call. A non-zero value after the invoke means
                // the native constructor threw, and the throw happens after allocation.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProspectPresentation.__c__DisplayClass36_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the character reference stored on the native object and wraps it, or returns
            /// null when the field holds zero.
            /// </summary>
            public unsafe Character character
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.__c__DisplayClass36_0.NativeFieldInfoPtr_character);
                    // Loads the raw object pointer stored at the field's offset.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 != IntPtr.Zero) ? new Character(intPtr2) : null;
                }
                // Stores the wrapper's native pointer through the write barrier, since this field
                // holds a reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.__c__DisplayClass36_0.NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same field access pattern as character, for the formatter reference.
            /// </summary>
            public unsafe IStoryFormatter formatter
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.__c__DisplayClass36_0.NativeFieldInfoPtr_formatter);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 != IntPtr.Zero) ? new IStoryFormatter(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProspectPresentation.__c__DisplayClass36_0.NativeFieldInfoPtr_formatter), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles and method handles for the nested class, all set once in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_character;

            private static readonly IntPtr NativeFieldInfoPtr_formatter;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_ProspectQRequirement_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_QRequirementPresentation_ProspectQRequirement_0;
        }

        /// <summary>
        /// Wrapper for a second nested native class with a static instance field, a static delegate
        /// field and one predicate method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Priderel.Presentation.PresentationData.ProspectPresentation/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public __c(IntPtr a) :
                base(a)
            {
            }
            
            /// <summary>
            /// Forwards a requirement presentation to the native method and unboxes the boolean it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__36_2(QRequirementPresentation qr)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(qr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.__c.NativeMethodInfoPtr___ctor_b__36_2_Internal_Boolean_QRequirementPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Resolves this nested class under the outer class pointer, then looks up its two
            /// static fields and two methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<ProspectPresentation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProspectPresentation>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProspectPresentation.__c>.NativeClassPtr);
                // Handles for the static instance field and the static delegate field, read and
                // written by the static properties below.
                ProspectPresentation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation.__c>.NativeClassPtr, "<>9");
                ProspectPresentation.__c.NativeFieldInfoPtr___9__36_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProspectPresentation.__c>.NativeClassPtr, "<>9__36_2");
                ProspectPresentation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation.__c>.NativeClassPtr, 100681151);
                ProspectPresentation.__c.NativeMethodInfoPtr___ctor_b__36_2_Internal_Boolean_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProspectPresentation.__c>.NativeClassPtr, 100681152);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor. This is the same
            /// two-step creation as in the other nested class.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() :
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProspectPresentation.__c>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProspectPresentation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProspectPresentation.__c>.NativeClassPtr));
                }
            }



            /// <summary>
            /// Reads or replaces the native static instance field. A zero value is returned as
            /// null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's stored pointer into the local, whose address is
                    // passed as the destination.
                    IL2CPP.il2cpp_field_static_get_value(ProspectPresentation.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new ProspectPresentation.__c(intPtr2) : null;
                }
                // Writes the given wrapper's native pointer into the static field. Assigning null
                // stores whatever pointer the conversion gives for null.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ProspectPresentation.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads or replaces the static delegate field. A non-zero pointer is wrapped as a
            /// managed Func over requirement presentations.
            /// </summary>
            public static unsafe Il2CppSystem.Func<QRequirementPresentation, bool> __9__36_2
            {
                get
                {

                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(ProspectPresentation.__c.NativeFieldInfoPtr___9__36_2, (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<QRequirementPresentation, bool>(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ProspectPresentation.__c.NativeFieldInfoPtr___9__36_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles and method handles for this nested class, set once by its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__36_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__36_2_Internal_Boolean_QRequirementPresentation_0;

        }
    }
}
