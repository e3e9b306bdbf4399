/*
 * Wraps a credits controller object that lives in the IL2CPP runtime, so managed code can create
 * it, show or hide it, signal that the credits are complete, and read or write its three native
 * fields. The static constructor resolves the native class, the field handles and the method
 * handles once, before the type is first used. The wrapper methods pass this object's native
 * pointer and their arguments to il2cpp_runtime_invoke and rethrow any native exception. The field
 * properties read and write native memory directly, at offsets taken from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Controllers {
    /// <summary>
    /// The field values shown here live in the native object and are reached through pointer
    /// arithmetic, not through managed fields of this wrapper.
    /// </summary>
    public class CreditsController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; the properties below turn
        /// them into byte offsets within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__creditsPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__presenter;
        private static readonly IntPtr NativeFieldInfoPtr__exitCallback;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_ICreditsPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreditsComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpeedUp_Public_Virtual_Final_New_Void_Boolean_0;

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it with the factory as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97435, XrefRangeEnd = 97437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreditsController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Credits.ICreditsPresenter> creditsPresenterFactory) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsController>.NativeClassPtr)) {
            IntPtr val = default(IntPtr);
            // A one-slot argument array on the stack, matching the single parameter of the native
            // constructor.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(creditsPresenterFactory);
            // val receives a native exception pointer if the call throws and stays zero otherwise;
            // the return value is not used because the constructor returns nothing.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_ICreditsPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref val);
            // Throws a managed exception when val is non-zero, so a failure inside the native code
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Before invoking, looks up the implementation for this object's runtime class through
        /// il2cpp_object_get_virtual_method, so an override in a derived native class is the one
        /// that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97437, XrefRangeEnd = 97445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(global::Il2CppSystem.Action exitCallback) {
            // Called only for its check: it throws if this wrapper holds no native object, before
            // any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(exitCallback);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97445, XrefRangeEnd = 97447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Uses the same virtual lookup as Show, with a null argument array because the native
            // method takes no parameters.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97447, XrefRangeEnd = 97453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCreditsComplete() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            // Invoked through the handle directly, with no virtual lookup, so the method resolved
            // for this exact class runs whatever the runtime class is.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreditsComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore first, because the allocating
        /// constructor and Il2CppType read it from there; the native class is then initialised
        /// before its handles are resolved.
        /// </summary>
        static CreditsController() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "CreditsController");
            Il2CppClassPointerStore<CreditsController>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__creditsPresenterFactory = IL2CPP.GetIl2CppField(classPtr, "_creditsPresenterFactory");
            NativeFieldInfoPtr__presenter = IL2CPP.GetIl2CppField(classPtr, "_presenter");
            NativeFieldInfoPtr__exitCallback = IL2CPP.GetIl2CppField(classPtr, "_exitCallback");
            // Methods are looked up by metadata token rather than by name, so each handle refers
            // to one exact method.
            NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_ICreditsPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670176);
            NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670177);
            NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670178);
            NativeMethodInfoPtr_OnCreditsComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670179);
            NativeMethodInfoPtr_SpeedUp_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670180);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the public
        /// constructor also chains through here to attach the object it has just allocated.
        /// </summary>
        public CreditsController(IntPtr ptr) : base(ptr) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer into a runtime type object.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditsController>.NativeClassPtr);
                return global::Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }

        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Credits.ICreditsPresenter> _creditsPresenterFactory {
            get {
                // The field address is the object address plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018, and the stored pointer is read
                // from there.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creditsPresenterFactory));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset, and it maps to null.
                if (valuePtr == IntPtr.Zero) return null;
                // Each read builds a new wrapper around the same native pointer, so two reads give
                // different managed objects.
                return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Credits.ICreditsPresenter>(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creditsPresenterFactory));
                // Stores through the GC write barrier instead of a raw write, so the garbage
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Credits.ICreditsPresenter _presenter {
            get {
                // Uses the same offset arithmetic and null mapping as _creditsPresenterFactory,
                // with the _presenter handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presenter));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                if (valuePtr == IntPtr.Zero) return null;
                return new global::Skyless.Assets.Code.Skyless.UI.Presenters.Credits.ICreditsPresenter(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presenter));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Action _exitCallback {
            get {
                // Uses the same pattern again; a zero pointer means no callback is stored.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitCallback));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                if (valuePtr == IntPtr.Zero) return null;
                return new global::Il2CppSystem.Action(valuePtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitCallback));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
