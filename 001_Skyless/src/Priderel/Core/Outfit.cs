/*
 * Wraps two native IL2CPP objects, Outfit and OutfitItem, so managed code can read and write them
 * through native pointers. Each static constructor resolves its native class, runs that class's
 * initializer, and caches handles for the three backing fields and for the accessor and
 * constructor methods. Every instance member afterwards depends on those cached handles. The
 * public properties call the native accessors through InvokeVirtual, while the _k__BackingField
 * properties skip those accessors and read or write memory at each field's offset. Reference-typed
 * fields are stored through SetReferenceField so that the write goes through the garbage
 * collector's write barrier.
 */
using System;
using Priderel.Interfaces.Enums;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class Outfit : EntityWithName
    {
        /// <summary>
        /// Handles into native metadata, set once by the static constructor and passed straight to
        /// the IL2CPP runtime by every accessor below.
        /// </summary>
        private static readonly IntPtr CharacterField;
        private static readonly IntPtr ItemsField;
        private static readonly IntPtr SelectedField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr GetCharacterMethod;
        private static readonly IntPtr SetCharacterMethod;
        private static readonly IntPtr GetItemsMethod;
        private static readonly IntPtr SetItemsMethod;
        private static readonly IntPtr GetSelectedMethod;
        private static readonly IntPtr SetSelectedMethod;

        /// <summary>
        /// The class pointer must be stored first because the field lookups, the method lookups and
        /// both constructors read it from Il2CppClassPointerStore. Calling
        /// il2cpp_runtime_class_init next makes the native class ready before any instance is used.
        /// </summary>
        static Outfit()
        {
            Il2CppClassPointerStore<Outfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Outfit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outfit>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Outfit>.NativeClassPtr;
            // Fields are looked up by the backing-field names of the Character, Items and Selected
            // auto-properties, and the angle-bracket form must match exactly.
            CharacterField = IL2CPP.GetIl2CppField(classPtr, "<Character>k__BackingField");
            ItemsField = IL2CPP.GetIl2CppField(classPtr, "<Items>k__BackingField");
            SelectedField = IL2CPP.GetIl2CppField(classPtr, "<Selected>k__BackingField");
            // Methods are resolved by metadata token rather than by name, and each token is paired
            // with the handle assigned on its line.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675971);
            GetCharacterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675972);
            SetCharacterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675973);
            GetItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675974);
            SetItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675975);
            GetSelectedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675976);
            SetSelectedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675977);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it. If that native
        /// constructor throws, the exception is rethrown as a managed one after the object has
        /// already been allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135330, XrefRangeEnd = 135334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Outfit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outfit>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; every getter
        /// here uses this form to turn a returned pointer into a wrapper.
        /// </summary>
        public Outfit(IntPtr ptr) : base(ptr)
        {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the class pointer to a type handle and from that to an Il2CppSystem.Type.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Outfit>.NativeClassPtr)); }
        }

        public unsafe Character Character
        {
            // Calls the virtual getter and wraps a non-zero result in a new Character, or returns
            // null for a zero pointer. Because a new wrapper is built on each read, two reads give
            // two wrapper instances over the same native object.
            [CallerCount(6)]
            get
            {
                IntPtr result = InvokeVirtual(GetCharacterMethod, null);
                return result == IntPtr.Zero ? null : new Character(result);
            }
            [CallerCount(0)]
            set
            {
                // The single argument is passed as a one-slot array of native pointers on the
                // stack, and a null value becomes a zero pointer through Il2CppObjectBaseToPtr.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(SetCharacterMethod, (void**)arguments);
            }
        }

        public unsafe IList<OutfitItem> Items
        {
            [CallerCount(6)]
            get
            {
                IntPtr result = InvokeVirtual(GetItemsMethod, null);
                // The result wraps the native list pointer and is not a copy, so changes made
                // through it reach the native Outfit.
                return result == IntPtr.Zero ? null : new IList<OutfitItem>(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(SetItemsMethod, (void**)arguments);
            }
        }

        public unsafe bool Selected
        {
            [CallerCount(0)]
            get
            {
                // The native getter returns a boxed bool, which is unboxed and read in place.
                IntPtr result = InvokeVirtual(GetSelectedMethod, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// These backing-field properties read and write object memory directly and bypass the
        /// native accessors entirely.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(CharacterField);
                return value == IntPtr.Zero ? null : new Character(value);
            }
            set { SetReferenceField(CharacterField, value); }
        }

        public unsafe IList<OutfitItem> _Items_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(ItemsField);
                return value == IntPtr.Zero ? null : new IList<OutfitItem>(value);
            }
            set { SetReferenceField(ItemsField, value); }
        }

        public unsafe bool _Selected_k__BackingField
        {
            get { return *(bool*)FieldAddress(SelectedField); }
            // A bool is stored inline in the object, so it is written straight to memory with no
            // write barrier, unlike the reference fields above.
            set { *(bool*)FieldAddress(SelectedField) = value; }
        }

        /// <summary>
        /// Looks up the override of the method for this object's actual native class before
        /// invoking it, so a subclass's accessor runs in place of the base one. The arguments
        /// pointer is null for getters. Any native exception is rethrown as a managed one before
        /// the result is returned.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method, void** arguments)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address; for example, an object at
        /// 0x1000 with a field offset of 24 gives 0x1018. The NotNull conversion throws when this
        /// wrapper holds no native pointer.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
        /// that the garbage collector is told about the new reference. A null value stores a zero
        /// pointer.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same wrapper pattern as Outfit for a single item that holds a Category, a
    /// Quality and a reference to an Outfit.
    /// </summary>
    public class OutfitItem : Entity
    {
        private static readonly IntPtr CategoryField;
        private static readonly IntPtr QualityField;
        private static readonly IntPtr OutfitField;
        private static readonly IntPtr GetCategoryMethod;
        private static readonly IntPtr SetCategoryMethod;
        private static readonly IntPtr GetQualityMethod;
        private static readonly IntPtr SetQualityMethod;
        private static readonly IntPtr GetOutfitMethod;
        private static readonly IntPtr SetOutfitMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Uses the same order as Outfit's static constructor: the class pointer is stored and
        /// initialized before the lookups that read it.
        /// </summary>
        static OutfitItem()
        {
            Il2CppClassPointerStore<OutfitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "OutfitItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitItem>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<OutfitItem>.NativeClassPtr;
            CategoryField = IL2CPP.GetIl2CppField(classPtr, "<Category>k__BackingField");
            QualityField = IL2CPP.GetIl2CppField(classPtr, "<Quality>k__BackingField");
            OutfitField = IL2CPP.GetIl2CppField(classPtr, "<Outfit>k__BackingField");
            GetCategoryMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675978);
            SetCategoryMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675979);
            GetQualityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675980);
            SetQualityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675981);
            GetOutfitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675982);
            SetOutfitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675983);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675984);
        }

        public unsafe Category Category
        {
            [CallerCount(20)]
            get
            {
                IntPtr result = InvokeVirtual(GetCategoryMethod, null);
                // The native result is a boxed value, so it is unboxed and read as a Category
                // value.
                return *(Category*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Quality Quality
        {
            [CallerCount(6)]
            get
            {
                IntPtr result = InvokeVirtual(GetQualityMethod, null);
                // Wraps a non-zero result in a new Quality or returns null for a zero pointer.
                return result == IntPtr.Zero ? null : new Quality(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null value is passed to the native setter as a zero pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(SetQualityMethod, (void**)arguments);
            }
        }

        public unsafe Outfit Outfit
        {
            [CallerCount(6)]
            get
            {
                IntPtr result = InvokeVirtual(GetOutfitMethod, null);
                // Builds a new Outfit wrapper over the returned pointer, or returns null when that
                // pointer is zero.
                return result == IntPtr.Zero ? null : new Outfit(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeVirtual(SetOutfitMethod, (void**)arguments);
            }
        }
        
        /// <summary>
        /// Allocates and constructs a native OutfitItem the same way Outfit's parameterless
        /// constructor does, including rethrowing any native exception.
        /// </summary>
        [CallerCount(1663)]
        public unsafe OutfitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitItem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native OutfitItem without running its native constructor.
        /// </summary>
        public OutfitItem(IntPtr ptr) : base(ptr)
        {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutfitItem>.NativeClassPtr)); }
        }
        
        public unsafe Category _Category_k__BackingField
        {
            get { return *(Category*)FieldAddress(CategoryField); }
            // Category is stored inline in the object, so it is written as a raw value with no
            // write barrier.
            set { *(Category*)FieldAddress(CategoryField) = value; }
        }

        public unsafe Quality _Quality_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(QualityField);
                return value == IntPtr.Zero ? null : new Quality(value);
            }
            // Quality is a reference, so writes go through SetReferenceField and its write
            // barrier.
            set { SetReferenceField(QualityField, value); }
        }

        public unsafe Outfit _Outfit_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(OutfitField);
                return value == IntPtr.Zero ? null : new Outfit(value);
            }
            // Writing this field changes only the native reference and runs none of the native
            // setter's logic.
            set { SetReferenceField(OutfitField, value); }
        }

        private unsafe IntPtr InvokeVirtual(IntPtr method, void** arguments)
        {
            // Uses the same virtual dispatch and exception handling as Outfit.InvokeVirtual, but
            // with this class's own handles.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            // Computes this object's base address plus the field offset and throws when the
            // wrapper holds no native pointer.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the object, the field's address and the new reference to the collector's
            // write barrier so that it records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
