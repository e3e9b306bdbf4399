/*
 * Wraps a native IL2CPP FillBarPresenter object so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, runs its class initializer
 * and looks up field and method handles once. Every member after that works from those cached
 * handles. Method calls go through il2cpp_runtime_invoke with the wrapped object's pointer and
 * turn any native exception into a managed one. Field properties read or write raw memory at each
 * field's runtime-reported offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// A wrapper holds a pointer to an object whose memory belongs to the IL2CPP runtime; the
    /// pointer is handed to the base class and used by every member below.
    /// </summary>
    public class FillBarPresenter : Presenter
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 88628, RefRangeEnd = 88631, XrefRangeStart = 88615, XrefRangeEnd = 88628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateHoldText()
        {
            // The result is discarded; the call only makes sure the wrapper has a native object,
            // so a missing object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The cached method handle is invoked directly, with no virtual lookup, and the null
            // argument array matches the method taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHoldText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer means the native method threw, and this rethrows it on
            // the managed side so the failure is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe string PrefabPath { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88645, XrefRangeEnd = 88646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // This check comes first because the virtual lookup on the next line uses the
            // conversion that does not reject a missing object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The getter's override is looked up on the object's actual native class before
            // invoking, so a subclass's PrefabPath is returned instead of the base definition.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a native string pointer, which has to be converted before managed
            // code can use it.
            return IL2CPP.Il2CppStringToManaged(result);
            } }

        /// <summary>
        /// Managed construction works in two steps. The pointer constructor wraps a freshly
        /// allocated native object, and then the native parameterless constructor runs on it,
        /// because allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe FillBarPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static FillBarPresenter() 
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "FillBarPresenter");
            // The native class initializer runs before any handle is used, so the class's native
            // static state is ready when members are first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr);
            // Field handles are looked up by name and turned into byte offsets on each access, not
            // when they are resolved here.
            NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "BackgroundImage");
            NativeFieldInfoPtr_BarText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "BarText");
            NativeFieldInfoPtr__currentOccupiedAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "_currentOccupiedAmount");
            NativeFieldInfoPtr__maxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "_maxWidth");
            NativeFieldInfoPtr__incrementUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "_incrementUnit");
            NativeFieldInfoPtr__barWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "_barWidth");
            NativeFieldInfoPtr__barHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "_barHeight");
            NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "_label");
            NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "_level");
            NativeFieldInfoPtr__range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, "_range");
            // Method handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr_UpdateHoldText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, 100668423);
            NativeMethodInfoPtr_SetupIncrement_Public_Virtual_Final_New_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, 100668424);
            NativeMethodInfoPtr_set_Level_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, 100668425);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, 100668426);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr, 100668427);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public FillBarPresenter(IntPtr obj0) : base(obj0) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FillBarPresenter>.NativeClassPtr));
        public unsafe UnityEngine.UI.Image BackgroundImage { get {
            // The field's address is the object pointer plus the field offset, and the value
            // stored there is a reference to a native Image.
            var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage));
            IntPtr nativeValue = *fieldPtr;
            UnityEngine.UI.Image result;
            // A zero reference maps to null. Otherwise each read builds a new wrapper, so two
            // reads give different managed objects for the same native Image.
            if (nativeValue == IntPtr.Zero) {
            result = null;
            } else {
            result = new UnityEngine.UI.Image(nativeValue);
            }
            return result;
            } set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object-reference fields are written through the GC write barrier instead of a plain
            // store, so the native collector sees the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ((IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

        public unsafe UnityEngine.UI.Text BarText { get {
            var fieldPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarText));
            IntPtr nativeValue = *fieldPtr;
            UnityEngine.UI.Text result;
            if (nativeValue == IntPtr.Zero) {
            result = null;
            } else {
            result = new UnityEngine.UI.Text(nativeValue);
            }
            return result;
            } set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ((IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

        /// <summary>
        /// Value-type fields are read and written in place at their offset with no write barrier,
        /// since they hold no object references.
        /// </summary>
        public unsafe int _currentOccupiedAmount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentOccupiedAmount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentOccupiedAmount)) = value; }

        public unsafe float _maxWidth { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWidth)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWidth)) = value; }

        public unsafe float _incrementUnit { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__incrementUnit)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__incrementUnit)) = value; }

        public unsafe float _barWidth { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barWidth)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barWidth)) = value; }

        public unsafe float _barHeight { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barHeight)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barHeight)) = value; }

        /// <summary>
        /// The getter turns the native string stored in the field into a managed string. The setter
        /// converts the managed string to a native one and stores it through the write barrier, as
        /// with the reference fields above.
        /// </summary>
        public unsafe string _label { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label))); set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ((IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label))), IL2CPP.ManagedStringToIl2Cpp(value));
            } }

        public unsafe int _level { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value; }

        public unsafe int _range { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range)) = value; }
        /// <summary>
        /// The static constructor writes each handle once. All instances then share the handles,
        /// and every accessor and method reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;
        private static readonly IntPtr NativeFieldInfoPtr_BarText;
        private static readonly IntPtr NativeFieldInfoPtr__currentOccupiedAmount;
        private static readonly IntPtr NativeFieldInfoPtr__maxWidth;
        private static readonly IntPtr NativeFieldInfoPtr__incrementUnit;
        private static readonly IntPtr NativeFieldInfoPtr__barWidth;
        private static readonly IntPtr NativeFieldInfoPtr__barHeight;
        private static readonly IntPtr NativeFieldInfoPtr__label;
        private static readonly IntPtr NativeFieldInfoPtr__level;
        private static readonly IntPtr NativeFieldInfoPtr__range;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateHoldText_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupIncrement_Public_Virtual_Final_New_Void_Int32_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
