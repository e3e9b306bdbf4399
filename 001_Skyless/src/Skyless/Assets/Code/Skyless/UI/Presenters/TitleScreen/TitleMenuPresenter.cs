/*
 * Exposes a native IL2CPP TitleMenuPresenter object to managed code, and every method and property
 * here forwards to the native runtime instead of running logic of its own. The static constructor
 * resolves the native class, finds its field descriptors by name and its method descriptors by
 * metadata token, and caches all of them. Every other member depends on those cached pointers.
 * Method wrappers put their arguments in a pointer array, call il2cpp_runtime_invoke and rethrow
 * any native exception, while field properties read or write memory at the object's address plus
 * the field's offset. Reference results come back as new wrapper objects, or as null for a zero
 * pointer.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    /// <summary>
    /// Managed wrapper around one native object; both constructors end in the IntPtr constructor,
    /// which passes the native pointer to the base Presenter.
    /// </summary>
    public class TitleMenuPresenter : BaseClasses.Presenter
    {
        /// <summary>
        /// Reads the container through the native interface getter with virtual lookup, so an
        /// override of that getter on the object's actual class is honoured; the
        /// ButtonContainerObject property further down reads the field directly instead.
        /// </summary>
        public unsafe GameObject MenuButtonContainerObject
        {
            [CallerCount(1)]
            get
            {
                // The result is discarded; the call is kept only for its check that this wrapper
                // has a non-zero native pointer, so a wrapper with no native object fails here
                // before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero means no exception; il2cpp_runtime_invoke writes the native exception
                // object here if the called method throws.
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method maps the declared method to the implementation
                // for this object's actual class; the null argument list fits a getter with no
                // parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleMenuPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ITitleMenuPresenter_get_ButtonContainerObject_Private_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a native exception into a managed one and throws it, so no result is
                // returned after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; otherwise a new wrapper is
                // made, so two reads give two distinct managed objects over the same native one.
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        /// <summary>
        /// Same pattern as MenuButtonContainerObject, but for the controller prompts bar, wrapped
        /// as ControllerPrompts.
        /// </summary>
        public unsafe ControllerSpecific.ControllerPrompts MenuControllerPromptsBar
        {
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same virtual lookup as above; only the method pointer and the wrapper type
                // differ.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleMenuPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ITitleMenuPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ControllerSpecific.ControllerPrompts(result);
            }
        }

        /// <summary>
        /// Passes target to the native MoveHighlighter; how the highlighter moves is decided
        /// natively, and nothing here touches HighlightIndicator.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 85208, RefRangeEnd = 85210, XrefRangeStart = 85203, XrefRangeEnd = 85208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveHighlighter(RectTransform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot per parameter: il2cpp_runtime_invoke takes its arguments as an array of
            // pointers, and reference-type arguments go in as object pointers.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the null-tolerant conversion, so a null target is passed as a zero pointer and
            // any null handling is left to the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The stackalloc buffer lives only until this method returns, which is enough because
            // the invoke call finishes before that.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleMenuPresenter.NativeMethodInfoPtr_MoveHighlighter_Public_Virtual_Final_New_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Initialise on this object; it takes no arguments and returns nothing, so
        /// its effects are only inside the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85210, XrefRangeEnd = 85215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleMenuPresenter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands item to the native SetupFirstMenuItem the same way MoveHighlighter hands over its
        /// RectTransform; a null item becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetupFirstMenuItem(GameObject item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleMenuPresenter.NativeMethodInfoPtr_SetupFirstMenuItem_Public_Virtual_Final_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other methods, this invokes the stored method pointer directly with no
        /// virtual lookup, so the exact method resolved in the static constructor always runs,
        /// whatever the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85215, XrefRangeEnd = 85245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TitleMenuPresenter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Dispose through virtual lookup; nothing here clears the wrapper's
        /// pointer, so later calls still reach the same native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85245, XrefRangeEnd = 85250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleMenuPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native DestroyMenuScreen; like Dispose, it changes nothing on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85250, XrefRangeEnd = 85255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyMenuScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleMenuPresenter.NativeMethodInfoPtr_DestroyMenuScreen_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only; each read calls the native getter again and converts its result.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85255, XrefRangeEnd = 85256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleMenuPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string pointer to a managed string; the zero-pointer case is
                // left to this helper instead of an explicit check here.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the chained IntPtr
        /// constructor binds this wrapper to it, and only then does the native constructor run on
        /// it.
        /// </summary>
        [CallerCount(1)]
        public unsafe TitleMenuPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor has to run after the wrapper holds the pointer, because
            // Il2CppObjectBaseToPtrNotNull(this) needs that pointer to pass it as the target.
            IL2CPP.il2cpp_runtime_invoke(TitleMenuPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used, so every cached pointer below is set before the
        /// first native call.
        /// </summary>
        static TitleMenuPresenter()
        {
            // The class is found by assembly, namespace and class name, which must match the
            // native metadata exactly.
            Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "TitleMenuPresenter");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr);
            // Field descriptors are found by name; the getters and setters below turn them into
            // byte offsets on each access.
            TitleMenuPresenter.NativeFieldInfoPtr_ButtonContainerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, "ButtonContainerObject");
            TitleMenuPresenter.NativeFieldInfoPtr_VersionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, "VersionText");
            TitleMenuPresenter.NativeFieldInfoPtr_HighlightIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, "HighlightIndicator");
            TitleMenuPresenter.NativeFieldInfoPtr_ControllerPromptsBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, "ControllerPromptsBar");
            TitleMenuPresenter.NativeFieldInfoPtr__currentSelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, "_currentSelectedItem");
            TitleMenuPresenter.NativeFieldInfoPtr__defaultXValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, "_defaultXValue");
            TitleMenuPresenter.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, "_gameState");
            // Method descriptors are found by metadata token instead of by name, so each token
            // must match the loaded assembly's metadata.
            TitleMenuPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ITitleMenuPresenter_get_ButtonContainerObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667314);
            TitleMenuPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ITitleMenuPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667315);
            TitleMenuPresenter.NativeMethodInfoPtr_MoveHighlighter_Public_Virtual_Final_New_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667316);
            TitleMenuPresenter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667317);
            TitleMenuPresenter.NativeMethodInfoPtr_SetupFirstMenuItem_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667318);
            TitleMenuPresenter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667319);
            TitleMenuPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667320);
            TitleMenuPresenter.NativeMethodInfoPtr_DestroyMenuScreen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667321);
            TitleMenuPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667322);
            TitleMenuPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr, 100667323);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a constructor; the
        /// pointer must already point at a native TitleMenuPresenter.
        /// </summary>
        public TitleMenuPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type for the native class from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TitleMenuPresenter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct access to the native ButtonContainerObject field with no native method call,
        /// unlike MenuButtonContainerObject.
        /// </summary>
        public unsafe GameObject ButtonContainerObject
        {
            get
            {
                // The field address is the object's start plus the offset the runtime reports for
                // the field; with an offset of 24, the pointer is read from 24 bytes past the
                // object's start.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr_ButtonContainerObject));
                // The field holds an object pointer, and zero means the field is unset.
                IntPtr basePtr = *(IntPtr*)fieldAddress;
                return basePtr == IntPtr.Zero ? null : new GameObject(basePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier instead of a plain memory write, so
                // the garbage collector records the new reference; a null value writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr_ButtonContainerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as ButtonContainerObject, for the version text component.
        /// </summary>
        public unsafe TextMeshProUGUI VersionText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr_VersionText));
                IntPtr basePtr = *(IntPtr*)fieldAddress;
                return basePtr == IntPtr.Zero ? null : new TextMeshProUGUI(basePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr_VersionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the highlight indicator's RectTransform.
        /// </summary>
        public unsafe RectTransform HighlightIndicator
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr_HighlightIndicator));
                IntPtr basePtr = *(IntPtr*)fieldAddress;
                return basePtr == IntPtr.Zero ? null : new RectTransform(basePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr_HighlightIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-level counterpart of MenuControllerPromptsBar: it reads the field itself instead
        /// of calling the native getter.
        /// </summary>
        public unsafe ControllerSpecific.ControllerPrompts ControllerPromptsBar
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr_ControllerPromptsBar));
                IntPtr basePtr = *(IntPtr*)fieldAddress;
                return basePtr == IntPtr.Zero ? null : new ControllerSpecific.ControllerPrompts(basePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr_ControllerPromptsBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field for the selected menu item; writing it changes only the stored reference,
        /// and no native method is called.
        /// </summary>
        public unsafe GameObject _currentSelectedItem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr__currentSelectedItem));
                IntPtr basePtr = *(IntPtr*)fieldAddress;
                return basePtr == IntPtr.Zero ? null : new GameObject(basePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr__currentSelectedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the object, so it is read and written as raw memory with no
        /// wrapper and no null case.
        /// </summary>
        public unsafe float _defaultXValue
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr__defaultXValue));
                return *(float*)fieldAddress;
            }
            // Plain write without a write barrier: a float is not a reference, so the garbage
            // collector has nothing to track.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr__defaultXValue)) = value;
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer as IGameState, whatever concrete class the native
        /// object has.
        /// </summary>
        public unsafe Game.Services.IGameState _gameState
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr__gameState));
                IntPtr basePtr = *(IntPtr*)fieldAddress;
                return basePtr == IntPtr.Zero ? null : new Game.Services.IGameState(basePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(TitleMenuPresenter.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptors, set once in the static constructor and read on each field access to
        /// get the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ButtonContainerObject;

        private static readonly IntPtr NativeFieldInfoPtr_VersionText;

        private static readonly IntPtr NativeFieldInfoPtr_HighlightIndicator;

        private static readonly IntPtr NativeFieldInfoPtr_ControllerPromptsBar;

        private static readonly IntPtr NativeFieldInfoPtr__currentSelectedItem;

        private static readonly IntPtr NativeFieldInfoPtr__defaultXValue;

        private static readonly IntPtr NativeFieldInfoPtr__gameState;

        /// <summary>
        /// Method descriptors, set once in the static constructor; the ones used with virtual
        /// lookup are mapped to this object's implementation on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ITitleMenuPresenter_get_ButtonContainerObject_Private_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ITitleMenuPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveHighlighter_Public_Virtual_Final_New_Void_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupFirstMenuItem_Public_Virtual_Final_New_Void_GameObject_0;

        /// <summary>
        /// Used directly by Update, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyMenuScreen_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
