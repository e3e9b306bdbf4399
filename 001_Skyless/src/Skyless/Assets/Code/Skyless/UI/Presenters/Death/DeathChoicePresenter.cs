/*
 * Wraps a native death-choice presenter object so managed code can read and write its Image,
 * Title, ButtonContainer, Background and UnavailableMask fields, and call its interface
 * ButtonContainer getter and its PrefabPath getter. The static constructor runs before any member
 * is used; it resolves the native class, initialises it, and caches the field and method handles
 * every accessor depends on. Field-backed properties reach memory directly at the object's address
 * plus the cached field offset. Method-backed properties go through the runtime invoke path, which
 * resolves the virtual override and turns a reported native exception into a managed one.
 */
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Death
{
    /// <summary>
    /// Derives from Presenter, and the pointer handed to the base constructor is the native object
    /// that every member below reads, writes or invokes on.
    /// </summary>
    public class DeathChoicePresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Gets the container by calling the native implementation of IDeathChoicePresenter's
        /// ButtonContainer getter rather than reading the field, so whatever that method does runs
        /// on each access.
        /// </summary>
        public unsafe UnityEngine.RectTransform InterfaceButtonContainer
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            get
            {
                // Called first and its result discarded, so a wrapper with no native object fails
                // here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                System.IntPtr* __args = (System.IntPtr*)null;
                // The method handle is resolved against the object's runtime class, so a subclass
                // override is the one invoked; the getter takes no parameters, hence the null
                // argument array.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathChoicePresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // The runtime reports a native exception through __exception instead of the return
                // value, so this check must happen before __ret is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned null; any other value is wrapped
                // in a new RectTransform proxy on every call.
                System.IntPtr __result = __ret; return __result == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property triggers the static constructor first, so the
                // stored class pointer is already set when it is turned into a type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr));
            }
        }
        
        public unsafe UnityEngine.UI.Image Image
        {
            get
            {
                // The field address is the object address plus the field's byte offset, e.g. an
                // object at 0x1000 with offset 0x18 gives 0x1018, and the offset is fetched from
                // the cached handle on each read.
                nint le3a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
                System.IntPtr val = *(System.IntPtr*)le3a;
                // A zero stored pointer means the field is unset and maps to null instead of an
                // empty wrapper.
                return val == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a raw pointer store so the
                // garbage collector records the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TMPro.TextMeshProUGUI Title
        {
            get
            {
                nint le3a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                System.IntPtr val = *(System.IntPtr*)le3a;
                return val == System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads the field directly with no method call, so it skips whatever the native interface
        /// getter behind InterfaceButtonContainer does.
        /// </summary>
        public unsafe UnityEngine.RectTransform ButtonContainer
        {
            get
            {
                nint le3a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonContainer);
                System.IntPtr val = *(System.IntPtr*)le3a;
                return val == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.RectTransform Background
        {
            get
            {
                nint le3a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background);
                System.IntPtr val = *(System.IntPtr*)le3a;
                return val == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset read and barrier write as Image, using the UnavailableMask field handle.
        /// </summary>
        public unsafe UnityEngine.RectTransform UnavailableMask
        {
            get
            {
                nint le3a = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnavailableMask);
                System.IntPtr val = *(System.IntPtr*)le3a;
                return val == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnavailableMask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles filled once by the static constructor; accessors pass them to
        /// il2cpp_field_get_offset to locate the field inside each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Image;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Title;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ButtonContainer;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Background;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_UnavailableMask;
        
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and given to
        /// il2cpp_runtime_invoke, directly or after virtual resolution.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathChoicePresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Boolean_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a blank native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it; allocation has to come first
        /// because the native constructor needs an instance to run on.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe DeathChoicePresenter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr))
        {
            System.IntPtr __exception = default(System.IntPtr);
            // The native constructor takes no parameters, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(DeathChoicePresenter.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs once before any member of this type is used; the class pointer is stored first
        /// because every later lookup needs it.
        /// </summary>
        static DeathChoicePresenter()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Death", "DeathChoicePresenter");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            DeathChoicePresenter.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, "Image");
            DeathChoicePresenter.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, "Title");
            DeathChoicePresenter.NativeFieldInfoPtr_ButtonContainer = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, "ButtonContainer");
            DeathChoicePresenter.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, "Background");
            DeathChoicePresenter.NativeFieldInfoPtr_UnavailableMask = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, "UnavailableMask");
            // Methods are looked up by metadata token rather than name, binding each handle to one
            // specific method definition.
            DeathChoicePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathChoicePresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, 100668983);
            DeathChoicePresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, 100668984);
            DeathChoicePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, 100668985);
            DeathChoicePresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathChoicePresenter>.NativeClassPtr, 100668986);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the public
        /// constructor relies on this after allocating.
        /// </summary>
        public DeathChoicePresenter(System.IntPtr pointer) : base(pointer) {}
        
        public unsafe string PrefabPath
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89866, XrefRangeEnd = 89867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                System.IntPtr* __args = (System.IntPtr*)null;
                // Resolved virtually, so a subclass that overrides PrefabPath supplies the
                // returned value.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string into a managed string for the caller.
                System.IntPtr __result = __ret; return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }
}
