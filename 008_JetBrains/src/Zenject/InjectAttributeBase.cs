/*
 * Wraps the native InjectAttributeBase attribute, which carries three values: an optional flag, an
 * identifier object and an InjectSources value. They can be reached two ways. The underscore-named
 * members read and write the backing fields directly in the object's memory, while Optional, Id
 * and Source call the native accessors through the runtime. The static constructor must run first,
 * since every accessor relies on the class pointer, field handles and method handles it fills in.
 * New instances are created in native memory and set up by the native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject.Internal;

namespace Zenject
{
    // Namespace: Zenject
    public class InjectAttributeBase : PreserveAttribute
    {
        private static readonly nint NativeFieldInfoPtr__Optional_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Optional_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Optional_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_InjectSources_0;
        private static readonly nint NativeMethodInfoPtr_set_Source_Public_set_Void_InjectSources_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static InjectAttributeBase()
        {
            Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "InjectAttributeBase");
            // Runs the native static initialiser before field and method handles are taken, so the
            // class is ready when any accessor touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so these
            // strings must match the native class character for character.
            NativeFieldInfoPtr__Optional_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, "<Optional>k__BackingField");
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, "<Source>k__BackingField");
            NativeMethodInfoPtr_get_Optional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_set_Optional_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_Id_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_set_Id_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_Source_Public_get_InjectSources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_set_Source_Public_set_Void_InjectSources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr, 100663307);
        }

        public InjectAttributeBase(nint pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr));

        /// <summary>
        /// Computes the address of a field inside this native object as the object's base address
        /// plus the field's offset; for example, an object at 0x1000 with a field at offset 0x10
        /// gives 0x1010. Throws if the wrapper holds no object.
        /// </summary>
        private unsafe byte* FieldPointer(nint fieldInfo)
        {
            return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        // Fields
        public unsafe bool _Optional_k__BackingField
        {
            // Reads and writes the flag straight from memory, skipping the native getter and
            // setter.
            get { return *(bool*)FieldPointer(NativeFieldInfoPtr__Optional_k__BackingField); }
            set { *(bool*)FieldPointer(NativeFieldInfoPtr__Optional_k__BackingField) = value; }
        }

        public unsafe Il2CppSystem.Object _Id_k__BackingField
        {
            get
            {
                // A zero pointer is returned as null; otherwise a new wrapper is made on every
                // read, so two reads give distinct managed objects for the same native one.
                nint valuePointer = *(nint*)FieldPointer(NativeFieldInfoPtr__Id_k__BackingField);
                return valuePointer == 0 ? null : new Il2CppSystem.Object(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)FieldPointer(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InjectSources _Source_k__BackingField
        {
            // The enum is copied as raw bytes at the field's offset, with no check that the value
            // is a defined member.
            get { return *(InjectSources*)FieldPointer(NativeFieldInfoPtr__Source_k__BackingField); }
            set { *(InjectSources*)FieldPointer(NativeFieldInfoPtr__Source_k__BackingField) = value; }
        }

        // Properties
        public unsafe bool Optional
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Optional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back a boxed value; unboxing yields a pointer to the bool
                // inside the box, which is then read.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Object Id
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                // Calls the native getter, so any logic it holds runs, unlike the direct
                // backing-field read.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The setter takes one argument, so a one-slot array on the stack holds the native
                // pointer of the value.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe InjectSources Source
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_InjectSources_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with Optional, the boxed result is unboxed and the enum is read from inside
                // the box.
                return *(InjectSources*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods

        [CallerCount(152)]
        public unsafe InjectAttributeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectAttributeBase>.NativeClassPtr))
        {
            // Before this body runs, the chained constructor allocates a new native object of this
            // class and wraps it. The native constructor is then invoked on that object, and any
            // exception it throws is rethrown here.
            nint exception = default;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
