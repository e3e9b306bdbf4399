/*
 * Lets managed code drive a native alert-message presenter object living in the IL2CPP runtime.
 * Each method packs its arguments into native pointers, invokes the matching native method on the
 * wrapped object, and rethrows any native exception as a managed one. The static constructor must
 * run before anything else, because it resolves the class pointer, the field records (by name) and
 * the method records (by token) that every call and property uses. The field properties read and
 * write the native object's memory directly at offsets taken from those field records. PrefabPath,
 * ButtonContainer, Init and Close are dispatched virtually, while LateUpdate, ValidateSelection
 * and the constructor call their method records directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UniRx;
using Zenject;
using DG.Tweening;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class AlertMessagePresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// Field records looked up by name in the static constructor. Each property below turns one
        /// into a byte offset inside the native object on every access, so nothing is cached on the
        /// managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_Body;
        private static readonly IntPtr NativeFieldInfoPtr_Buttons;
        private static readonly IntPtr NativeFieldInfoPtr__selectables;
        private static readonly IntPtr NativeFieldInfoPtr__previousSelection;
        private static readonly IntPtr NativeFieldInfoPtr__wasPreviouslyPreventingBackAction;

        /// <summary>
        /// Method records looked up by token in the static constructor. The first four are resolved
        /// again against the object's own class before each call; the last three are invoked as
        /// they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ButtonContainer_Public_Virtual_Final_New_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_ArrayOf_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSelection_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the getter on the object's actual native class, so an override there answers.
        /// The returned native string is then copied into a managed string.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88337, XrefRangeEnd = 88338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception object into this slot if the call throws.
                // The next call turns that into a managed exception, so the result is only used
                // after a call that did not throw.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Dispatched virtually like PrefabPath. A zero result pointer comes back as null rather
        /// than as a wrapper around nothing.
        /// </summary>
        [CallerCount(15)]
        public unsafe UnityEngine.RectTransform ButtonContainer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ButtonContainer_Public_Virtual_Final_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.RectTransform(result);
        }
        /// <summary>
        /// Hands title, content and selectables to the native Init through a three-slot pointer
        /// array. Slot order must match the native parameter order; swapping the first two slots
        /// would swap the texts the native method receives.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88338, XrefRangeEnd = 88348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(string title, string content, Il2CppReferenceArray<UnityEngine.GameObject> selectables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument block lives on this method's stack, which is enough because
            // il2cpp_runtime_invoke reads it before returning.
            var __temp_0 = stackalloc IntPtr[3];
            __temp_0[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            __temp_0[1] = IL2CPP.ManagedStringToIl2Cpp(content);
            // Passes the native array behind the wrapper, so the native side sees the same array
            // object the caller holds rather than a copy.
            __temp_0[2] = IL2CPP.Il2CppObjectBaseToPtr(selectables);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_ArrayOf_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__temp_0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Virtually dispatched with no arguments and no result; only a native exception comes
        /// back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88348, XrefRangeEnd = 88356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invoked through its method record directly, without the virtual lookup used by Init and
        /// Close, so the record resolved for this class is always the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88356, XrefRangeEnd = 88359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AlertMessagePresenter.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Called directly like LateUpdate, with no arguments; its effect stays on the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 88367, RefRangeEnd = 88369, XrefRangeStart = 88359, XrefRangeEnd = 88367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AlertMessagePresenter.NativeMethodInfoPtr_ValidateSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor on it. Allocation has to come
        /// first because the native constructor needs the object as its target.
        /// </summary>
        [CallerCount(1)]
        public unsafe AlertMessagePresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AlertMessagePresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The class pointer is stored first because every later lookup, and every allocation in
        /// the parameterless constructor, reads it. il2cpp_runtime_class_init then runs the native
        /// class's static initialisation before any member is touched.
        /// </summary>
        static AlertMessagePresenter()
        {
            Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "AlertMessagePresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr);
            // Each name must match the native field name exactly, since the lookup is by string.
            AlertMessagePresenter.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, "_gameState");
            AlertMessagePresenter.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, "Title");
            AlertMessagePresenter.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, "Body");
            AlertMessagePresenter.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, "Buttons");
            AlertMessagePresenter.NativeFieldInfoPtr__selectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, "_selectables");
            AlertMessagePresenter.NativeFieldInfoPtr__previousSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, "_previousSelection");
            AlertMessagePresenter.NativeFieldInfoPtr__wasPreviouslyPreventingBackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, "_wasPreviouslyPreventingBackAction");
            // Each token selects one method of the native class, and its record lands in the
            // matching static field declared above.
            AlertMessagePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, 100668357);
            AlertMessagePresenter.NativeMethodInfoPtr_ButtonContainer_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, 100668358);
            AlertMessagePresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, 100668359);
            AlertMessagePresenter.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, 100668360);
            AlertMessagePresenter.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, 100668361);
            AlertMessagePresenter.NativeMethodInfoPtr_ValidateSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, 100668362);
            AlertMessagePresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr, 100668363);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor, so
        /// the wrapper sees whatever state that object already holds.
        /// </summary>
        public AlertMessagePresenter(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Builds a runtime type object from the native class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertMessagePresenter>.NativeClassPtr)); }

        /// <summary>
        /// The getter reads the pointer stored at the object's address plus the field's offset. For
        /// an object at address A with offset 16, it reads the pointer-sized value at A+16, returns
        /// null if that is zero, and otherwise returns a new wrapper. The setter stores through the
        /// GC write barrier so the collector tracks the new reference.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get { IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr__gameState)); return ptr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Same offset read and barrier write as _gameState, for the title text component.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Title
        {
            get { IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr_Title)); return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr_Title), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Same offset read and barrier write as _gameState, for the body text component.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Body
        {
            get { IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr_Body)); return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// A stored reference read straight from the object's memory, unlike ButtonContainer(),
        /// which runs native code to get its result.
        /// </summary>
        public unsafe UnityEngine.RectTransform Buttons
        {
            get { IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr_Buttons)); return ptr == IntPtr.Zero ? null : new UnityEngine.RectTransform(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr_Buttons), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// The wrapper returned shares the native array, so element writes through it change the
        /// object's own array.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject> _selectables
        {
            get { IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr__selectables)); return ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr__selectables), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Read and written at its offset like the other reference fields. A zero pointer reads
        /// back as null.
        /// </summary>
        public unsafe UnityEngine.GameObject _previousSelection
        {
            get { IntPtr ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr__previousSelection)); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); }
            set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr__previousSelection), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// The bool lives inline in the object, so both accessors read or write that value at the
        /// offset directly. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe bool _wasPreviouslyPreventingBackAction { get { return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr__wasPreviouslyPreventingBackAction)); } set => *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertMessagePresenter.NativeFieldInfoPtr__wasPreviouslyPreventingBackAction)) = value; }
    }
}
