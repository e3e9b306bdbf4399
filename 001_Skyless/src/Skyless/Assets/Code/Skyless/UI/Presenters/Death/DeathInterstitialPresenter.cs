/*
 * Wraps a runtime DeathInterstitialPresenter so managed code can read and write its Title,
 * FooterButton, LeftContainer and RightContainer fields and call its Init, PrefabPath and
 * container getter methods. The static constructor resolves the class, runs its runtime static
 * initialisation and caches the field and method handles, and every member below depends on those
 * handles. The field properties read and write object memory directly at the offset the runtime
 * reports. The method members go through il2cpp_runtime_invoke and rethrow any runtime exception.
 * The ...Transform getters call the presenter's interface methods, so their results come from the
 * runtime implementation rather than from a direct field read.
 */
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Death
{
    // Namespace: Skyless.Assets.Code.Skyless.UI.Presenters.Death
    public class DeathInterstitialPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Field handles are looked up by name; their offsets are asked of the runtime again on
        /// every property access rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Title;
        private static readonly System.IntPtr NativeFieldInfoPtr_FooterButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_LeftContainer;
        private static readonly System.IntPtr NativeFieldInfoPtr_RightContainer;
        /// <summary>
        /// Handles for the explicit interface getters of the three RectTransforms, resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_FooterButton_Private_Virtual_Final_New_get_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_LeftContainer_Private_Virtual_Final_New_get_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_RightContainer_Private_Virtual_Final_New_get_RectTransform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.RectTransform FooterButtonTransform { [UnhollowerBaseLib.Attributes.CallerCount(0)] get
            {
                // The result is discarded, so this call only guards the wrapper's pointer before
                // the invoke is set up.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                // No arguments are passed, so the argument array is null; the virtual lookup
                // resolves the implementation for the object's runtime class.
                var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_FooterButton_Private_Virtual_Final_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer becomes null; otherwise a fresh wrapper is built on every call,
                // so two reads give distinct managed objects for the same native transform.
                return returnVal != System.IntPtr.Zero ? new UnityEngine.RectTransform(returnVal) : null;
            }
        }

        public unsafe UnityEngine.RectTransform LeftContainerTransform { [UnhollowerBaseLib.Attributes.CallerCount(1)] get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                // Same pattern as FooterButtonTransform, but dispatched through the LeftContainer
                // interface getter handle.
                var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_LeftContainer_Private_Virtual_Final_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return returnVal != System.IntPtr.Zero ? new UnityEngine.RectTransform(returnVal) : null;
            }
        }

        public unsafe UnityEngine.RectTransform RightContainerTransform { [UnhollowerBaseLib.Attributes.CallerCount(15)] get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                // Unlike the RightContainer property further down, this runs the runtime getter
                // method instead of reading the field slot.
                var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_RightContainer_Private_Virtual_Final_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                return returnVal != System.IntPtr.Zero ? new UnityEngine.RectTransform(returnVal) : null;
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89867, XrefRangeEnd = 89869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(System.String title) 
        { 
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = System.IntPtr.Zero;
            // The title is converted to a runtime string and placed as the only entry in a
            // one-slot argument array.
            var param_1 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(title);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = param_1;
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            // An exception thrown inside the runtime Init arrives in ret and is rethrown here as a
            // managed exception, so nothing after the call runs on failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe string PrefabPath { [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89869, XrefRangeEnd = 89870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = System.IntPtr.Zero;
                // The getter is invoked virtually, so a subclass that overrides PrefabPath
                // supplies its own path.
                var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The returned runtime string is converted into a managed string before it is
                // handed back.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnVal);
            }
        }

        /// <summary>
        /// Creates a new runtime object: il2cpp_object_new allocates it for the cached class, the
        /// IntPtr constructor wraps it, and only then is the runtime parameterless constructor run
        /// on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe DeathInterstitialPresenter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr))
        {
            System.IntPtr ret = System.IntPtr.Zero;
            // The constructor handle is invoked directly, with no virtual lookup, so exactly this
            // class's constructor runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating or constructing it; the field
        /// properties use this class's offsets, so the pointer has to refer to an object of this
        /// class or a subclass.
        /// </summary>
        public DeathInterstitialPresenter(System.IntPtr value) : base (value)
        {
        }

        static DeathInterstitialPresenter()
        {
            // Everything below reads this class pointer, so it is set first.
            UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Death", "DeathInterstitialPresenter");
            
            // Runs the runtime class's static initialisation before any field or method handle is
            // fetched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr);
            // Fields are resolved by their runtime names, while the methods below are resolved by
            // token.
            NativeFieldInfoPtr_Title = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_FooterButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, "FooterButton");
            NativeFieldInfoPtr_LeftContainer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, "LeftContainer");
            NativeFieldInfoPtr_RightContainer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, "RightContainer");
            // The tokens run consecutively in the same order as the handle declarations above,
            // ending with the constructor.
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_FooterButton_Private_Virtual_Final_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, 100668991);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_LeftContainer_Private_Virtual_Final_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, 100668992);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Death_IDeathInterstitialPresenter_get_RightContainer_Private_Virtual_Final_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, 100668993);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, 100668994);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, 100668995);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr, 100668996);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
            "er.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeathInterstitialPresenter>.NativeClassPtr));
            }
        }

        public unsafe TMPro.TextMeshProUGUI Title
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset for
                // Title; for example, an offset of 0x20 on an object at base B gives B+0x20, and
                // the pointer stored there is read directly.
                var _ptr = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                var _value = *(System.IntPtr*) _ptr;
                // A zero slot means the field holds no object and yields null; otherwise a new
                // TextMeshProUGUI wrapper is created around the stored pointer.
                return _value != System.IntPtr.Zero ? new TMPro.TextMeshProUGUI(_value) : null;
            }
            set
            {
                var _ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's collector records
                // the new reference. value uses the plain conversion rather than the NotNull form,
                // so assigning null stores a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (System.IntPtr) ((byte*) _ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform FooterButton
        {
            get
            {
                // Reads the FooterButton slot directly without running any runtime method, unlike
                // FooterButtonTransform above.
                var _ptr = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterButton));
                var _value = *(System.IntPtr*) _ptr;
                return _value != System.IntPtr.Zero ? new UnityEngine.RectTransform(_value) : null;
            }
            set
            {
                var _ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as the Title setter, into the FooterButton slot.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (System.IntPtr) ((byte*) _ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FooterButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform LeftContainer
        {
            get
            {
                // Reads the LeftContainer slot by offset; a zero slot gives null, as with Title.
                var _ptr = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftContainer));
                var _value = *(System.IntPtr*) _ptr;
                return _value != System.IntPtr.Zero ? new UnityEngine.RectTransform(_value) : null;
            }
            set
            {
                var _ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store into the LeftContainer slot.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (System.IntPtr) ((byte*) _ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftContainer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.RectTransform RightContainer
        {
            get
            {
                // Reads the RightContainer slot by offset; a zero slot gives null.
                var _ptr = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightContainer));
                var _value = *(System.IntPtr*) _ptr;
                return _value != System.IntPtr.Zero ? new UnityEngine.RectTransform(_value) : null;
            }
            set
            {
                var _ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-backed store into the RightContainer slot, so later reads through this
                // property see the new transform.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (System.IntPtr) ((byte*) _ptr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightContainer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
