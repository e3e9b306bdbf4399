/*
 * Exposes a native DynamicBarPresenter object to managed code, turning every member into raw
 * IL2CPP runtime calls on the pointer held by the base wrapper. The static constructor resolves
 * the class pointer once, and then the field and method handles from that pointer. Every accessor
 * and invoker below depends on those handles being in place. Instance fields are read and written
 * at the object address plus the field offset, and reference fields are stored through a GC write
 * barrier. Methods run through il2cpp_runtime_invoke, with any native exception raised again in
 * managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    // Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter
    public class DynamicBarPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        static DynamicBarPresenter()
        {
            // The class pointer has to be stored first, because every lookup that follows reads it
            // back from the pointer store to find its field or method.
            UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "DynamicBarPresenter");
            // The class initialiser runs before any field is queried, so the runtime has set up
            // the static values that _DELAY, _MAINSPEED, _DOWNSPEED and _UPSPEED read later.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr);
            // Field handles are looked up by their native names, so each string must match the
            // field name on the native class exactly.
            NativeFieldInfoPtr_MainBar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "MainBar");
            NativeFieldInfoPtr_DownBar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "DownBar");
            NativeFieldInfoPtr_UpBar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "UpBar");
            NativeFieldInfoPtr_DeltaThreshold = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "DeltaThreshold");
            NativeFieldInfoPtr__fillAmount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_fillAmount");
            NativeFieldInfoPtr_testFillAmount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "testFillAmount");
            NativeFieldInfoPtr__lastFillAmount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_lastFillAmount");
            NativeFieldInfoPtr__maxWidth = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_maxWidth");
            NativeFieldInfoPtr__barHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_barHeight");
            NativeFieldInfoPtr__mainBarSequence = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_mainBarSequence");
            NativeFieldInfoPtr__downBarSequence = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_downBarSequence");
            NativeFieldInfoPtr__upTween = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_upTween");
            NativeFieldInfoPtr__DELAY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_DELAY");
            NativeFieldInfoPtr__MAINSPEED = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_MAINSPEED");
            NativeFieldInfoPtr__DOWNSPEED = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_DOWNSPEED");
            NativeFieldInfoPtr__UPSPEED = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, "_UPSPEED");
            // Method handles are found by metadata token rather than by name, which ties each
            // handle to one exact native method. These handles are passed straight to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, 100668403);
            NativeMethodInfoPtr_Initialise_Public_Void_Color_Color_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, 100668404);
            NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, 100668405);
            NativeMethodInfoPtr_SafeSequenceKill_Private_Void_Sequence_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, 100668406);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, 100668407);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr, 100668408);
        }

        /// <summary>
        /// These per-type handles are filled once in the static constructor and shared by every
        /// instance. The offset taken from a field handle is the same for all objects of this
        /// class; only the object pointer differs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MainBar;
        private static readonly System.IntPtr NativeFieldInfoPtr_DownBar;
        private static readonly System.IntPtr NativeFieldInfoPtr_UpBar;
        private static readonly System.IntPtr NativeFieldInfoPtr_DeltaThreshold;
        private static readonly System.IntPtr NativeFieldInfoPtr__fillAmount;
        private static readonly System.IntPtr NativeFieldInfoPtr_testFillAmount;
        private static readonly System.IntPtr NativeFieldInfoPtr__lastFillAmount;
        private static readonly System.IntPtr NativeFieldInfoPtr__maxWidth;
        private static readonly System.IntPtr NativeFieldInfoPtr__barHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr__mainBarSequence;
        private static readonly System.IntPtr NativeFieldInfoPtr__downBarSequence;
        private static readonly System.IntPtr NativeFieldInfoPtr__upTween;
        private static readonly System.IntPtr NativeFieldInfoPtr__DELAY;
        private static readonly System.IntPtr NativeFieldInfoPtr__MAINSPEED;
        private static readonly System.IntPtr NativeFieldInfoPtr__DOWNSPEED;
        private static readonly System.IntPtr NativeFieldInfoPtr__UPSPEED;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Color_Color_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SafeSequenceKill_Private_Void_Sequence_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88569, XrefRangeEnd = 88573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The result is discarded here. The call only checks that this wrapper has a non-null
            // native object before anything is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __voidMethodResult = default(System.IntPtr);
            // Start takes no arguments, so a null argument array is passed.
            System.IntPtr* __args = null;
            // __result stays unused because the native method returns void. An exception thrown on
            // the native side comes back through __voidMethodResult instead.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __voidMethodResult);
            // A non-zero exception pointer becomes a managed exception here, so a failure inside
            // the native method shows up at this call site.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__voidMethodResult);
        }

        [CallerCount(0)]
        public unsafe void SafeSequenceKill(DG.Tweening.Sequence seq)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __voidMethodResult = default(System.IntPtr);
            // One pointer-sized stack slot holds the single argument, which lives long enough for
            // the synchronous invoke. seq is converted with Il2CppObjectBaseToPtr, not the NotNull
            // variant used for this, so a null sequence is passed on as a zero pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((byte*)__args + 0 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(seq);
            // The argument slot is passed as the argument array. The native method gets the
            // sequence's pointer, not the managed wrapper.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeSequenceKill_Private_Void_Sequence_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __voidMethodResult);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__voidMethodResult);
        }

        public unsafe System.String PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88584, XrefRangeEnd = 88585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __voidMethodResult = default(System.IntPtr);
                System.IntPtr* __args = null;
                // The handle is resolved against the runtime type of this object through
                // il2cpp_object_get_virtual_method. As with a normal virtual call, an override in
                // a native subclass is the one that runs.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __voidMethodResult);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__voidMethodResult);
                // The native string returned by the getter is copied into a managed System.String.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it and passes its pointer to
        /// the wrapping constructor, and only then is the native parameterless constructor invoked.
        /// The allocation must come first, because the invoke needs the pointer this wrapper holds.
        /// </summary>
        [CallerCount(1)]
        public unsafe DynamicBarPresenter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr))
        {
            System.IntPtr __voidMethodResult = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __voidMethodResult);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__voidMethodResult);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object at the given address. Nothing is
        /// allocated and no native constructor runs.
        /// </summary>
        public DynamicBarPresenter(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer each time the
                // property is read.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DynamicBarPresenter>.NativeClassPtr));
            }
        }
        
        // Properties

        public unsafe UnityEngine.UI.Image MainBar
        {
            get
            {
                // The field address is worked out on every access as the object pointer plus the
                // native field offset. For example, an object at address A with a field offset of
                // 0x20 reads from A + 0x20.
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainBar);
                // The stored value is the native object reference itself, read as a raw pointer.
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // A zero pointer becomes null. Otherwise each read builds a fresh Image wrapper,
                // so two reads give different managed objects that point at the same native Image.
                return objectPtr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
                // so the native garbage collector records the new reference. A null value is
                // stored as a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainBar), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as MainBar, but for the native DownBar field.
        /// </summary>
        public unsafe UnityEngine.UI.Image DownBar
        {
            get
            {
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownBar);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                return objectPtr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownBar), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as MainBar, but for the native UpBar field.
        /// </summary>
        public unsafe UnityEngine.UI.Image UpBar
        {
            get
            {
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpBar);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                return objectPtr == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpBar), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe System.Single DeltaThreshold
        {
            // Float fields are read and written directly at the field address, with no write
            // barrier, because a float holds no reference for the collector to track.
            get => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaThreshold)).ToPointer();
            set => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaThreshold)).ToPointer() = value;
        }
        public unsafe System.Single _fillAmount
        {
            // Writes through this setter change the native field immediately. Nothing is cached on
            // the managed side.
            get => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillAmount)).ToPointer();
            set => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillAmount)).ToPointer() = value;
        }
        public unsafe System.Single testFillAmount
        {
            get => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testFillAmount)).ToPointer();
            set => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testFillAmount)).ToPointer() = value;
        }
        public unsafe System.Single _lastFillAmount
        {
            get => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFillAmount)).ToPointer();
            set => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFillAmount)).ToPointer() = value;
        }
        public unsafe System.Single _maxWidth
        {
            get => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWidth)).ToPointer();
            set => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWidth)).ToPointer() = value;
        }
        public unsafe System.Single _barHeight
        {
            get => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barHeight)).ToPointer();
            set => *(System.Single*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barHeight)).ToPointer() = value;
        }
        public unsafe DG.Tweening.Sequence _mainBarSequence
        {
            get
            {
                // The sequence reference is read from the object's field slot the same way as the
                // Image fields above.
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainBarSequence);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Each non-zero read wraps the native sequence in a new Sequence object, so
                // managed reference equality between two reads does not hold.
                return objectPtr == System.IntPtr.Zero ? null : new DG.Tweening.Sequence(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The sequence is stored through the write barrier, like the other reference
                // fields, so the collector keeps track of it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainBarSequence), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe DG.Tweening.Sequence _downBarSequence
        {
            get
            {
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downBarSequence);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                return objectPtr == System.IntPtr.Zero ? null : new DG.Tweening.Sequence(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downBarSequence), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe DG.Tweening.Tweener _upTween
        {
            get
            {
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTween);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // This field is wrapped as a Tweener rather than a Sequence; the wrapper type is
                // fixed here by the getter.
                return objectPtr == System.IntPtr.Zero ? null : new DG.Tweening.Tweener(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The tween is stored through the write barrier, like the sequence fields above.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTween), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe System.Single _DELAY
        {
            get
            {
                System.Single fieldValue;
                // Static fields do not belong to any instance, so the runtime copies the value
                // into a stack local instead of reading at an offset from this object. There is no
                // setter, so these values can only be read through this wrapper.
                IL2CPP.il2cpp_field_static_get_value(((System.IntPtr)NativeFieldInfoPtr__DELAY), &fieldValue);
                return fieldValue;
            }
        }
        public static unsafe System.Single _MAINSPEED
        {
            get
            {
                System.Single fieldValue;
                // Read the same way as _DELAY, from the class's static storage.
                IL2CPP.il2cpp_field_static_get_value(((System.IntPtr)NativeFieldInfoPtr__MAINSPEED), &fieldValue);
                return fieldValue;
            }
        }
        public static unsafe System.Single _DOWNSPEED
        {
            get
            {
                System.Single fieldValue;
                // Read the same way as _DELAY, from the class's static storage.
                IL2CPP.il2cpp_field_static_get_value(((System.IntPtr)NativeFieldInfoPtr__DOWNSPEED), &fieldValue);
                return fieldValue;
            }
        }
        public static unsafe System.Single _UPSPEED
        {
            get
            {
                System.Single fieldValue;
                // Read the same way as _DELAY, from the class's static storage.
                IL2CPP.il2cpp_field_static_get_value(((System.IntPtr)NativeFieldInfoPtr__UPSPEED), &fieldValue);
                return fieldValue;
            }
        }
    }
}
