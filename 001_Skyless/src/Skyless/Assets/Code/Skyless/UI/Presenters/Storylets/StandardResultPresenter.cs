/*
 * Wraps a native presenter that shows a single result. It reads and writes that object's
 * references to a text body, four images, two sprites and a button, and forwards PrefabPath,
 * Initialize and RemoveButtonNavigation to the native implementations. The static constructor
 * binds the class and runs its native static initialisation. It then finds field handles by name
 * and method handles by token; every accessor and call depends on those handles. Field getters add
 * the runtime-reported offset to the object pointer and wrap a non-zero reference in a fresh
 * proxy. Setters store through the collector's write barrier, and method calls dispatch on the
 * actual object and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using Skyless.Assets.Code.Skyless.UI.Presenters.Storylets;
using TMPro;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    // Namespace: Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
    public class StandardResultPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Field handles only; each property access asks the runtime for the field offset again
        /// instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Body;
        private static readonly IntPtr NativeFieldInfoPtr_Icon;
        private static readonly IntPtr NativeFieldInfoPtr_Mask;
        private static readonly IntPtr NativeFieldInfoPtr_Border;
        private static readonly IntPtr NativeFieldInfoPtr_SquareMask;
        private static readonly IntPtr NativeFieldInfoPtr_SquareBorder;
        private static readonly IntPtr NativeFieldInfoPtr_ContrabandIcon;
        private static readonly IntPtr NativeFieldInfoPtr_Button;
        /// <summary>
        /// Method handles for the property getter, the two methods and the parameterless
        /// constructor, all filled in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveButtonNavigation_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Binds to an existing native object. The parameterless constructor below also chains
        /// through here, after allocating one.
        /// </summary>
        public StandardResultPresenter(IntPtr pointer) : base(pointer)
        {
        }
        static StandardResultPresenter()
        {
            Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "StandardResultPresenter");
            // Runs the native class's static initialisation before any field or method lookup, so
            // native static state is ready before instances are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr);
            // Fields are found by name, so each string here must match the native field name
            // exactly.
            StandardResultPresenter.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, "Body");
            StandardResultPresenter.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, "Icon");
            StandardResultPresenter.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, "Mask");
            StandardResultPresenter.NativeFieldInfoPtr_Border = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, "Border");
            StandardResultPresenter.NativeFieldInfoPtr_SquareMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, "SquareMask");
            StandardResultPresenter.NativeFieldInfoPtr_SquareBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, "SquareBorder");
            StandardResultPresenter.NativeFieldInfoPtr_ContrabandIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, "ContrabandIcon");
            StandardResultPresenter.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, "Button");
            // Methods are found by token rather than by name, so overloads and accessors are told
            // apart without name matching.
            StandardResultPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, 100667464);
            StandardResultPresenter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, 100667465);
            StandardResultPresenter.NativeMethodInfoPtr_RemoveButtonNavigation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, 100667466);
            StandardResultPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr, 100667467);
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Text component reference stored in the native object. The getter and setter use the same
        /// offset-based pattern as every field property below.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Body
        {
            get
            {
                // The field's address is the object's base pointer plus its offset; for an object
                // at address A and an offset of 24, the reference is read from A+24.
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Body));
                IntPtr intPtr = *(IntPtr*) (void*) value;
                // A zero reference becomes null; otherwise a new proxy is built on every read, so
                // two reads give distinct managed wrappers for the same native object.
                return (intPtr != IntPtr.Zero) ? (new TMPro.TextMeshProUGUI(intPtr)) : ((TMPro.TextMeshProUGUI) null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native collector records the new
                // reference; passing null stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference read and written with the same offset and write-barrier steps as Body.
        /// </summary>
        public unsafe UnityEngine.UI.Image Icon
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Icon));
                IntPtr intPtr = *(IntPtr*) (void*) value;
                return (intPtr != IntPtr.Zero) ? (new UnityEngine.UI.Image(intPtr)) : ((UnityEngine.UI.Image) null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference with the same access pattern; like the other fields, its value comes
        /// only from what the native object holds.
        /// </summary>
        public unsafe UnityEngine.UI.Image Mask
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Mask));
                IntPtr intPtr = *(IntPtr*) (void*) value;
                return (intPtr != IntPtr.Zero) ? (new UnityEngine.UI.Image(intPtr)) : ((UnityEngine.UI.Image) null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference accessed the same way as Icon and Mask.
        /// </summary>
        public unsafe UnityEngine.UI.Image Border
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Border));
                IntPtr intPtr = *(IntPtr*) (void*) value;
                return (intPtr != IntPtr.Zero) ? (new UnityEngine.UI.Image(intPtr)) : ((UnityEngine.UI.Image) null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Border)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a Sprite asset rather than an Image component, but is read and written with the
        /// same offset and write-barrier steps.
        /// </summary>
        public unsafe UnityEngine.Sprite SquareMask
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_SquareMask));
                IntPtr intPtr = *(IntPtr*) (void*) value;
                return (intPtr != IntPtr.Zero) ? (new UnityEngine.Sprite(intPtr)) : ((UnityEngine.Sprite) null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_SquareMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Sprite reference with the same access pattern as SquareMask.
        /// </summary>
        public unsafe UnityEngine.Sprite SquareBorder
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_SquareBorder));
                IntPtr intPtr = *(IntPtr*) (void*) value;
                return (intPtr != IntPtr.Zero) ? (new UnityEngine.Sprite(intPtr)) : ((UnityEngine.Sprite) null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_SquareBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference with the same access pattern as the other Image fields.
        /// </summary>
        public unsafe UnityEngine.UI.Image ContrabandIcon
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_ContrabandIcon));
                IntPtr intPtr = *(IntPtr*) (void*) value;
                return (intPtr != IntPtr.Zero) ? (new UnityEngine.UI.Image(intPtr)) : ((UnityEngine.UI.Image) null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_ContrabandIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Button component reference; a zero native reference reads back as null, like every field
        /// here.
        /// </summary>
        public unsafe UnityEngine.UI.Button Button
        {
            get
            {
                IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Button));
                IntPtr intPtr = *(IntPtr*) (void*) value;
                return (intPtr != IntPtr.Zero) ? (new UnityEngine.UI.Button(intPtr)) : ((UnityEngine.UI.Button) null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(StandardResultPresenter.NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only; each read calls the native getter and builds a new managed string from the
        /// returned native string.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85674, XrefRangeEnd = 85675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Used only as a null check on this proxy's native pointer; the result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Dispatches on the runtime object, so a subclass override of the getter would be
                // the one that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardResultPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Converts only after the exception check, so a failed native call throws instead
                // of converting a meaningless pointer.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards resultPresentation to the native implementation; the handle names the final
        /// override, but lookup still goes through the object's virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85675, XrefRangeEnd = 85686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(global::Priderel.Presentation.PresentationData.ResultMessages.QResultPresentation resultPresentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(resultPresentation);
            // The single argument slot carries the native pointer of resultPresentation, and any
            // native exception is written into zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardResultPresenter.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_QResultPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85686, XrefRangeEnd = 85687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveButtonNavigation()
        {
            // Discards the result and only checks that this proxy points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Takes no arguments, so the argument array is null; the call is still dispatched on
            // the object's actual class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardResultPresenter.NativeMethodInfoPtr_RemoveButtonNavigation_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Allocates a new native object and binds this proxy to it through the pointer
        /// constructor, then runs the native constructor on that object.
        /// </summary>
        [CallerCount(1)]
        public unsafe StandardResultPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardResultPresenter>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Constructors are invoked directly by handle without a virtual lookup; if the native
            // constructor throws, the object has already been allocated and bound.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StandardResultPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
