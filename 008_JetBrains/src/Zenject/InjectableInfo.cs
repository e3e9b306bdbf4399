/*
 * Wraps the native InjectableInfo class, which holds six values: an optional flag, an identifier,
 * a source kind, a member name, a member type and a default value. Every property here reads or
 * writes the native field directly at its offset without calling native code, so changes land on
 * the native object at once. The static constructor runs the native class initialiser and resolves
 * each field by name, and it must complete before any property is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    // Namespace: Zenject
    public class InjectableInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Optional;
        private static readonly nint NativeFieldInfoPtr_Identifier;
        private static readonly nint NativeFieldInfoPtr_SourceType;
        private static readonly nint NativeFieldInfoPtr_MemberName;
        private static readonly nint NativeFieldInfoPtr_MemberType;
        private static readonly nint NativeFieldInfoPtr_DefaultValue;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Object_String_Type_Object_InjectSources_0;

        static InjectableInfo()
        {
            Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "InjectableInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Optional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr, "Optional");
            NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr, "Identifier");
            NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr, "SourceType");
            NativeFieldInfoPtr_MemberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr, "MemberName");
            NativeFieldInfoPtr_MemberType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr, "MemberType");
            NativeFieldInfoPtr_DefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr, "DefaultValue");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Object_String_Type_Object_InjectSources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr, 100663299);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialised.
        /// </summary>
        public InjectableInfo(nint pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InjectableInfo>.NativeClassPtr));

        /// <summary>
        /// Returns the base address of this native object plus the field's offset; throws if the
        /// wrapper holds no object.
        /// </summary>
        private unsafe byte* FieldPointer(nint fieldInfo)
        {
            return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        // Fields
        public unsafe Il2CppSystem.Object DefaultValue
        {
            get
            {
                // Zero is returned as null; any other pointer gets a fresh wrapper on each read.
                nint valuePointer = *(nint*)FieldPointer(NativeFieldInfoPtr_DefaultValue);
                return valuePointer == 0 ? null : new Il2CppSystem.Object(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object fields are written through the GC write barrier so the collector tracks
                // the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)FieldPointer(NativeFieldInfoPtr_DefaultValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object Identifier
        {
            get
            {
                nint valuePointer = *(nint*)FieldPointer(NativeFieldInfoPtr_Identifier);
                return valuePointer == 0 ? null : new Il2CppSystem.Object(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)FieldPointer(NativeFieldInfoPtr_Identifier), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Type MemberType
        {
            get
            {
                nint valuePointer = *(nint*)FieldPointer(NativeFieldInfoPtr_MemberType);
                // Wrapped as Il2CppSystem.Type rather than a plain object, matching the declared
                // type of this field.
                return valuePointer == 0 ? null : new Il2CppSystem.Type(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)FieldPointer(NativeFieldInfoPtr_MemberType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string MemberName
        {
            get
            {
                // The field holds a native string pointer, which is converted into a new managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldPointer(NativeFieldInfoPtr_MemberName));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, and that native
                // pointer is what gets stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)FieldPointer(NativeFieldInfoPtr_MemberName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool Optional
        {
            // Value fields are read and written as raw memory, with no barrier needed because they
            // hold no references.
            get { return *(bool*)FieldPointer(NativeFieldInfoPtr_Optional); }
            set { *(bool*)FieldPointer(NativeFieldInfoPtr_Optional) = value; }
        }

        public unsafe InjectSources SourceType
        {
            // The enum is copied as raw bytes, with no check that it names a defined member.
            get { return *(InjectSources*)FieldPointer(NativeFieldInfoPtr_SourceType); }
            set { *(InjectSources*)FieldPointer(NativeFieldInfoPtr_SourceType) = value; }
        }
    }
}
