using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Possessions
{
    public class PossessionsPresenter : PanelPresenter
    {
        /// <summary>
        /// Reads the object reference straight from this object's native memory, at the offset the
        /// runtime reports for _gameState. A zero slot gives null. Each read builds a new wrapper,
        /// so comparing two reads by reference is not reliable.
        /// </summary>
        public unsafe IGameState _gameState
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
                return ptr == IntPtr.Zero ? null : new IGameState(ptr);
            }
            
            // Stores through the GC write barrier, not a raw pointer write. The barrier keeps the
            // collector aware of the new reference, so the object is not freed or missed while
            // this field still points to it.
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe IPlayerInput _playerInput
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInput));
                return ptr == IntPtr.Zero ? null : new IPlayerInput(ptr);
            }
            
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe IControllerService _controllerService
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerService));
                return ptr == IntPtr.Zero ? null : new IControllerService(ptr);
            }
            
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe IUIDirector _uiDirector
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiDirector));
                return ptr == IntPtr.Zero ? null : new IUIDirector(ptr);
            }
            
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Routes through the native explicit IPossessionsPresenter.CanvasGroup accessor, not the
        /// CanvasGroup field below. The method is looked up virtually on this object, so an
        /// override in a derived native class is the one that runs.
        /// </summary>
        public unsafe global::UnityEngine.CanvasGroup tv
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* d = null;
                // No arguments, so a null argument array is passed. A native exception is captured
                // in exc and rethrown as a managed exception on the next statement, before the
                // return value is used.
                IntPtr e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method
                    (IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code becomes null instead of a wrapper around
                // nothing. Callers must check for null.
                return e == IntPtr.Zero ? null : new global::UnityEngine.CanvasGroup(e);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A one-slot argument array holds the new value's native pointer. A null value is
                // passed as a zero pointer and is not rejected here.
                IntPtr* d = stackalloc IntPtr[1]; d[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method
                    (IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as tv, reading the scroll area through the native interface getter. There
        /// is no setter, so the field can only be replaced through ScrollRect.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect tw
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* d = null;
                IntPtr e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method
                    (IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                return e == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(e);
            }
        }
        
        /// <summary>
        /// Interface getter for the category list container. It returns null when the native side
        /// returns a zero pointer.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform tx
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* d = null;
                IntPtr e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method
                    (IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_CategoryContainer_Private_Virtual_Final_New_get_RectTransform_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                return e == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(e);
            }
        }
        
        /// <summary>
        /// Interface getter for the switch button. The switch reaction itself lives in native code.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button ty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* d = null;
                IntPtr e = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method
                    (IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_SwitchButton_Private_Virtual_Final_New_get_Button_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)d, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                return e == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(e);
            }
        }
        
        /// <summary>
        /// Direct field access to the serialized CanvasGroup. This bypasses the interface accessor
        /// tv, so an override of that accessor is not applied here.
        /// </summary>
        public unsafe global::UnityEngine.CanvasGroup CanvasGroup
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup));
                return ptr == IntPtr.Zero ? null : new global::UnityEngine.CanvasGroup(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect ScrollRect
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRect));
                return ptr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Unity.Extensions.UI.ChromelessScrollRect(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::UnityEngine.RectTransform CategoryContainer
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryContainer));
                return ptr == IntPtr.Zero ? null : new global::UnityEngine.RectTransform(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::UnityEngine.UI.Button SwitchButton
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchButton));
                return ptr == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::UnityEngine.GameObject SwitchButtonRoot
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchButtonRoot));
                return ptr == IntPtr.Zero ? null : new global::UnityEngine.GameObject(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchButtonRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.FlipperPresenter FlipperHoldPossessions
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipperHoldPossessions));
                return ptr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.FlipperPresenter(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipperHoldPossessions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The list read here is the same native list the object holds. Adding or removing items
        /// changes the presenter's own list, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposables));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the scroll rule passed to Init. A null here is stored as a zero slot and read back
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> _allowedToScroll
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowedToScroll));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowedToScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        
        private static readonly IntPtr NativeFieldInfoPtr__playerInput;
        
        private static readonly IntPtr NativeFieldInfoPtr__controllerService;
        
        private static readonly IntPtr NativeFieldInfoPtr__uiDirector;
        
        private static readonly IntPtr NativeFieldInfoPtr_CanvasGroup;
        
        private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;
        
        private static readonly IntPtr NativeFieldInfoPtr_CategoryContainer;
        
        private static readonly IntPtr NativeFieldInfoPtr_SwitchButton;
        
        private static readonly IntPtr NativeFieldInfoPtr_SwitchButtonRoot;
        
        private static readonly IntPtr NativeFieldInfoPtr_FlipperHoldPossessions;
        
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        
        private static readonly IntPtr NativeFieldInfoPtr__allowedToScroll;
        
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_CategoryContainer_Private_Virtual_Final_New_get_RectTransform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_SwitchButton_Private_Virtual_Final_New_get_Button_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Func_1_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HandleGamepadStatus_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_0_Private_Void_0;
        
        /// <summary>
        /// The call is dispatched virtually, so the native Init, or an override of it, receives the
        /// scroll rule. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86799, XrefRangeEnd = 86815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Il2CppSystem.Func<bool> allowedToScroll)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __ex = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // A null allowedToScroll becomes a zero pointer. What the native Init does with it is
            // decided on the native side.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(allowedToScroll);
            var __temp_v1_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Func_1_Boolean_0), __this, (void**)__args, ref __ex); Il2CppException.RaiseExceptionIfNecessary(__ex);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy, which handles cleanup on close. Calling it by hand
        /// runs that cleanup outside Unity's normal destroy flow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86832, XrefRangeEnd = 86839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __ex = IntPtr.Zero;
            var __temp_v1_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), __this, (void**)null, ref __ex); Il2CppException.RaiseExceptionIfNecessary(__ex);
        }
        
        /// <summary>
        /// Each read calls into native code and converts the returned native string into a new
        /// managed string.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86839, XrefRangeEnd = 86840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __ex = IntPtr.Zero;
                var __temp_v1_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), __this, (void**)null, ref __ex); Il2CppException.RaiseExceptionIfNecessary(__ex);
                return IL2CPP.Il2CppStringToManaged(__temp_v1_0);
            }
        }
        
        /// <summary>
        /// The native getter returns a boxed bool, which is unboxed and read directly. The value is
        /// fetched anew on every access, not cached.
        /// </summary>
        public unsafe bool HasSecondary
        {
            [CallerCount(67)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __ex = IntPtr.Zero;
                var __temp_v1_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0), __this, (void**)null, ref __ex); Il2CppException.RaiseExceptionIfNecessary(__ex);
                // Assumes the native call returned a boxed bool. A zero result would make this
                // unboxing read invalid memory.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__temp_v1_0);
            }
        }
        
        /// <summary>
        /// Allocates a bare native object first through the pointer constructor, then runs the
        /// native constructor on it. Until that second step completes, native fields hold default
        /// values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86840, XrefRangeEnd = 86845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PossessionsPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __ex = IntPtr.Zero;
            // The constructor handle is invoked directly, without a virtual lookup, because
            // constructors are not dispatched virtually.
            var __temp_v1_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, ref __ex); Il2CppException.RaiseExceptionIfNecessary(__ex);
        }
        
        /// <summary>
        /// Compiler-generated lambda body from inside Init, exposed here as a method. It is invoked
        /// directly, not virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86845, XrefRangeEnd = 86848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__21_0()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __ex = IntPtr.Zero;
            var __temp_v1_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__21_0_Private_Void_0, __this, (void**)null, ref __ex); Il2CppException.RaiseExceptionIfNecessary(__ex);
        }
        
        /// <summary>
        /// Resolves the native class, runs its static initializer, then looks up every field and
        /// method handle once. Each accessor below reads these handles, so none of them may run
        /// before this finishes. A lookup that fails leaves its handle zero, and only the accessor
        /// that uses it goes wrong.
        /// </summary>
        static PossessionsPresenter()
        {
            // The assembly, namespace and class name must match the game's metadata exactly. If
            // they differ, the class pointer is zero and every later lookup in this constructor
            // depends on that zero pointer.
            Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Possessions", "PossessionsPresenter");
            // Runs the game-side static initializer before any field offset or method handle is
            // used, so statics on the native side are ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr);
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "_playerInput");
            NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "_controllerService");
            NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "_uiDirector");
            NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "CanvasGroup");
            NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "ScrollRect");
            NativeFieldInfoPtr_CategoryContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "CategoryContainer");
            NativeFieldInfoPtr_SwitchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "SwitchButton");
            NativeFieldInfoPtr_SwitchButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "SwitchButtonRoot");
            NativeFieldInfoPtr_FlipperHoldPossessions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "FlipperHoldPossessions");
            NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "_disposables");
            NativeFieldInfoPtr__allowedToScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, "_allowedToScroll");
            // These five handles are the explicit interface implementations of
            // IPossessionsPresenter. They are bound by metadata token rather than by name, because
            // the interface-qualified names cannot be looked up the way plain names are.
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667769);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667770);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667771);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_CategoryContainer_Private_Virtual_Final_New_get_RectTransform_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667772);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Possessions_IPossessionsPresenter_get_SwitchButton_Private_Virtual_Final_New_get_Button_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667773);
            // Method handles are bound by metadata token, and the tokens run in sequence from
            // here. If the game's assembly changes, these numbers bind the wrong methods without
            // any error, so they must be kept in step with the assembly the game ships.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667774);
            // HandleGamepadStatus gets a handle here, but no wrapper in this class calls it.
            NativeMethodInfoPtr_HandleGamepadStatus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667775);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667776);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667777);
            NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667778);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667779);
            NativeMethodInfoPtr__Init_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr, 100667780);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. obj0 must point
        /// to a live instance of this class or of a class derived from it.
        /// </summary>
        public PossessionsPresenter(IntPtr obj0) : base(obj0)
        {
        }
        
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime type from the class pointer set up in the static constructor.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PossessionsPresenter>.NativeClassPtr));
        }
    }
}
