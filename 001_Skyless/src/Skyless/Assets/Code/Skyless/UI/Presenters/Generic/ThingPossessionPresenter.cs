/*
 * Wraps a native IL2CPP ThingPossessionPresenter object so managed code can read and write its
 * fields and call its methods. The static constructor runs first: it resolves the native class
 * pointer and caches field handles by name and method handles by token, and the accessors below
 * depend on that class pointer and those handles. The field properties (Icon, Quantity,
 * QuantityText, MoveItem and the Possession backing field) read or write raw pointers at a field
 * offset inside the native object. Possession, PossessionButton, PrefabPath, SetButton and Awake
 * instead dispatch through il2cpp_runtime_invoke and rethrow any native exception. A native
 * reference comes back as a new managed wrapper around the same pointer, or as null for a zero
 * pointer.
 */
using System;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Derives from Presenter. Instances either wrap an existing native object through the IntPtr
    /// constructor or are allocated natively by the parameterless constructor.
    /// </summary>
    public class ThingPossessionPresenter : Presenter
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// pointer goes to the base wrapper unchanged.
        /// </summary>
        public ThingPossessionPresenter(IntPtr value) : base(value)
        {
        }

        public unsafe Image Icon
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset read
                // from the cached field handle. The offset is looked up on each access.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
                // Reads the stored reference itself, which is a raw pointer to the native Image.
                IntPtr intPtr = *(IntPtr*) (void*) value;
                Image result;
                // A zero pointer means the field holds no object, so the getter returns null
                // instead of wrapping a zero address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same native pointer. Two reads
                    // therefore give distinct managed objects for one native Image, so reference
                    // equality between wrappers is false.
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector sees the new reference. Il2CppObjectBaseToPtr turns a
                // null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Quantity
        {
            get
            {
                // Uses the same offset-and-dereference read as Icon, but wraps the pointer as a
                // GameObject.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity);
                IntPtr intPtr = *(IntPtr*) (void*) value;
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered write as Icon, with the Quantity field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quantity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text QuantityText
        {
            get
            {
                // Uses the same offset-and-dereference read as Icon; the result is a Text wrapper
                // or null.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuantityText);
                IntPtr intPtr = *(IntPtr*) (void*) value;
                Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuantityText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button MoveItem
        {
            get
            {
                // Reads the MoveItem field directly. This path is separate from PossessionButton,
                // which calls a native method instead.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveItem);
                IntPtr intPtr = *(IntPtr*) (void*) value;
                Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the field properties, this property calls the native getter and setter rather
        /// than touching the backing field, so any logic inside those native methods runs.
        /// </summary>
        public unsafe PossessionPresentation Possession
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Finds the override for this object's runtime class from the cached method
                // handle, then invokes it with no arguments. If the call throws, exc receives a
                // native exception pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Possession_Public_Virtual_Final_New_get_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a non-zero exc into a managed exception before the returned pointer is
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                PossessionPresentation result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PossessionPresentation(value);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Arguments are passed as an array of pointers. A single stack slot holds the
                // native pointer of the new value, and a null value passes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Possession_Public_Virtual_Final_New_set_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native interface implementation of the button getter and setter and exposes
        /// it under a public name.
        /// </summary>
        public unsafe Button PossessionButton
        {
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The virtual lookup selects the method from this object's runtime class. The call
                // takes no arguments, and its result is wrapped as a Button unless the pointer is
                // zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IThingPossessionPresenter_get_Button_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(value);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the new button's pointer in one stack slot, in the same way as the
                // Possession setter.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IThingPossessionPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This property is read-only. The native getter returns a native string pointer, which is
        /// converted to a managed string.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89036, XrefRangeEnd = 89037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the native string pointer returned by the call.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Passes the click callback to the virtual native method as a single pointer argument. The
        /// callback must be an Il2CppSystem.Action, not a System.Action.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89037, XrefRangeEnd = 89039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetButton(Il2CppSystem.Action onClick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetButton_Public_Virtual_Final_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other calls, this invokes the cached handle directly with no virtual lookup,
        /// which matches a private native method.
        /// </summary>
        [CallerCount(8699)]
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member of the class is used. It resolves the native class by
        /// assembly, namespace and name, initialises that class natively, and then caches field
        /// handles by name and method handles by metadata token.
        /// </summary>
        static ThingPossessionPresenter()
        {
            Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "ThingPossessionPresenter");
            // Native class initialisation runs here, before any field or method handle is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr);
            // Field handles are looked up by their exact stored names. Only their offsets are used
            // later.
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, "Icon");
            NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, "Quantity");
            NativeFieldInfoPtr_QuantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, "QuantityText");
            NativeFieldInfoPtr_MoveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, "MoveItem");
            // The backing field behind Possession is looked up by its stored name, angle brackets
            // included, so the string must match exactly.
            NativeFieldInfoPtr__Possession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, "<Possession>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Possession_Public_Virtual_Final_New_get_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668651);
            NativeMethodInfoPtr_set_Possession_Public_Virtual_Final_New_set_Void_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668652);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IThingPossessionPresenter_get_Button_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668653);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IThingPossessionPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668654);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668655);
            NativeMethodInfoPtr_SetButton_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668656);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668657);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668658);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr, 100668659);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the IntPtr constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe ThingPossessionPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor runs after wrapping, so this already has a valid pointer to
            // pass as the receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handle filled by the static constructor. Every access adds its offset to the
        /// object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Quantity;

        private static readonly IntPtr NativeFieldInfoPtr_QuantityText;

        private static readonly IntPtr NativeFieldInfoPtr_MoveItem;

        private static readonly IntPtr NativeFieldInfoPtr__Possession_k__BackingField;

        /// <summary>
        /// Method handles for the virtual members. Each call resolves the runtime override from
        /// these handles before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Possession_Public_Virtual_Final_New_get_PossessionPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Possession_Public_Virtual_Final_New_set_Void_PossessionPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IThingPossessionPresenter_get_Button_Private_Virtual_Final_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IThingPossessionPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Virtual_Final_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_PossessionPresentation_Boolean_Boolean_0;

        /// <summary>
        /// Called directly, without a virtual lookup, by Awake.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after native allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the runtime type object for the cached native class pointer; the attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThingPossessionPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the Possession storage directly, bypassing the native getter and setter
        /// that the Possession property invokes, so no logic in those methods runs.
        /// </summary>
        public unsafe global::Priderel.Presentation.PresentationData.PossessionPresentation _Possession_k__BackingField
        {
            get
            {
                // Uses the same offset-and-dereference read as the other field properties, with
                // the backing field's offset.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Possession_k__BackingField);
                IntPtr intPtr = *(IntPtr*) (void*) value;
                global::Priderel.Presentation.PresentationData.PossessionPresentation result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Priderel.Presentation.PresentationData.PossessionPresentation(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered write as the other field setters; a null value clears
                // the stored presentation.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Possession_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
