/*
 * Exposes three native IL2CPP types to managed code as proxy classes: two interface wrappers and
 * the StatusWithNumber presenter. Each static constructor looks up its native class by assembly,
 * namespace and type name. It then resolves method handles by metadata token, and field handles by
 * name, into static readonly IntPtr fields. Wrapped methods and property accessors pass the native
 * object pointer and a stack-allocated argument block to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one. Object results come back as raw pointers and are wrapped in
 * new proxies, with a zero pointer mapped to null. StatusWithNumber's three fields are instead
 * read and written directly at their native offsets.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities
{
    public partial class IStatusWithNumber : Il2CppObjectBase
    {
        /// <summary>
        /// Set once by the static constructor and used only as the key for the virtual lookup in
        /// Setup, so the implementing class's method is what runs.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_PossessionPresentation_0;

        /// <summary>
        /// Forwards presentation to the native Setup of whatever class this object really is. A
        /// null presentation is passed through Il2CppObjectBaseToPtr, not the NotNull variant
        /// applied to this.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void Setup(global::Priderel.Presentation.PresentationData.PossessionPresentation presentation)
        {
            // The result is discarded; the call acts as a guard on this before any native work,
            // and the pointer is fetched again in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. The block lives on the stack, so it only lasts for this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(presentation);
            // The runtime fills exc only if the native method throws. It starts at zero so the
            // check below can tell whether anything was thrown.
            IntPtr exc = IntPtr.Zero;
            // Resolves the interface slot against the object's runtime class, then invokes it with
            // this as the target and args as the parameter block.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            
            // Turns a non-zero exc into a managed exception, so a native failure surfaces at the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter handle for IconButton, resolved by token in the static constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_IconButton_Public_Abstract_Virtual_New_get_Button_0;
        
        /// <summary>
        /// Setter handle for IconButton, resolved by token in the static constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_set_IconButton_Public_Abstract_Virtual_New_set_Void_Button_0;
        
        /// <summary>
        /// Both accessors dispatch virtually, like Setup. Each read wraps the returned pointer in a
        /// new Button proxy, so two reads give distinct managed objects over the same native
        /// button.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button IconButton
        {
            [CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no parameters, so no argument block is passed.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IconButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null.
                return returnValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(returnValue);
            }
            [CallerCountAttribute(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Assigning null stores a zero pointer argument rather than failing here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_IconButton_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because each
        /// method lookup below is made against it.
        /// </summary>
        static IStatusWithNumber()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithNumber>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities", "IStatusWithNumber");
            // Each handle is resolved by its method's metadata token within the class found above.
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_PossessionPresentation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithNumber>.NativeClassPtr, 100668742);
            NativeMethodInfoPtr_get_IconButton_Public_Abstract_Virtual_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithNumber>.NativeClassPtr, 100668743);
            NativeMethodInfoPtr_set_IconButton_Public_Abstract_Virtual_New_set_Void_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithNumber>.NativeClassPtr, 100668744);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created.
        /// </summary>
        public IStatusWithNumber(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Builds the runtime type object from the stored class pointer on every read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithNumber>.NativeClassPtr)); } }
    }
}

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities
{
    public partial class StatusWithNumber : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor; they supply offsets, not
        /// values.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_Icon;
        
        static readonly IntPtr NativeFieldInfoPtr_NumberTMP;
        
        static readonly IntPtr NativeFieldInfoPtr_IconButton;
        
        /// <summary>
        /// Unlike the interface properties, reads the field straight from native memory at the
        /// object pointer plus the field's offset. No native method runs, so there is no exception
        /// path.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image Icon
        {
            get
            {
                // The offset is queried from the field handle on every access, then the pointer
                // stored there is read.
                var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
                return value == IntPtr.Zero ? null : new global::UnityEngine.UI.Image(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
                // told about the new reference instead of seeing a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as Icon, for the text component.
        /// </summary>
        public unsafe global::TMPro.TextMeshProUGUI NumberTMP
        {
            get
            {
                var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberTMP));
                return value == IntPtr.Zero ? null : new global::TMPro.TextMeshProUGUI(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads the backing field itself, while InterfaceIconButton calls the explicit interface
        /// accessors.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button IconButton
        {
            get
            {
                var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconButton));
                return value == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handles for this class's explicit implementations of the interface's IconButton
        /// accessors.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Qualities_IStatusWithNumber_get_IconButton_Private_Virtual_Final_New_get_Button_0;
        
        static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Qualities_IStatusWithNumber_set_IconButton_Private_Virtual_Final_New_set_Void_Button_0;
        
        /// <summary>
        /// Reaches the IconButton accessors declared for the interface, through virtual lookup on
        /// this object, rather than reading the field.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button InterfaceIconButton
        {
            [CallerCountAttribute(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Qualities_IStatusWithNumber_get_IconButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(returnValue);
            }
            [CallerCountAttribute(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Qualities_IStatusWithNumber_set_IconButton_Private_Virtual_Final_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Handle for this class's own Setup, which also serves as its interface implementation.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_PossessionPresentation_0;

        /// <summary>
        /// Same invoke pattern as the interface Setup. Lookup goes through the object's runtime
        /// class, so the native method that slot resolves to is what runs.
        /// </summary>
        [CallerCountAttribute(9)]
        [CachedScanResultsAttribute(RefRangeStart = 89450, RefRangeEnd = 89459, XrefRangeStart = 89440, XrefRangeEnd = 89450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(global::Priderel.Presentation.PresentationData.PossessionPresentation presentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(presentation);
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter handle for PrefabPath; the property has no setter.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        /// <summary>
        /// Returns the native string converted to a managed string by Il2CppStringToManaged after
        /// the exception check.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89459, XrefRangeEnd = 89460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked directly rather than through
        /// virtual lookup.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object with il2cpp_object_new and hands the pointer to the IntPtr
        /// constructor. Only the invoke below then runs the native constructor body on it.
        /// </summary>
        [CallerCountAttribute(1)]
        public unsafe StatusWithNumber() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Constructors are not virtual, so the handle is invoked as is on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be set before the field and method
        /// lookups that depend on it.
        /// </summary>
        static StatusWithNumber()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities", "StatusWithNumber");
            // Also runs the native class initialiser before any member is looked up. Neither
            // interface wrapper's static constructor does this step.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr);
            // Field handles are found by name, so each name must match the native field exactly.
            NativeFieldInfoPtr_Icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr, "Icon");
            NativeFieldInfoPtr_NumberTMP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr, "NumberTMP");
            NativeFieldInfoPtr_IconButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr, "IconButton");
            // The remaining handles are resolved by metadata token against this class.
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Qualities_IStatusWithNumber_get_IconButton_Private_Virtual_Final_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr, 100668745);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Qualities_IStatusWithNumber_set_IconButton_Private_Virtual_Final_New_set_Void_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr, 100668746);
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_PossessionPresentation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr, 100668747);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr, 100668748);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr, 100668749);
        }
        
        /// <summary>
        /// Wraps an existing native object; used by the parameterless constructor after allocation.
        /// </summary>
        public StatusWithNumber(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Builds the runtime type object from the stored class pointer on every read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StatusWithNumber>.NativeClassPtr)); } }
    }
}

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities
{
    public partial class IStatusWithWords : Il2CppObjectBase
    {
        /// <summary>
        /// Same role as the IStatusWithNumber Setup handle, resolved against IStatusWithWords.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_PossessionPresentation_0;

        /// <summary>
        /// Dispatches to the implementing class's native Setup, with the same exception handling as
        /// the other wrappers.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void Setup(global::Priderel.Presentation.PresentationData.PossessionPresentation presentation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(presentation);
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter handle for Button, resolved by token in the static constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;
        
        /// <summary>
        /// Setter handle for Button, resolved by token in the static constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;
        
        /// <summary>
        /// Same virtual dispatch as IconButton on IStatusWithNumber, under the name Button. Each
        /// read returns a new proxy, or null for a zero pointer.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button Button
        {
            [CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(returnValue);
            }
            [CallerCountAttribute(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Stores the class pointer first, then resolves this interface's three method handles
        /// against it.
        /// </summary>
        static IStatusWithWords()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithWords>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities", "IStatusWithWords");
            NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_PossessionPresentation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithWords>.NativeClassPtr, 100668750);
            NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithWords>.NativeClassPtr, 100668751);
            NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithWords>.NativeClassPtr, 100668752);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created.
        /// </summary>
        public IStatusWithWords(IntPtr a) : base(a) {}
        
        /// <summary>
        /// Builds the runtime type object from this interface's stored class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IStatusWithWords>.NativeClassPtr)); } }
    }
}
