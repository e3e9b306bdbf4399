/*
 * Wraps a native IL2CPP debug-menu button presenter so managed code can read and write its Button
 * and Text fields and call its virtual members. The static constructor resolves the native class,
 * the field handles and the method handles once, and every accessor below depends on them; C# runs
 * a static constructor before any member, so they are always ready. The field properties read and
 * write the object's memory directly at the field offset. Methods and property accessors instead
 * go through the runtime's virtual lookup and invoke, and any native exception comes back as a
 * managed one. An instance either wraps an existing native pointer or allocates and constructs a
 * new native object.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    // Namespace: Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
    public unsafe class DebugButtonPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Native field handle for Button, filled in by the static constructor; the field's offset
        /// inside the object is requested again on every access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Button;
        
        //UnityEngine.UI.Button Button
        public unsafe global::UnityEngine.UI.Button Button
        {
            get {
                // The field's address is the object's base pointer plus the field offset; for
                // example, base 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there
                // is the referenced Button.
                IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
                // A zero pointer means the field is unset and yields null; otherwise a fresh
                // managed wrapper is built on each read, so two reads give distinct wrapper
                // objects around the same native Button.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(*(IntPtr*) ptr);
            }
            set {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector learns that this object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the ButtonTextInspector field, resolved by name in the static constructor and
        /// accessed at its offset the same way as Button.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ButtonTextInspector;
        
        //UnityEngine.UI.Text ButtonTextInspector
        public unsafe global::UnityEngine.UI.Text ButtonTextInspector
        {
            get {
                IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonTextInspector));
                // Same rule as Button: zero gives null, and any other pointer gets a new Text
                // wrapper.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : new global::UnityEngine.UI.Text(*(IntPtr*) ptr);
            }
            set {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the Button setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonTextInspector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handles for the native ButtonText getter and setter; this property forwards to those
        /// accessors instead of reading a field at an offset.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0;
        
        //System.String ButtonText
        public unsafe System.String ButtonText 
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Looks up the override for this object's actual native class, so a subclass's
                // accessor runs in place of the one whose handle was stored.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0);
                // No arguments are passed; the runtime writes any native exception into exception
                // instead of unwinding through managed code.
                var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                // Must run before the result is used: it rethrows a captured native exception on
                // the managed side, so ret is only converted after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string returned by the getter is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack holding the converted native string; it
                // lives only for the duration of this call.
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Handle for the native PrefabPath getter; no setter is wrapped, so the path can only be
        /// read from here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        
        //System.String PrefabPath
        public unsafe System.String PrefabPath 
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89746, XrefRangeEnd = 89747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Handle for the explicit IDebugButtonPresenter.WhenClickButton implementation, which this
        /// wrapper exposes as a public property.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_DebugMenu_IDebugButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0;
        
        //Il2CppSystem.IObservable<UniRx.Unit> Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu.IDebugButtonPresenter.WhenClickButton
        public unsafe Il2CppSystem.IObservable<Unit> WhenClickButton 
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_DebugMenu_IDebugButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the native observable of Unit values is
                // wrapped so managed code can subscribe to it.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(ret);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractable_Public_Virtual_Final_New_Void_Boolean_0;
        
        /// <summary>
        /// Handle for the native Dispose method, called through the same virtual lookup as the
        /// accessors.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        
        //System.Void Dispose()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89749, XrefRangeEnd = 89754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
            // An exception raised inside the native Dispose surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Allocates an uninitialized native object of this class, binds the wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it. The
        /// allocation has to come first, because the constructor call needs the object's pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe DebugButtonPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The constructor handle is invoked directly, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves the native class by assembly, namespace and type name and runs its class
        /// initializer. It then looks up the two fields by name and the methods by metadata token.
        /// </summary>
        static DebugButtonPresenter()
        {
            Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "DebugButtonPresenter");
            // Runs the native class's static initialization before any field or method handle is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the native class
            // exactly.
            NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, "Button");
            NativeFieldInfoPtr_ButtonTextInspector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, "ButtonTextInspector");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, 100668892);
            NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_DebugMenu_IDebugButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr_SetInteractable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr, 100668898);
        }
        
        /// <summary>
        /// Wraps an already existing native object pointer without allocating or running any
        /// constructor; the parameterless constructor also chains here.
        /// </summary>
        public DebugButtonPresenter(IntPtr a) : base(a){}
        /// <summary>
        /// Returns the runtime Type for the native class, built from its class handle; it is marked
        /// obsolete in favor of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugButtonPresenter>.NativeClassPtr)); } }
        
    }
}
